// Stand-in for small parts of Android: Graphics.Bitmap, Media.RingtoneManager, Provider.Settings.Secure
// (the device's Android id), Util.Log (kept in the device log) and the platform's Android.Resource ids.
using Android.Content;

namespace Android.Graphics
{
    public class Bitmap : Java.Lang.Object
    {
    }
}

namespace Android.Media
{
    public enum RingtoneType
    {
        Notification = 2,
    }

    public class RingtoneManager : Java.Lang.Object
    {
        /// <summary>
        /// The type is ignored and the notification sound URI is always returned.
        /// </summary>
        public static Android.Net.Uri GetDefaultUri(RingtoneType type) => Android.Net.Uri.Parse("content://settings/system/notification_sound");
    }
}

namespace Android.Provider
{
    public static class Settings
    {
        public static class Secure
        {
            public const string AndroidId = "android_id";

            /// <summary>
            /// The resolver is ignored and every name other than android_id gives null.
            /// </summary>
            public static string GetString(ContentResolver resolver, string name) =>
                name == AndroidId ? DeviceModel.Device.Require().AndroidId : null;
        }
    }
}

namespace Android.Util
{
    public static class Log
    {
        public static int Debug(string tag, string msg)
        {
            DeviceModel.Device.Current?.AddLog("D/" + tag + ": " + msg);
            // Always returns 0, whereas Android's Log.d returns the number of bytes written.
            return 0;
        }
    }
}

namespace Android
{
    public sealed class Resource
    {
        public sealed class Drawable
        {
            public const int StatNotifyVoicemail = 17301630;
        }

        public sealed class Layout
        {
            public const int SimpleSpinnerItem = 17367048;
        }
    }
}
