// Stand-in for Android.Content.Context and ContentResolver: what the app asks of its context
// (system services, resources, package, starting activities/services, broadcasts), answered by the device.
using System;
using DeviceModel;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";
        public const string NotificationService = "notification";
        public const string PowerService = "power";

        protected Context() { }

        protected Context(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer) { }

        public Context ApplicationContext => Android.App.Application.Context;

        public ContentResolver ContentResolver => new ContentResolver();

        public Android.Content.PM.PackageManager PackageManager => new Android.Content.PM.PackageManager();

        public string PackageName => Device.Require().AppResources.PackageName;

        public string GetString(int resId) => Device.Require().AppResources.GetString(resId);

        public Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case ConnectivityService: return new Android.Net.ConnectivityManager();
                case NotificationService: return new Android.App.NotificationManager();
                case PowerService: return new Android.OS.PowerManager();
                // Any other service name gives null in this stub, while Android returns a manager
                // for each service it knows, such as the window or alarm services.
                default: return null;
            }
        }

        public virtual void StartActivity(Intent intent) => Device.Require().StartActivity(intent, null, -1);

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));

        public void StartService(Intent service) => Device.Require().StartService(service);

        public void SendBroadcast(Intent intent) => Device.Require().SendBroadcast(intent);
    }

    public class ContentResolver : Java.Lang.Object
    {
    }
}
