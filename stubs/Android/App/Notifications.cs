// Stand-in for Android.App.Notification, NotificationManager and PendingIntent: notifications are recorded by
// the device; tapping one sends its PendingIntent.
using System;
using Android.Content;

namespace Android.App
{
    [Flags]
    public enum NotificationFlags
    {
        AutoCancel = 0x10,
    }

    public class Notification : Java.Lang.Object
    {
        internal string ContentTitle;
        internal string ContentText;
        internal PendingIntent ContentIntent;

        public Notification(int icon, string tickerText)
        {
            Icon = icon;
        }

        public NotificationFlags Flags { get; set; }

        public int Icon { get; set; }

        public Android.Net.Uri Sound { get; set; }

        public int Number { get; set; }

        public void SetLatestEventInfo(Context context, string contentTitle, string contentText, PendingIntent contentIntent)
        {
            ContentTitle = contentTitle;
            ContentText = contentText;
            ContentIntent = contentIntent;
        }
    }

    public class NotificationManager : Java.Lang.Object
    {
        public void Notify(int id, Notification notification) => DeviceModel.Device.Require().Notify(id, notification);
    }

    [Flags]
    public enum PendingIntentFlags
    {
        UpdateCurrent = 0x08000000,
    }

    public sealed class PendingIntent : Java.Lang.Object
    {
        internal Intent Intent;

        /// <summary>
        /// The request code and flags are ignored here; Android uses them to match and update an
        /// existing PendingIntent.
        /// </summary>
        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) =>
            new PendingIntent { Intent = intent };
    }
}
