// Stand-in for Android.Webkit's clients and helpers: WebSettings, WebViewClient, WebChromeClient (file
// chooser), IDownloadListener, IValueCallback, HttpAuthHandler, ClientError and CookieManager (cookies the
// WebView's HTTP GETs received).
using System;
using Android.Graphics;

namespace Android.Webkit
{
    public class WebSettings : Java.Lang.Object
    {
        public bool SavePassword { get; set; }

        /// <summary>
        /// The flag is stored but never consulted, since LoadUrl runs no script either way.
        /// </summary>
        public bool JavaScriptEnabled { get; set; }

        /// <summary>
        /// An empty body: zoom support is not recorded, unlike Android's WebSettings, which keeps
        /// the setting.
        /// </summary>
        public void SetSupportZoom(bool support) { }
    }

    public enum ClientError
    {
        BadUrl = -12,
        Timeout = -8,
        Connect = -6,
        HostLookup = -2,
        Unknown = -1,
    }

    public class WebViewClient : Java.Lang.Object
    {
        public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }

        public virtual void OnPageFinished(WebView view, string url) { }

        public virtual void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl) { }

        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;

        public virtual void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm) => handler.Cancel();
    }

    public class WebChromeClient : Java.Lang.Object
    {
        /// <summary>The page's file input; with no chooser the page gets no file.</summary>
        public virtual void OpenFileChooser(IValueCallback uploadMsg, string acceptType, string capture) => uploadMsg.OnReceiveValue(null);
    }

    public interface IDownloadListener
    {
        void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength);
    }

    public interface IValueCallback
    {
        void OnReceiveValue(Java.Lang.Object value);
    }

    public class HttpAuthHandler : Java.Lang.Object
    {
        readonly Action<string, string> proceed;
        readonly Action cancel;

        internal HttpAuthHandler(Action<string, string> proceed, Action cancel)
        {
            this.proceed = proceed;
            this.cancel = cancel;
        }

        public void Proceed(string username, string password) => proceed(username, password);

        public void Cancel() => cancel();
    }

    public class CookieManager : Java.Lang.Object
    {
        public static CookieManager Instance { get; } = new CookieManager();

        /// <summary>"a=b; c=d", or null when the WebView got no cookie for the url.</summary>
        public string GetCookie(string url)
        {
            string header = DeviceModel.Device.Require().Cookies.GetCookieHeader(new Uri(url));
            return header.Length == 0 ? null : header;
        }
    }
}
