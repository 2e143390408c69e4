/*
 * Shared base for the app's screens. It reads and writes string settings in the default shared
 * preferences and copies the four connection settings into the static ArxConfigurazione fields. It
 * shows and hides a single spinner progress dialog from any thread by posting the work to the UI
 * thread, and it reports whether a network is connected. It also supplies the options menu, whose
 * items open the settings or log screens or ask to exit. Subclasses call UserPreferencesFound to
 * decide whether settings are needed first, and LoadUserPreferences before anything that reads
 * ArxConfigurazione. Both exit paths launch another screen with an EXIT extra instead of finishing
 * this one directly.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Preferences;
using Android.Views;
using ArxWebMobileAndroid.Helpers;
using ArxWebMobileAndroid.Utils;
using ArxWebMobileAndroid.Managers;

namespace ArxWebMobileAndroid.Screens
{
    public class BaseActivity : Activity
    {
        /// <summary>
        /// The dialog currently shown by this activity. Each ShowProgressDialog replaces it, and it
        /// stays set after being dismissed.
        /// </summary>
        protected ProgressDialog Progress { get; set; }

        /// <summary>
        /// Fetched on every access rather than cached, so each read and write goes to the default
        /// preferences for this context.
        /// </summary>
        protected ISharedPreferences SharedPreferences
        {
            get { return PreferenceManager.GetDefaultSharedPreferences(this); }
        }

        /// <summary>
        /// True only when all four connection keys hold non-empty values. A key that was never
        /// written reads back as the empty default and counts as missing.
        /// </summary>
        protected bool UserPreferencesFound()
        {
            return !String.IsNullOrEmpty(GetSharedPreference("ArxWebHost")) &&
                    !String.IsNullOrEmpty(GetSharedPreference("ArxWebServicesHost")) &&
                    !String.IsNullOrEmpty(GetSharedPreference("ArxUser")) &&
                    !String.IsNullOrEmpty(GetSharedPreference("ArxPassword"));
        }

        /// <summary>
        /// Copies the stored settings into ArxConfigurazione, whose static fields the connection
        /// checks read. It must run after new values are saved for those checks to see them.
        /// </summary>
        protected void LoadUserPreferences()
        {
            ArxConfigurazione.UserName = GetSharedPreference("ArxUser");
            ArxConfigurazione.UserPassword = GetSharedPreference("ArxPassword");
            ArxConfigurazione.WebServicesHostAddress = GetSharedPreference("ArxWebServicesHost");
            ArxConfigurazione.WebHostAddress = GetSharedPreference("ArxWebHost");
        }

        /// <summary>
        /// A missing key yields defaultvalue, which is empty unless the caller passes one.
        /// </summary>
        protected string GetSharedPreference(string key, string defaultvalue = "")
        {
            return SharedPreferences.GetString(key, defaultvalue);
        }

        /// <summary>
        /// Commit writes synchronously, so the value is stored by the time this returns.
        /// </summary>
        protected void SetSharedPreference(string key, string value)
        {
            ISharedPreferencesEditor editor = SharedPreferences.Edit();
            editor.PutString(key, value);
            editor.Commit();
        }

        #region Progress Dialog

        /// <summary>
        /// Cancel listener that only writes a debug log line when the dialog is cancelled.
        /// </summary>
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
        /// Posted to the UI thread so worker code can call it. Any earlier dialog is dismissed
        /// first, so at most one is on screen. With a handler, the dialog gets a cancel button
        /// bound to it and ignores touches outside; without one, its cancel behaviour is left at
        /// the default. Show is skipped while the activity is finishing.
        /// </summary>
        internal protected void ShowProgressDialog(string title, string message, EventHandler<DialogClickEventArgs> cancelEventHandler = null)
        {
            RunOnUiThread(() =>
            {
                if (Progress != null)
                    Progress.Dismiss();
                Progress = new ProgressDialog(this);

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
                if (!IsFinishing)
                    Progress.Show();
            });

        }

        /// <summary>
        /// Posted the same way as ShowProgressDialog. A hide requested from a worker thread after a
        /// show therefore runs after that show.
        /// </summary>
        internal protected void HideProgressDialog()
        {
            RunOnUiThread(() =>
            {
                // Dismissed while finishing too, so its window does not outlive the activity.
                if (Progress != null)
                {
                    Progress.Hide();
                    Progress.Dismiss();
                }
            });
        }

        #endregion

        /// <summary>
        /// Queries the active network on every read. It is false when there is no active network or
        /// when that network is not connected.
        /// </summary>
        protected bool NetworkConnected
        {
            get
            {
                var networkInfo = ((ConnectivityManager)GetSystemService(ConnectivityService)).ActiveNetworkInfo;
                if (networkInfo != null && networkInfo.IsConnected)
                    return true;
                return false;
            }
        }


        #region Menu

        /// <summary>
        /// Adds items with ids 0, 1 and 2, which OnOptionsItemSelected switches on; returning true
        /// lets the menu show.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            base.OnCreateOptionsMenu(menu);
            menu.Add(0, 0, 0, "Impostazioni");
            menu.Add(0, 1, 1, "Log");
            menu.Add(0, 2, 2, "Esci");
            return true;
        }

        /// <summary>
        /// Each handled id returns true to consume the selection. Id 3 is consumed with no action,
        /// and any other id goes to the base class.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case 0:
                    // Settings
                    StartActivity(typeof(PreferencesScreen));
                    return true;
                case 1:
                    StartActivity(typeof(LogManagementScreen));
                    return true;
                case 2:
                    AskForExit();
                    return true;
                case 3:
                    return true;
                default:
                    return base.OnOptionsItemSelected(item);

            }
        }

        /// <summary>
        /// Confirming starts AwmBrowserScreen with the EXIT extra set; cancelling does nothing.
        /// </summary>
        protected void AskForExit()
        {
            var message = "Uscire dall'applicazione?";

            CommonHelper.ShowSimpleAlertDialog(this, String.Empty, message,
                                               delegate(object o, DialogClickEventArgs args)
                                               {
                                                   var relogIntent = new Intent();
                                                   relogIntent.SetClass(this, typeof(AwmBrowserScreen));
                                                   relogIntent.PutExtra("EXIT", true);
                                                   StartActivity(relogIntent);
                                               }
                , delegate(object o, DialogClickEventArgs args)
                {

                });
        }

        /// <summary>
        /// A logout exception is caught, so the finally block still runs. It starts HomeScreen with
        /// EXIT set, and ClearTop removes the screens above an existing HomeScreen, which finishes
        /// in OnCreate when it sees the extra. Being async void, callers cannot await it.
        /// </summary>
        protected async void Exit()
        {
            try
            {
                await ArxManager.LogoutTask();
            }
            catch (Exception)
            {
            }
            finally
            {
                var relogIntent = new Intent();
                relogIntent.SetClass(this, typeof(HomeScreen));
                relogIntent.PutExtra("EXIT", true);
                relogIntent.AddFlags(ActivityFlags.ClearTop);
                StartActivity(relogIntent);
            }
            
            
        }

        /// <summary>
        /// Builds a send-multiple intent that carries one file as a file URI in the stream list.
        /// The second SetType replaces text/plain, so the intent goes out typed message/rfc822.
        /// </summary>
        protected void SendByMail(string attachmentPath, string[] recipients, string subject, string mailBody)
        {
            Intent mail = new Intent(Intent.ActionSendMultiple);

            mail.SetType("text/plain");
            mail.PutExtra(Intent.ExtraEmail, recipients);
            mail.PutExtra(Intent.ExtraSubject, subject);
            mail.PutExtra(Intent.ExtraText, mailBody);

            var uris = new System.Collections.Generic.List<IParcelable>();

            var attachment = Android.Net.Uri.FromFile(new Java.IO.File(attachmentPath));
            uris.Add(attachment);
            mail.PutParcelableArrayListExtra(Intent.ExtraStream, uris);

            mail.SetType("message/rfc822");
            this.StartActivity(mail);
        }

        #endregion

    }
}
