// Stand-in for Android.Webkit.WebView: LoadUrl does a real HTTP GET (cookies kept for CookieManager, HTTP
// Basic auth through the client's OnReceivedHttpAuthRequest) and calls the WebViewClient; history for
// back; javascript: URLs are recorded (there is no JS engine).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Android.Content;
using Android.OS;
using Android.Views;
using DeviceModel;

namespace Android.Webkit
{
    public class WebView : View
    {
        internal const string UserAgent = "Mozilla/5.0 (Linux; Android 4.4; Device model) AppleWebKit/537.36 (KHTML, like Gecko) Mobile";

        readonly List<string> history = new List<string>();
        int index = -1;
        int generation;

        public WebView(Context context) : base(context) { }

        public WebSettings Settings { get; } = new WebSettings();

        public string Url { get; private set; }

        internal WebViewClient Client { get; private set; } = new WebViewClient();
        internal WebChromeClient ChromeClient { get; private set; } = new WebChromeClient();
        internal IDownloadListener DownloadListener { get; private set; }
        internal string LastScript;
        internal string PageText;
        internal List<string> Links = new List<string>();
        internal string FileInput;

        public void SetWebViewClient(WebViewClient client) => Client = client;

        public void SetWebChromeClient(WebChromeClient client) => ChromeClient = client;

        public void SetDownloadListener(IDownloadListener listener) => DownloadListener = listener;

        public void LoadUrl(string url)
        {
            // The script is only stored in LastScript and is never run, whereas Android's WebView
            // evaluates javascript: URLs in the current page.
            if (url.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase))
                LastScript = url.Substring("javascript:".Length).Trim();
            else
                Navigate(url, true);
        }

        public bool CanGoBack() => index > 0;

        public void GoBack()
        {
            if (!CanGoBack())
                return;
            index--;
            Navigate(history[index], false);
        }

        public void SaveState(Bundle outState)
        {
            outState.PutString("webview.history", string.Join("\n", history));
            outState.PutString("webview.index", index.ToString());
        }

        public void RestoreState(Bundle inState)
        {
            var saved = inState.GetString("webview.history");
            if (string.IsNullOrEmpty(saved))
                return;
            history.Clear();
            history.AddRange(saved.Split('\n'));
            index = int.Parse(inState.GetString("webview.index"));
            Navigate(history[index], false);
        }

        public string[] GetHttpAuthUsernamePassword(string host, string realm) => Device.Require().GetHttpAuth(host, realm);

        /// <summary>A link tapped on the page: the client may take it over, else it loads.</summary>
        internal void FollowLink(string url)
        {
            if (!Client.ShouldOverrideUrlLoading(this, url))
                Navigate(url, true);
        }

        void Navigate(string url, bool addToHistory)
        {
            var device = Device.Require();
            int gen = ++generation;
            device.Post(() =>
            {
                if (gen != generation)
                    return;
                Client.OnPageStarted(this, url, null);
                if (!device.NetworkOn)
                    Client.OnReceivedError(this, ClientError.HostLookup, "net::ERR_INTERNET_DISCONNECTED", url);
                else
                    Fetch(gen, url, null, addToHistory);
            });
        }

        void Fetch(int gen, string url, string[] credentials, bool addToHistory)
        {
            var device = Device.Require();
            device.RunInBackground(() => Get(url, credentials, device.Cookies), page =>
            {
                if (gen != generation)
                    return;
                if (page.Error != null)
                {
                    Client.OnReceivedError(this, page.ErrorCode, page.Error, url);
                }
                else if (page.Status == 401 && page.Realm != null && credentials == null)
                {
                    var handler = new HttpAuthHandler(
                        (user, password) => device.Post(() => { if (gen == generation) Fetch(gen, url, new[] { user, password }, addToHistory); }),
                        () => device.Post(() => { if (gen == generation) Finished(page, addToHistory); }));
                    Client.OnReceivedHttpAuthRequest(this, handler, new System.Uri(url).Host, page.Realm);
                }
                else
                {
                    Finished(page, addToHistory);
                }
            });
        }

        void Finished(Page page, bool addToHistory)
        {
            Url = page.Url;
            PageText = page.Text;
            Links = page.Links;
            if (addToHistory && (index < 0 || history[index] != Url))
            {
                history.RemoveRange(index + 1, history.Count - index - 1);
                history.Add(Url);
                index++;
            }
            Client.OnPageFinished(this, Url);
        }

        sealed class Page
        {
            public string Url, Text, Realm, Error;
            public int Status;
            public ClientError ErrorCode;
            public List<string> Links;
        }

        static Page Get(string url, string[] credentials, CookieContainer cookies)
        {
            try
            {
                var request = (HttpWebRequest)WebRequest.Create(url);
                request.CookieContainer = cookies;
                request.UserAgent = UserAgent;
                request.Timeout = 30000;
                if (credentials != null)
                    request.Headers[HttpRequestHeader.Authorization] =
                        "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(credentials[0] + ":" + credentials[1]));
                HttpWebResponse response;
                try
                {
                    response = (HttpWebResponse)request.GetResponse();
                }
                catch (WebException e) when (e.Response != null)
                {
                    response = (HttpWebResponse)e.Response;
                }
                using (response)
                using (var reader = new StreamReader(response.GetResponseStream()))
                {
                    string html = reader.ReadToEnd();
                    var realm = Regex.Match(response.Headers["WWW-Authenticate"] ?? "", "realm=\"([^\"]*)\"");
                    return new Page
                    {
                        Status = (int)response.StatusCode,
                        Url = response.ResponseUri.AbsoluteUri,
                        Realm = realm.Success ? realm.Groups[1].Value : null,
                        Text = WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(html, "<[^>]*>", " "), @"\s+", " ").Trim()),
                        Links = Regex.Matches(html, "href=\"([^\"]*)\"").Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList(),
                    };
                }
            }
            catch (WebException e)
            {
                switch (e.Status)
                {
                    case WebExceptionStatus.ConnectFailure: return new Page { ErrorCode = ClientError.Connect, Error = "net::ERR_CONNECTION_REFUSED" };
                    case WebExceptionStatus.NameResolutionFailure: return new Page { ErrorCode = ClientError.HostLookup, Error = "net::ERR_NAME_NOT_RESOLVED" };
                    case WebExceptionStatus.Timeout: return new Page { ErrorCode = ClientError.Timeout, Error = "net::ERR_TIMED_OUT" };
                    default: return new Page { ErrorCode = ClientError.Unknown, Error = e.Message };
                }
            }
            catch (Exception e) when (e is UriFormatException || e is NotSupportedException || e is InvalidCastException)
            {
                return new Page { ErrorCode = ClientError.BadUrl, Error = "net::ERR_INVALID_URL" };
            }
        }
    }
}
