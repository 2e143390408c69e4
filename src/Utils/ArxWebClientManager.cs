using System;
using System.IO;
using System.Threading.Tasks;
using Android.Webkit;
using ArxWebMobileAndroid.Helpers;

namespace ArxWebMobileAndroid.Utils
{
    public static class ArxWebClientManager
    {
        /// <summary>
        /// Downloads the url with the web view's cookies, so portal pages behind the session are
        /// reachable, and saves it in the documents folder; returns the saved file's path.
        /// The name comes from Content-Disposition, else from the url's last segment.
        /// </summary>
        public static async Task<string> Download(string url)
        {
            var uri = new Uri(url);

            using (var client = new CookieWebClient())
            {
                string cookies = CookieManager.Instance.GetCookie(url);
                if (!String.IsNullOrEmpty(cookies))
                {
                    // The web view gives "a=b; c=d", the container takes a comma-separated list.
                    client.SetCokies(uri, cookies.Replace(';', ','));
                }

                byte[] bytes = await client.DownloadDataTaskAsync(uri);

                string contentDisposition = client.ResponseHeaders["Content-Disposition"];
                string fileName = String.IsNullOrEmpty(contentDisposition)
                    ? Path.GetFileName(uri.LocalPath)
                    : new System.Net.Mime.ContentDisposition(contentDisposition).FileName;

                return ArxHelper.SaveFile(bytes, fileName);
            }
        }
    }
}
