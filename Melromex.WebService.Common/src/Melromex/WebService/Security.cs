using System.Net;
using System.Windows.Forms;
using Melromex.Utility;

namespace Melromex.WebService
{
    /// <summary>
    /// Gives plain HTTP requests (pages, images) the session's credentials and cookies, and the
    /// process's proxy the configured proxy account.
    /// </summary>
    public static class Security
    {
        public static void SetGlobalProxy()
        {
            string user = ConfigManager.Singleton.ProxyUserID;
            if (WebRequest.DefaultWebProxy != null && !string.IsNullOrEmpty(user))
            {
                WebRequest.DefaultWebProxy.Credentials = new NetworkCredential(user, ConfigManager.Singleton.ProxyPassword);
            }
        }

        public static void EstablishCredentials(HttpWebRequest request)
        {
            request.Credentials = WsSettings.Credentials;
            request.CookieContainer = WsSettings.Cookies;
        }
    }

    public static class HttpWebRequestCreator
    {
        public static readonly string UserAgent = Application.ProductName + "/" + Application.ProductVersion;
    }
}
