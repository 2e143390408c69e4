/*
 * Receives push-service broadcasts (registration, messages, retry, boot completed) through the
 * receiver, which forwards each intent to the service while holding a partial wake lock. The
 * service dispatches on the intent action: registration errors are only logged, while a new
 * registration id is stored in shared preferences next to the previous one and sent to the server
 * on a background thread. A message becomes a status-bar notification plus an app icon badge
 * count. One static wake lock is created lazily under a lock, acquired for each forwarded intent
 * and released in OnHandleIntent's finally block.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using DroidBagdes;
using DroidBagdes.Exceptions;
using PushSharp.Client;

using ArxWebMobileAndroid.Helpers;
using ArxWebMobileAndroid.Managers;
using ArxWebMobileAndroid.Screens;
using ArxWebMobileAndroid.Utils;

namespace ArxWebMobileAndroid.Services
{
    /// <summary>
    /// Only senders holding the send permission can deliver the first three actions; the
    /// boot-completed filter has no category.
    /// </summary>
    [BroadcastReceiver(Permission = "com.google.android.c2dm.permission.SEND")]
    [IntentFilter(new[] { "com.google.android.c2dm.intent.RECEIVE" }, Categories = new[] { "com.alreza.ArxivarWebApp" })]
    [IntentFilter(new[] { "com.google.android.c2dm.intent.REGISTRATION" }, Categories = new[] { "com.alreza.ArxivarWebApp" })]
    [IntentFilter(new[] { "com.google.android.gcm.intent.RETRY" }, Categories = new[] { "com.alreza.ArxivarWebApp" })]
    [IntentFilter(new[] { Intent.ActionBootCompleted })]
    public class PushHandlerBroadcastReceiver : PushHandlerBroadcastReceiverBase<PushHandlerService>
    {
        // Handle the broadcast message and call StartService for the service class
        public override void OnReceive(Context context, Intent intent)
        {
            CommonHelper.LogDebug("PushHandlerBroadcastReceiver.OnReceive");

            // Hands off to the service, which acquires the wake lock before starting the work.
            PushHandlerService.RunIntentInService(context, intent);

            // Reports success to the sender of the ordered broadcast.
            SetResult(Result.Ok, null, null);
        }
    }

    [Service]
    public class PushHandlerService : PushHandlerServiceBase
    {
        /// <summary>
        /// Passes the configured sender ids to the base service.
        /// </summary>
        public PushHandlerService()
            : base(Constants.GoogleSenderIds)
        {
        }

        /// <summary>
        /// Guards only the lazy creation of the wake lock and its release, not Acquire.
        /// </summary>
        private static object LOCK = new object();
        /// <summary>
        /// A partial wake lock keeps the CPU running while the screen may turn off; Android wake
        /// locks are reference counted by default, so each Acquire needs a matching Release.
        /// </summary>
        private static PowerManager.WakeLock sWakeLock;

        public static void RunIntentInService(Context context, Intent intent)
        {
            CommonHelper.LogDebug("PushHandlerService.RunIntentInService");

            lock (LOCK)
            {
                if (sWakeLock == null)
                {
                    var pm = PowerManager.FromContext(context);
                    sWakeLock = pm.NewWakeLock(WakeLockFlags.Partial, "My WakeLock Tag");
                }
            }

            // Acquired before StartService so the device stays awake until OnHandleIntent releases
            // it.
            sWakeLock.Acquire();

            // Retargets the received intent to this service; its action and extras are kept.
            intent.SetClass(context, typeof(PushHandlerService));
            context.StartService(intent);
        }

        protected override void OnHandleIntent(Intent intent)
        {
            CommonHelper.LogDebug("PushHandlerService.RunIntentInService. Action: " + intent.Action);

            try
            {
                Context context = this.ApplicationContext;
                string action = intent.Action;

                // Other actions, such as retry or boot completed, match neither branch and only
                // release the wake lock.
                if (action.Equals("com.google.android.c2dm.intent.REGISTRATION"))
                    this.OnRegistration(context, intent);
                else if (action.Equals("com.google.android.c2dm.intent.RECEIVE"))
                    this.OnMessage(context, intent);

            }
            finally
            {
                // Running in finally releases the wake lock even when a handler throws.
                lock (LOCK)
                {
                    //Sanity check for null as this is a public method
                    if (sWakeLock != null)
                        sWakeLock.Release();
                }
            }
        }

        /// <summary>
        /// Broadcast event per la registrazione per RemoteNotification
        /// </summary>
        void OnRegistration(Context context, Intent intent)
        {
            // Read up front but used only when there is no error and no "unregistered" extra.
            string registrationId = intent.GetStringExtra("registration_id");

            // Each listed error code is logged and returns; an unlisted code drops out of the
            // chain and also does nothing.
            if (intent.GetStringExtra("error") != null)
            {
                CommonHelper.LogDebug("Handle registration: registration failed");
                string error = intent.GetStringExtra("error");

                if (error == "SERVICE_NOT_AVAILABLE")
                {
                    CommonHelper.LogDebug("Handle registration: SERVICE_NOT_AVAILABLE");
                    return;
                }
                else if (error == "ACCOUNT_MISSING")
                {
                    // Usually means the user does not have a Google account
                    // on their phone, or device isn't allowed to use the service
                    // so retrying is pointless
                    CommonHelper.LogDebug("Handle registration: ACCOUNT_MISSING");
                    return;
                }
                else if (error == "AUTHENTICATION_FAILED")
                {
                    // Could be password change or such. If it persists,
                    // retrying is pointless
                    CommonHelper.LogDebug("Handle registration: AUTHENTICATION_FAILED");
                    return;
                }
                else if (error == "TOO_MANY_REGISTRATIONS")
                {
                    CommonHelper.LogDebug("Handle registration: TOO_MANY_REGISTRATIONS");
                    return;
                }
                else if (error == "INVALID_SENDER")
                {
                    CommonHelper.LogDebug("Handle registration: INVALID_SENDER");
                    return;
                }
                else if (error == "PHONE_REGISTRATION_ERROR")
                {
                    CommonHelper.LogDebug("Handle registration: PHONE_REGISTRATION_ERROR");
                    return;
                }
            }
            else if (intent.GetStringExtra("unregistered") != null)
            {
                CommonHelper.LogDebug("Handle registration: unregistered");
                return;
            }
            else if (registrationId != null)
            {
                // Success path: no error, not unregistered, and an id is present.
                OnRegistered(context, registrationId);
            }
        }

        protected override void OnRegistered(Context context, string registrationId)
        {
            CommonHelper.LogDebug(String.Format("Device registration id: {0}", registrationId));
            // Stores and forwards the id; empty ids are ignored there.
            this.RegisteredForRemoteNotifications(registrationId);
        }

        protected override void OnUnRegistered(Context context, string registrationId)
        {
            CommonHelper.LogDebug("Device unregistration id: " + registrationId);
        }

        protected override void OnMessage(Context context, Intent intent)
        {
            CommonHelper.LogDebug("Ricevuta Push notification");

            StringBuilder sb = new StringBuilder();

            int? badge = null;
            string alert = string.Empty;

            if (intent != null && intent.Extras != null)
            {
                foreach (string key in intent.Extras.KeySet())
                {
                    sb.AppendLine(key + "=" + intent.Extras.Get(key).ToString());
                }

                // The badge extra is parsed as text, so "3" becomes 3 and a non-numeric value
                // throws a FormatException.
                if (intent.Extras.ContainsKey("badge"))
                    badge = Convert.ToInt32(intent.Extras.Get("badge").ToString());

                // When there is no alert extra, the notification is shown with an empty message.
                if (intent.Extras.ContainsKey("alert"))
                    alert = intent.Extras.Get("alert").ToString();
            }

            // The title is fixed, and only the alert and badge come from the push payload.
            CreateNotification("Arxivar", alert, badge);
        }

        protected override bool OnRecoverableError(Context context, string errorId)
        {
            CommonHelper.LogDebug("Errore Push notification. Codice: " + errorId);
            // Logs the code and leaves the retry decision to the base class.
            return base.OnRecoverableError(context, errorId);
        }

        protected override void OnError(Context context, string errorId)
        {
            CommonHelper.LogDebug("Errore Push notification. Codice: " + errorId);
        }

        /// <summary>
        /// Ricevuta sul se il Registration Id
        /// </summary>
        /// <param name="registrationId"></param>
        void RegisteredForRemoteNotifications(string registrationId)
        {
            if (String.IsNullOrEmpty(registrationId))
                return;

            //Salvo in salvataggio persistente il registration ID come previous registration id
            string previousRegistrationId = GetSharedPreference("ArxRegistrationId", "");
            // The old id is read and saved as the previous id before being overwritten, so the
            // server can swap one for the other; on first registration the previous id is an empty
            // string.
            SetSharedPreference("ArxPreviousRegistrationId", previousRegistrationId);

            //Salvo come nuvo registration ID
            SetSharedPreference("ArxRegistrationId", registrationId);

            // The server call runs on its own thread, so OnHandleIntent returns and releases the
            // wake lock without waiting; failures are logged and reported through
            // ArxLoggerHelper.Error.
            System.Threading.Thread t = new System.Threading.Thread(delegate()
            {
                try
                {
                    ArxManager.RegisterDeviceForNotification(previousRegistrationId, registrationId);
                }
                catch (Exception ex)
                {
                    ArxLoggerHelper.Error(ex);
                }
            });

            t.Start();
        }

        /// <summary>
        /// Crea la notifica
        /// </summary>
        /// <param name="title"></param>
        /// <param name="message"></param>
        /// <param name="badge"></param>
        void CreateNotification(string title, string message, int? badge = null)
        {
            var notificationManager = GetSystemService(Context.NotificationService) as NotificationManager;

            // Tapping the notification opens HomeScreen.
            Intent intent = new Intent(this, typeof(HomeScreen));

            // The system icon passed here is replaced by the app's own icon two lines below.
            Notification notification = new Notification(Android.Resource.Drawable.StatNotifyVoicemail, title);
            // AutoCancel removes the notification once it is tapped.
            notification.Flags = NotificationFlags.AutoCancel;
            notification.Icon = Resource.Drawable.arx_notification_icon;
            notification.Sound = RingtoneManager.GetDefaultUri(RingtoneType.Notification);

            // Shows the pushed count on the notification; with no badge it is left unset.
            if (badge.HasValue)
                notification.Number = badge.Value;

            // Request code 0 with UpdateCurrent reuses one PendingIntent for every push and
            // refreshes its extras.
            var pendingIntent = PendingIntent.GetActivity(this, 0, intent, PendingIntentFlags.UpdateCurrent);

            notification.SetLatestEventInfo(this, title, message, pendingIntent);

            // Notification id 1 is fixed, so each new push replaces the previous notification
            // instead of stacking.
            if (notificationManager != null)
                notificationManager.Notify(1, notification);

            // Runs even when the notification manager was not available.
            UpdateApplicationBadge(badge);
        }

        void UpdateApplicationBadge(int? badge)
        {
            // A push with no badge leaves the current launcher badge unchanged.
            if (!badge.HasValue)
                return;

            try
            {
                // Launchers without badge support throw BadgesNotSupportedException, which is
                // logged and ignored; any other exception reaches OnHandleIntent.
                Badges.SetBadge(this.ApplicationContext, badge.Value);
            }
            catch (BadgesNotSupportedException ex)
            {
                CommonHelper.LogDebug(ex.ToString());
            }
        }

        /// <summary>
        /// Permette il salvataggio persistente dei dati.
        /// </summary>
        protected Android.Content.ISharedPreferences SharedPreferences
        {
            get
            {
                // Uses the app's default preferences store, looked up again on every access.
                return Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(this.ApplicationContext);
            }
        }


        protected string GetSharedPreference(string key, string defaultvalue = "")
        {
            return SharedPreferences.GetString(key, defaultvalue);
        }

        protected void SetSharedPreference(string key, string value)
        {
            Android.Content.ISharedPreferencesEditor editor = SharedPreferences.Edit();
            editor.PutString(key, value);
            // Commit writes synchronously, so the new ids are saved before the server call starts.
            editor.Commit();
        }


    }
}
