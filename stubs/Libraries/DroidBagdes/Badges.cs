// Stand-in for DroidBagdes (launcher badge library): sets the device's launcher badge.
using System;
using Android.Content;

namespace DroidBagdes
{
    public static class Badges
    {
        public static void SetBadge(Context context, int count)
        {
            var device = DeviceModel.Device.Current ?? throw new Exceptions.BadgesNotSupportedException("no launcher supports badges");
            device.Badge = count;
        }
    }

    /// <summary>The library's resource ids, set by the app's Resource.UpdateIdValues.</summary>
    public partial class Resource
    {
        public partial class String
        {
            public static int ApplicationName = 2130968577;
            public static int Hello = 2130968576;
        }
    }
}

namespace DroidBagdes.Exceptions
{
    public class BadgesNotSupportedException : Exception
    {
        public BadgesNotSupportedException(string message) : base(message) { }
    }
}
