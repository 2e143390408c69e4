/*
 * Shows the log text, the app version and two buttons. One button emails the log file through
 * SendByMail, taking recipient, subject and body from string resources. The other asks for
 * confirmation, then clears both the view and the stored log. The log is re-read in OnStart, so
 * the screen refreshes whenever it becomes visible again.
 */
using System;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Views;
using Android.Widget;
using ArxWebMobileAndroid.Helpers;

namespace ArxWebMobileAndroid.Screens
{
    [Activity(Theme = "@style/Theme.MainTheme")]
    public class LogManagementScreen : BaseActivity
    {
        TextView _textViewLog;
        TextView _textViewVersion;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.LogManagementScreen);
            _textViewLog = FindViewById<TextView>(Resource.Id.logTextView);

            var sendLogButton = FindViewById<Button>(Resource.Id.sendLogButton);
            sendLogButton.Click += sendLogButton_Click;

            var clearLogButton = FindViewById<Button>(Resource.Id.clearLogButton);
            clearLogButton.Click += clearLogButton_Click;

            _textViewVersion = FindViewById<TextView>(Resource.Id.versionTextView);
            _textViewVersion.Text = ArxHelper.GetAppVersion(this);
        }

        private void clearLogButton_Click(object sender, EventArgs e)
        {
            CommonHelper.ShowSimpleAlertDialog(this, "Conferma cancellazione", "Sei sicuro di voler cancellare il log?",
                delegate(object o, DialogClickEventArgs args)
                {
                    // Runs only on confirmation; the on-screen text is cleared before the stored
                    // log is deleted.
                    _textViewLog.Text = string.Empty;
                    ArxLoggerHelper.DeleteLog();
                },
                delegate(object o, DialogClickEventArgs args)
                {

                });
        }

        void sendLogButton_Click(object sender, EventArgs e)
        {
            SendByMail(ArxLoggerHelper.LogFilePath,
                    new string[] { GetString(Resource.String.LogEmail) },
                    GetString(Resource.String.LogEmailSubject),
                    GetString(Resource.String.LogEmailBody));

        }

        protected override void OnStart()
        {
            base.OnStart();

            // Read here rather than in OnCreate, so returning from the mail app or another screen
            // shows the current log.
            _textViewLog.Text = ArxLoggerHelper.ReadLog();

        }

    }
}
