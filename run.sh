#!/usr/bin/env bash
# Builds and starts NORSADEX.Web on http://127.0.0.1:${PORT:-8080}/ (fastcgi-mono-server4 behind
# nginx); Ctrl-C stops both.
set -euo pipefail
cd "$(dirname "$0")"
root="$PWD/src"
port="${PORT:-8080}"
fastcgi_port="${FASTCGI_PORT:-9123}"

dotnet build src
if [ ! -f src/App_Data/privazo.db ]; then
    sqlite3 src/App_Data/privazo.db < src/App_Data/privazo.sql
fi

conf="$(mktemp -d)"
cat > "$conf/nginx.conf" <<NGINX
worker_processes 1;
pid $conf/nginx.pid;
error_log $conf/error.log;
events { worker_connections 64; }
http {
  include /etc/nginx/mime.types;
  access_log off;
  client_body_temp_path $conf/body; fastcgi_temp_path $conf/fastcgi; proxy_temp_path $conf/proxy; uwsgi_temp_path $conf/uwsgi; scgi_temp_path $conf/scgi;
  server {
    listen 127.0.0.1:$port;
    root $root;
    location /Photos/ { }
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$fastcgi_port;
    }
  }
}
NGINX

fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:"$fastcgi_port" &
fastcgi=$!
nginx -c "$conf/nginx.conf" -g "daemon off;" &
web=$!
trap 'kill $web $fastcgi 2>/dev/null; rm -rf "$conf"' EXIT INT TERM
echo "NORSADEX.Web: http://127.0.0.1:$port/"
wait
