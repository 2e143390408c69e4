/*
 * Settings screen built from a preference resource. It derives from PreferenceActivity, not
 * BaseActivity, so it carries its own copies of the preference and progress-dialog helpers. A
 * shared-preference listener marks any change. Pressing back while changes are marked loads the
 * new values into ArxConfigurazione and checks the network, both hosts and the login; if any check
 * fails, the screen stays open behind an alert. After a successful check it registers the device
 * for notifications on a background thread and sets the browser screen's FirstLoad flag before
 * going back.
 */
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Preferences;
using ArxWebMobileAndroid.Utils;
using System.Threading;
using ArxWebMobileAndroid.Managers;
using System;
using System.Threading.Tasks;
using Java.Net;
using ArxWebMobileAndroid.Helpers;
using ArxWebMobileAndroid.Exceptions;
using ArxWebMobileAndroid.Enums;


namespace ArxWebMobileAndroid.Screens
{
    [Activity(Theme = "@style/Theme.MainTheme")]
    public class PreferencesScreen : PreferenceActivity, ISharedPreferencesOnSharedPreferenceChangeListener
    {
        #region Progress Dialog

        public class ProgressDialogCancel : Java.Lang.Object, IDialogInterfaceOnCancelListener
        {
            Context _context;             //Pass the context

            readonly Activity activity;

            public ProgressDialogCancel(Context context, Activity activity)
            {
                _context = context;
                this.activity = activity;
            }
            public void OnCancel(IDialogInterface dialog)
            {
                CommonHelper.LogDebug("Cancelled");
            }
        }

        /// <summary>
        /// The dialog currently shown; each ShowProgressDialog replaces it.
        /// </summary>
        protected ProgressDialog Progress { get; set; }

        /// <summary>
        /// Set by any shared-preference change and reset in OnStart, so it covers changes made
        /// since the screen last became visible.
        /// </summary>
        public bool PreferencesChanged { get; set; }


        #endregion

        protected ISharedPreferences SharedPreferences
        {
            get { return PreferenceManager.GetDefaultSharedPreferences(this); }
        }

        /// <summary>
        /// Fills the summaries of the device id and app version entries from ArxConfigurazione each
        /// time the screen starts.
        /// </summary>
        protected override void OnStart()
        {
            base.OnStart();
            PreferencesChanged = false;
            FindPreference("DeviceIdPreference").Summary = ArxConfigurazione.Md5DeviceId;
            FindPreference("AppVersionPreference").Summary = ArxConfigurazione.AppVersion;
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            AddPreferencesFromResource(Resource.Layout.PreferencesScreen);
            // Registered on each creation; a change to any key in the default preferences then
            // calls OnSharedPreferenceChanged.
            SharedPreferences.RegisterOnSharedPreferenceChangeListener(this);
        }


        /// <summary>
        /// The key is not examined, so any change, whatever its key, marks the screen as changed.
        /// </summary>
        public void OnSharedPreferenceChanged(ISharedPreferences sharedPreferences, string key)
        {

            PreferencesChanged = true;
        }

        /// <summary>
        /// Async so the checks do not block the UI thread. base.OnBackPressed runs only after they
        /// finish, and not at all when the connection check fails, which keeps the user here to
        /// correct the values.
        /// </summary>
        public async override void OnBackPressed()
        {
            if (!(PreferencesChanged))
            {
                base.OnBackPressed();
                return;
            }

            // User clicked back button
            LoadUserPreferences();
            
            if (!(await CheckArxivarConnection()))
            {
                return;
            }

            // Both ids are read before the worker starts. Registration errors are only logged
            // inside the thread, so they do not stop the user from leaving.
            var registrationId = GetSharedPreference("ArxRegistrationId");
            var previousRegistrationId = GetSharedPreference("ArxPreviousRegistrationId");
            
            new Thread(new ThreadStart(() =>
            {
                try
                {
                    ArxManager.RegisterDeviceForNotification(previousRegistrationId, registrationId);
                }
                catch (Exception ex)
                {
                    ArxLoggerHelper.Error(ex);
                }
                
            })).Start();

            // Set once the registration thread has started, without waiting for it to finish.
            AwmBrowserScreen.FirstLoad = true;
            base.OnBackPressed();
        }


        /// <summary>
        /// Must run before CheckArxivarConnection, whose host checks read the fields set here.
        /// </summary>
        protected void LoadUserPreferences()
        {
            ArxConfigurazione.UserName = GetSharedPreference("ArxUser");
            ArxConfigurazione.UserPassword = GetSharedPreference("ArxPassword");
            ArxConfigurazione.WebServicesHostAddress = GetSharedPreference("ArxWebServicesHost");
            ArxConfigurazione.WebHostAddress = GetSharedPreference("ArxWebHost");
        }

        protected string GetSharedPreference(string key, string defaultvalue = "")
        {
            return SharedPreferences.GetString(key, defaultvalue);
        }

        /// <summary>
        /// Works like BaseActivity's version, except that it also sets an icon and calls Show
        /// without checking whether the activity is finishing.
        /// </summary>
        internal protected void ShowProgressDialog(string title, string message, EventHandler<DialogClickEventArgs> cancelEventHandler = null)
        {
            RunOnUiThread(() =>
            {
                if (Progress != null)
                    Progress.Dismiss();
                Progress = new ProgressDialog(this);
                
                Progress.SetIcon(16842845);

                if (!String.IsNullOrEmpty(title))
                    Progress.SetTitle(title);

                if (!String.IsNullOrEmpty(message))
                    Progress.SetMessage(message);
                Progress.SetProgressStyle(ProgressDialogStyle.Spinner);

                if (cancelEventHandler != null)
                {
                    Progress.SetCancelable(true);
                    Progress.SetCanceledOnTouchOutside(false);
                    Progress.SetButton((int)DialogButtonType.Positive, "Annulla", cancelEventHandler);
                }
                
                Progress.Show();
            });

        }

        /// <summary>
        /// Posted to the UI thread; hides and then dismisses the current dialog if there is one.
        /// </summary>
        internal protected void HideProgressDialog()
        {
            RunOnUiThread(() =>
            {
                if (Progress != null)
                {
                    Progress.Hide();
                    Progress.Dismiss();
                }

            });
        }

        /// <summary>
        /// Unlike show and hide, this runs on the caller's thread. It does nothing until a dialog
        /// has been created.
        /// </summary>
        internal protected void SetProgressDialogMessage(string message)
        {
            if (Progress != null)
            {
                Progress.SetMessage(message);
            }
        }

        #region helpers

        /// <summary>
        /// Hide and show are posted in that order, so the old dialog goes before the new one
        /// appears. The cancel button calls ArxManager.CancellAllPendingOperations.
        /// </summary>
        private  void ShowCancellableProgressDialog(string title, string message)
        {
            HideProgressDialog();
            ShowProgressDialog(title,
                               message,
                               (a, b) => ArxManager.CancellAllPendingOperations());
        }

        /// <summary>
        /// Returns true only when the network outcome is OK and CheckLogin returns true. Each other
        /// outcome sets a message naming the failing address. An ArxMobileException from CheckLogin
        /// supplies its own message, while other exception types leave this method. On a false
        /// result the dialog is hidden and an alert with the title resource and message is shown;
        /// if CheckLogin returns false without throwing, the message is empty.
        /// </summary>
        private async Task<bool> CheckArxivarConnection()
        {
            var titoloalertmessage = GetString(Resource.String.AlertViewErroreCollegamento);
            var messaggioAlertView = String.Empty;
            var check = false;

            ShowCancellableProgressDialog("Collegamento ad Arxivar", "Controllo network");
            switch (await ControllaEsitoNetwork())
            {
                case EsitoNetwork.OK:
                    try
                    {
                        ShowCancellableProgressDialog("Collegamento ad Arxivar", "Controllo credenziali");
                        check = await ArxManager.CheckLogin();
                    }
                    catch (ArxMobileException ex)
                    {
                        messaggioAlertView = ex.Message;
                    }
                    break;
                case EsitoNetwork.WebHostInvalid:
                    messaggioAlertView = String.Format("L'indirizzo {0} non è corretto.", ArxConfigurazione.WebHostAddress);
                    break;
                case EsitoNetwork.WebServicesHostInvalid:
                    messaggioAlertView = String.Format("L'indirizzo {0} non è corretto.", ArxConfigurazione.WebServicesHostAddress);
                    break;
                case EsitoNetwork.ReteNonDisponibile:
                    messaggioAlertView = "Collegamento internet non disponibile.\r\nControllare le impostazioni e riprovare.";
                    break;
                case EsitoNetwork.WebHostNonReachable:
                    messaggioAlertView = String.Format("Collegamento internet disponibile, ma l'indirizzo {0} non è raggiungibile.", ArxConfigurazione.WebHostAddress);
                    break;
                case EsitoNetwork.WebServicesHostNonReachable:
                    messaggioAlertView = String.Format("Collegamento internet disponibile, ma l'indirizzo {0} non è raggiungibile.", ArxConfigurazione.WebServicesHostAddress);
                    break;
            }

            this.HideProgressDialog();

            if (!check)
            {
                this.RunOnUiThread(() => CommonHelper.ShowSimpleAlertDialog(this, titoloalertmessage, messaggioAlertView, null, null));
            }

            return check;
        }

        /// <summary>
        /// Classifies connectivity step by step: no connected network, malformed web host address,
        /// web host unreachable, malformed web services address, web services host unreachable, or
        /// OK. Each host is probed by opening a TCP socket to the host and port parsed from its
        /// URL, with a 10000 ms timeout. A run where both hosts time out can therefore take about
        /// 20 seconds. Any exception, including a timeout, is logged and returned as the current
        /// esito.
        /// </summary>
        private async Task<EsitoNetwork> ControllaEsitoNetwork()
        {
            // Names the host being checked, so a connect that throws reports that host.
            EsitoNetwork esito = EsitoNetwork.WebHostNonReachable;

            var networkInfo = ((ConnectivityManager)GetSystemService(ConnectivityService)).ActiveNetworkInfo;
            if (networkInfo != null && networkInfo.IsConnected)
            {
                SocketAddress sockaddr = null;
                Socket sock = null;
                int timeoutMs = 10000;

                try
                {
                    // Disabilito i check sulle policy di rete
                    DisableNetworkPolicyCheck();

                    if (!ArxHelper.IsWellFormedUrl(ArxConfigurazione.WebHostAddress))
                        return EsitoNetwork.WebHostInvalid;

                    sockaddr = new InetSocketAddress(ArxHelper.GetUrlHost(ArxConfigurazione.WebHostAddress),
                                                     ArxHelper.GetUrlPort(ArxConfigurazione.WebHostAddress));

                    sock = new Socket();
                    await sock.ConnectAsync(sockaddr, timeoutMs);
                    if (!sock.IsConnected)
                        return EsitoNetwork.WebHostNonReachable;

                    if (!ArxHelper.IsWellFormedUrl(ArxConfigurazione.WebServicesHostAddress))
                        return EsitoNetwork.WebServicesHostInvalid;

                    sockaddr = new InetSocketAddress(ArxHelper.GetUrlHost(ArxConfigurazione.WebServicesHostAddress),
                                                     ArxHelper.GetUrlPort(ArxConfigurazione.WebServicesHostAddress));

                    esito = EsitoNetwork.WebServicesHostNonReachable;
                    // The first socket is closed here before the variable is reused; finally
                    // closes only the socket the variable still holds.
                    sock.Close();
                    sock = new Socket();
                    await sock.ConnectAsync(sockaddr, timeoutMs);
                    if (!sock.IsConnected)
                        return EsitoNetwork.WebServicesHostNonReachable;

                    return EsitoNetwork.OK;
                }

                catch (Exception ex)
                {
                    ArxLoggerHelper.Error(ex);
                    return esito;
                }
                finally
                {
                    if (sock != null)
                        sock.Close();
                }

            }
            else
            {
                // With no connected network, neither address is checked.
                esito = EsitoNetwork.ReteNonDisponibile;
            }
            return esito;
        }

        /// <summary>
        /// Sets a permit-all StrictMode policy for the current thread, so blocking network calls
        /// made on that thread are not flagged.
        /// </summary>
        private static void DisableNetworkPolicyCheck()
        {
            StrictMode.SetThreadPolicy(new StrictMode.ThreadPolicy.Builder().PermitAll().Build());
        }


        #endregion

    }
}
