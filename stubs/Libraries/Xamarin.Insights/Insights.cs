// Stand-in for Xamarin.Insights (crash reporting): reports are kept in the device log.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Xamarin
{
    public static class Insights
    {
        public enum Severity
        {
            Warning,
        }

        public static bool IsInitialized { get; private set; }

        public static void Initialize(string apiKey, Context appContext, bool blockOnStartupCrashes)
        {
            IsInitialized = true;
        }

        public static void Report(Exception exception, IDictionary<string, string> extraData, Severity warningLevel)
        {
            if (!IsInitialized)
                return;
            string data = extraData == null ? "" : " {" + string.Join(", ", extraData.Select(e => e.Key + "=" + e.Value)) + "}";
            // Reports end up only in the device model's log, unlike Xamarin.Insights, which sends
            // them to its online service.
            DeviceModel.Device.Current?.AddLog("Insights " + warningLevel + ": " + exception?.GetType().FullName + ": " + exception?.Message + data);
        }
    }
}
