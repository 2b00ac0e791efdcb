using System.Configuration;

namespace NORSADEX.Web.Helpers
{
    public static class PhotoHelper
    {
        /// <summary>
        /// The URL of a photo file: the PhotoUrl setting of Web.config followed by the file name;
        /// null where there is no photo.
        /// </summary>
        public static string GetPhotoUrl(string photo)
        {
            if (string.IsNullOrEmpty(photo))
            {
                return null;
            }
            return ConfigurationManager.AppSettings["PhotoUrl"] + photo;
        }
    }
}
