/*
 * Connects the app to the server in two ways. ArxServiceProvider keeps the endpoint URLs it was
 * built with and creates each web-service client lazily on first access, setting its Url from the
 * matching endpoint. ArxWebViewClient drives an AwmBrowserScreen from WebView events: it shows and
 * hides progress dialogs around page loads, hides the splash on the first good load, reports load
 * errors and sends the user to OfflineScreen, routes tel: links to the dialer and ARX command URLs
 * to the screen, and downloads files before opening them.
 */
using ArxWebMobileAndroid.ArxWsLogin;
using ArxWebMobileAndroid.ArxWsSearch;
using ArxWebMobileAndroid.ArxWsDocumenti;
using ArxWebMobileAndroid.ArxWsDati;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Webkit;
using ArxWebMobileAndroid.Managers;
using ArxWebMobileAndroid.Screens;
using System;
using System.Linq;
using Android.Graphics;
using ArxWebMobileAndroid.Utils;
using ArxWebMobileAndroid.Helpers;

namespace ArxWebMobileAndroid.Utils
{
    public class ArxServiceProvider
    {
        public string SessionId { get; set; }
        private readonly string _wsLoginEndPoint = string.Empty;
        private readonly string _wsDocumentiEndPoint = string.Empty;
        private readonly string _wsSearchEndPoint = string.Empty;
        private readonly string _wsDatiEndPoint = string.Empty;
        private readonly string _wsSecurityEndPoint = string.Empty;
        private readonly string _wsWorkflowEndPoint = string.Empty;
        /// <summary>
        /// Returned by GetCurrentEndPointAddress; kept apart from the six service endpoints and not
        /// used to build any client.
        /// </summary>
        private readonly string _wsCurrentEndPointAddress = string.Empty;

        public ArxServiceProvider(string wsLoginEndPoint, string wsDocumentiEndPoint, string wsSearchEndPoint, string wsDatiEndPoint, string wsSecurityEndPoint, string wsWorkflowEndPoint, string endPointAddress)
        {
            _wsLoginEndPoint = wsLoginEndPoint;
            _wsDocumentiEndPoint = wsDocumentiEndPoint;
            _wsSearchEndPoint = wsSearchEndPoint;
            _wsDatiEndPoint = wsDatiEndPoint;
            _wsSecurityEndPoint = wsSecurityEndPoint;
            _wsWorkflowEndPoint = wsWorkflowEndPoint;
            _wsCurrentEndPointAddress = endPointAddress;
        }

        public string GetCurrentEndPointAddress()
        {
            return _wsCurrentEndPointAddress;
        }

        private ARX_Login _clientLogin;
        public ARX_Login ClientLogin
        {
            get 
            {
                if (_clientLogin == null)
                {
                    // Assigns through the property setter, which writes _clientLogin, so the Url
                    // assignment and return below act on the new instance; the other getters write
                    // their fields directly with the same effect.
                    ClientLogin = new ARX_Login();
                    ClientLogin.Url = _wsLoginEndPoint;
                }

                return _clientLogin;
            }
            // Assigning a client replaces the cached one; assigning null makes the next read
            // create a fresh client with the constructor's endpoint, and the same holds for every
            // client property here.
            set { _clientLogin = value; }
        }

        private ARX_Documenti _clientDocumenti;
        public ARX_Documenti ClientDocumenti
        {
            get 
            {
                if (_clientDocumenti == null)
                {
                    _clientDocumenti = new ARX_Documenti();
                    _clientDocumenti.Url = _wsDocumentiEndPoint;
                }

                return _clientDocumenti; 
            }
            set { _clientDocumenti = value; }
        }

        private ARX_Search _clientSearch;
        public ARX_Search ClientSearch
        {
            get 
            {
                if (_clientSearch == null)
                {
                    _clientSearch = new ARX_Search();
                    _clientSearch.Url = _wsSearchEndPoint;
                }
                
                return _clientSearch; 
            }
            set { _clientSearch = value; }
        }

        private ARX_Dati _clientDati;
        public ARX_Dati ClientDati
        {
            get 
            {
                if (_clientDati == null)
                {
                    _clientDati = new ARX_Dati();
                    _clientDati.Url = _wsDatiEndPoint;
                }
            
                return _clientDati; 
            }
            set { _clientDati = value; }
        }

        private ArxWsSecurity.ARX_Security _clientSecurity;
        public ArxWsSecurity.ARX_Security ClientSecurity
        {
            get
            {
                if (_clientSecurity == null)
                {
                    _clientSecurity = new ArxWsSecurity.ARX_Security();
                    _clientSecurity.Url = _wsSecurityEndPoint;
                }

                return _clientSecurity;
            }
            set { _clientSecurity = value; }
        }

        private ArxWsWorkflow.ARX_Workflow _clientWorkflow;
        public ArxWsWorkflow.ARX_Workflow ClientWorkflow
        {
            get
            {
                if (_clientWorkflow == null)
                {
                    _clientWorkflow = new ArxWsWorkflow.ARX_Workflow();
                    _clientWorkflow.Url = _wsWorkflowEndPoint;
                }

                return _clientWorkflow;
            }
            set { _clientWorkflow = value; }
        }
    }
    public class ArxWebViewClient 
        : WebViewClient, IDownloadListener
    {
        private readonly AwmBrowserScreen _context;
        /// <summary>
        /// _splashVisible turns false once the splash is hidden, so it is hidden at most once.
        /// _connectionAvailable turns false after any load error and is never set back here, so
        /// after an error this client no longer hides the splash.
        /// </summary>
        private bool _splashVisible = true;
        private bool _connectionAvailable = true;
        public ArxWebViewClient(AwmBrowserScreen context)
        {
            _context = context;
        }

        public override void OnPageFinished(WebView view, string url)
        {
            base.OnPageFinished(view, url);

            // The splash is hidden only on a finished load that happens before any error was
            // reported.
            if (_splashVisible && _connectionAvailable)
            {
                var imgSplash = _context.FindViewById<ImageView>(Resource.Id.splash);
                imgSplash.Visibility = ViewStates.Gone;
                _splashVisible = false;
            }

            // Closes the dialog opened in OnPageStarted, then lets the screen run its work for a
            // loaded page.
            _context?.HideProgressDialog();
            _context.AfterPageLoadedOperations();
        }

        public override void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
            base.OnPageStarted(view, url, favicon);
            // Every page start opens the waiting dialog; OnPageFinished or OnReceivedError closes
            // it.
            _context.ShowProgressDialog(_context.GetString(Resource.String.ArxWebMobileAndroid_Attesa_), _context.GetString(Resource.String.ArxWebMobileAndroid_Caricamento_pagina));
        }

        public override void OnReceivedError(WebView view, [GeneratedEnum] ClientError errorCode, string description, string failingUrl)
        {
			_context.HideProgressDialog();
			string strError = string.Format("L'indirizzo {0} non è raggiungibile.", failingUrl);

            // An empty description yields the message with the network-unavailable hint; otherwise
            // the error code and description are appended after "Error:".
            if (string.IsNullOrEmpty(errorCode.ToString()) || string.IsNullOrEmpty(description))
            {
                strError = string.Format("{0} La rete potrebbe essere non disponibile.", strError);
            }
            else
            {
                strError = string.Format("{0} Error: {1} {2}", strError, errorCode, description);
            }

			// Pressing OK on the alert opens OfflineScreen; the error is also logged, and the flag
			// is cleared so the splash logic stops.
			CommonHelper.ShowSimpleAlertDialog(view.Context, null, strError, OnReceivedErrorOkClicked, null);
		    ArxLoggerHelper.Error(strError);
		    _connectionAvailable = false;

		    ArxLoggerHelper.Debug("OnReceivedError _connectionAvailable: " + _connectionAvailable);
		}

		private void OnReceivedErrorOkClicked(object sender, DialogClickEventArgs e)
		{
			_context.StartActivity(typeof(OfflineScreen));
		}

	    public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            // tel: links, matched ignoring case, open the dialer with the number filled in, and
            // returning true keeps the WebView from loading them.
            if (!string.IsNullOrEmpty(url) && url.StartsWith("tel:", StringComparison.InvariantCultureIgnoreCase))
            {
                var uri = Android.Net.Uri.Parse(url);
                var intent = new Intent(Intent.ActionDial, uri);
                _context.StartActivity(intent);

                return true;
            }

            // For every non-tel URL the current file info is reset and CurrentUrl is recorded
            // before the command check, so both command URLs and normal navigation update it.
            _context.ResetCurrentFileInfo();
            _context.CurrentUrl = SanitizeUrl(url);

            if (ArxCommandHelper.IsArxCommandUrl(url))
            {
                // new Uri(url) throws on a string System.Uri cannot parse; returning true cancels
                // the WebView navigation because the screen handles the command itself.
                var parameters = ArxCommandHelper.ParseArxCommandParameters(new Uri(url));
                _context.ExecArxCommand(parameters);

                return true;
            }

            // Any other URL is left to the base class, and the WebView loads it.
            return base.ShouldOverrideUrlLoading(view, url);
        }

        private string SanitizeUrl(string url)
        {
            if (!string.IsNullOrEmpty(url) && url.Contains("ARX_COMMAND"))
            {
                url = url.Substring(url.IndexOf("ARX_COMMAND", StringComparison.InvariantCultureIgnoreCase));
            }

            return url;
        }

        public override void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm)
        {
            // Uses credentials the WebView has stored for this host and realm; only a two-element
            // result answers the challenge, otherwise the case is only logged and the handler is
            // left alone.
            var credentials = view.GetHttpAuthUsernamePassword(host, realm);
            if (credentials != null && credentials.Length == 2)
            {
                handler.Proceed(credentials[0], credentials[1]);
            }
            else
            {
                Android.Util.Log.Debug("WebAuth", "Could not find user/pass for domain :" + host + " with realm = " + realm);
            }
        }

        /// <summary>
        /// Declared async void because the download listener callback returns void; failures inside
        /// the try are caught here rather than reaching the caller.
        /// </summary>
        public async void OnDownloadStart(string url, string userAgent, string contentDisposition, string mimetype, long contentLength)
        {
            _context.ShowCancellableProgressDialog(_context.GetString(Resource.String.ArxWebMobileAndroid_Attesa_), _context.GetString(Resource.String.ArxWebMobileAndroid_Download_));

            try
            {
                // File state is cleared before the download, so the file handed to the viewer stays.
                _context.ResetCurrentFileInfo();
                // The downloaded file's path is passed to OpenFile only when the download
                // completes without an exception.
                var filePath = await ArxWebClientManager.Download(url);
                _context.OpenFile(filePath);
            }
            catch (Exception ex)
            {
                // Failures are logged and shown as a short toast with the exception message, and
                // no file is opened.
                ArxLoggerHelper.Error(ex);
                CommonHelper.ShowToast(_context, ex.Message, ToastLength.Short);
            }
            finally
            {
                // Runs on success, failure or cancel, so the dialog is always closed.
                _context.HideProgressDialog();
            }
        }
    }
}
