/*
 * Offers shared UI and logging helpers for Android code. LogDebug sends each message to three
 * places. The toast and dialog helpers act only when handed an Activity, and they post their work
 * to its UI thread so callers on any thread can use them.
 */
using Android.App;
using Android.Content;
using Android.Widget;
using System;

namespace ArxWebMobileAndroid.Helpers
{
    public static class CommonHelper
    {
        private static string logTag = "ARXIVAPP";

        /// <summary>
        /// Writes the same message to the console, to logcat under the ARXIVAPP tag, and to
        /// ArxLoggerHelper.
        /// </summary>
        public static void LogDebug(string message)
        {
            Console.WriteLine(message);
            Android.Util.Log.Debug(logTag, message);
            ArxLoggerHelper.Debug(message);
        }

        public static void ShowToast(Context context, string toastText, ToastLength toastLength = ToastLength.Short)
        {
            // Any context that is not an Activity, such as an application context, is ignored with
            // no toast and no error.
            if (context is Activity)
            {
                ((Activity)context).RunOnUiThread(() =>
                {
                    var toast = Toast.MakeText(context, toastText, toastLength);
                    // Anchors the toast to the bottom of the screen, raised 50 pixels.
                    toast.SetGravity(Android.Views.GravityFlags.Bottom, 0, 50);
                    toast.Show();
                });
            }
        }

        public static void ShowSimpleAlertDialog(Context context, string title, string message, EventHandler<DialogClickEventArgs> positiveEventHandler = null, EventHandler<DialogClickEventArgs> negativeEventHandler = null)
        {
            if (context is Activity)
            {
                var activity = ((Activity)context);
                activity.RunOnUiThread( () => {

                    var alert = new Android.App.AlertDialog.Builder (context);

                    // An "Ok" button is always added; without a handler it only closes the dialog.
                    if(positiveEventHandler != null)
                    {
                        alert.SetPositiveButton("Ok", positiveEventHandler);
                    }
                    else
                    {
                        alert.SetPositiveButton("Ok", (o, args) => {});
                    }

                    // "Annulla" appears only when the caller passes a negative handler.
                    if(negativeEventHandler != null)
                    {
                        alert.SetNegativeButton("Annulla", negativeEventHandler);
                    }

                    var dialog = alert.Create();
                    dialog.SetTitle(title ?? "Attenzione");
                    dialog.SetMessage(message);
                    // The dialog is shown only if the activity is not finishing, because a dialog
                    // cannot be shown on an activity that is closing.
                    if (!activity.IsFinishing) {
                        dialog.Show();
                    }
                });
            }
        }
    }
}
