// Stand-in for WebSecurity of WebMatrix.WebData, the sign-in service, which no registry here
// serves: only the members that NORSADEX.Web calls. Accounts are kept in memory while the program
// runs; signing in sets the forms-authentication cookie.
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;

namespace WebMatrix.WebData
{
    public static class WebSecurity
    {
        static readonly Dictionary<string, string> passwords = new Dictionary<string, string>();

        /// <summary>
        /// The name of the signed-in user; empty when nobody is signed in.
        /// </summary>
        public static string CurrentUserName
        {
            get
            {
                var context = HttpContext.Current;
                return context != null && context.User != null ? context.User.Identity.Name : string.Empty;
            }
        }

        public static void CreateUserAndAccount(string userName, string password)
        {
            lock (passwords)
            {
                if (passwords.ContainsKey(userName))
                {
                    throw new MembershipCreateUserException(MembershipCreateStatus.DuplicateUserName);
                }
                passwords.Add(userName, password);
            }
        }

        public static bool Login(string userName, string password, bool persistCookie)
        {
            string known;
            lock (passwords)
            {
                if (userName == null || !passwords.TryGetValue(userName, out known) || known != password)
                {
                    return false;
                }
            }
            FormsAuthentication.SetAuthCookie(userName, persistCookie);
            return true;
        }

        public static void Logout()
        {
            FormsAuthentication.SignOut();
        }
    }
}
