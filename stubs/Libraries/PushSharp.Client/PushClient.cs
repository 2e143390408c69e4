// Stand-in for PushSharp.Client (push client for Android): registration with the push service of the device
// model, and the base classes of the app's push receiver and service.
using System;
using Android.App;
using Android.Content;

namespace PushSharp.Client
{
    public static class PushClient
    {
        /// <summary>The push service issues a registration id and delivers it in a REGISTRATION broadcast.</summary>
        public static void Register(Context context, params string[] senderIds)
        {
            string registrationId = "APA91" + Guid.NewGuid().ToString("N");
            DeviceModel.Device.Require().PushRegistrationId = registrationId;
            var intent = new Intent("com.google.android.c2dm.intent.REGISTRATION");
            intent.PutExtra("registration_id", registrationId);
            context.SendBroadcast(intent);
        }
    }

    /// <summary>Receives the push broadcasts and passes them on to TService.</summary>
    public abstract class PushHandlerBroadcastReceiverBase<TService> : BroadcastReceiver where TService : PushHandlerServiceBase
    {
    }

    public abstract class PushHandlerServiceBase : IntentService
    {
        protected PushHandlerServiceBase(params string[] senderIds) { }

        protected abstract void OnRegistered(Context context, string registrationId);

        protected abstract void OnUnRegistered(Context context, string registrationId);

        protected abstract void OnMessage(Context context, Intent intent);

        /// <summary>True: the registration is retried.</summary>
        protected virtual bool OnRecoverableError(Context context, string errorId) => true;

        protected abstract void OnError(Context context, string errorId);
    }
}
