/*
 * A WebClient that keeps cookies across requests through one CookieContainer: each outgoing HTTP
 * request is handed the container, and cookies from each response, sync or async, are added back
 * into it. The constructor that takes a container lets several clients share one cookie session.
 */
using System;
using System.Net;

namespace ArxWebMobileAndroid.Utils
{
    public class CookieWebClient : WebClient
    {
        public CookieContainer CookieContainer { get; private set; }

        public CookieWebClient()
        {
            CookieContainer = new CookieContainer();
        }

        public CookieWebClient(CookieContainer cookieContainer)
        {
            // The given container is stored as passed; null is not checked.
            CookieContainer = cookieContainer;
        }

        public void SetCokies(Uri uri, string cookies)
        {
            // Parses the cookie header string for this uri into the container;
            // CookieContainer.SetCookies throws on malformed input.
            CookieContainer.SetCookies(uri, cookies);
        }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            // Requests that are not HttpWebRequest are returned without a cookie container.
            var httpWebRequest = request as HttpWebRequest;

            if (httpWebRequest != null)
            {
                httpWebRequest.CookieContainer = CookieContainer;
            }

            return request;
        }

        protected override WebResponse GetWebResponse(WebRequest request, IAsyncResult result)
        {
            // Both response overrides copy cookies, so synchronous and asynchronous calls update
            // the container alike.
            WebResponse response = base.GetWebResponse(request, result);
            ReadCookies(response);

            return response;
        }

        protected override WebResponse GetWebResponse(WebRequest request)
        {
            WebResponse response = base.GetWebResponse(request);
            ReadCookies(response);
            
            return response;
        }

        private void ReadCookies(WebResponse r)
        {
            var response = r as HttpWebResponse;

            if (response != null)
            {
                CookieCollection cookies = response.Cookies;
                CookieContainer.Add(cookies);
            }
        }
    }
}
