/*
 * Checks start-up. A first run without settings creates the download folder, removes a log named
 * for another day, stores the push registration id in preferences, and opens the preferences
 * screen. With the network off, the offline screen comes first. An exception escaping a push
 * handler is logged and reported, and it leaves no wake lock held.
 */
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>Job 1: launch.</summary>
    public class LaunchTests
    {
        [Fact]
        public void FirstStartPreparesTheAppAndAsksForSettings()
        {
            string download = Path.Combine(Phone.Sdcard, "Arxivar", "Download");
            string oldLog = Path.Combine(Phone.Sdcard, "Arxivar", "Logs", "01-01-2000_arxivar.log");
            // The download folder is removed and a stale log is planted beforehand, so the
            // assertions below prove that start-up itself recreates one and deletes the other.
            if (Directory.Exists(download))
                Directory.Delete(download, true);
            Directory.CreateDirectory(Path.GetDirectoryName(oldLog));
            File.WriteAllText(oldLog, "log di un altro giorno");

            using (var phone = new Phone(settings: false))
            {
                // Both checks poll with Eventually because start-up work finishes after the Phone
                // is constructed.
                Assert.True(Phone.Eventually(() => Directory.Exists(download) && !File.Exists(oldLog)));
                Assert.True(Phone.Eventually(() => phone.Device.PushRegistrationId != null
                    && phone.Preference("ArxRegistrationId") == phone.Device.PushRegistrationId));

                Assert.Equal("PreferencesScreen", phone.Device.CurrentActivity.GetType().Name);
            }
        }

        [Fact]
        public void StartWithTheNetworkOffShowsTheOfflineScreen()
        {
            using (var phone = new Phone(settings: false, network: false))
                Assert.Equal("OfflineScreen", phone.Device.CurrentActivity.GetType().Name);
        }

        [Fact]
        public void AnExceptionEscapingTheAppIsLoggedAndReported()
        {
            using (var phone = new Phone())
            {
                int logged = Phone.LogText.Length;
                // A badge that is not a number makes parsing fail. Only log text written after
                // this push is searched for the error entry.
                phone.Device.Push(new Dictionary<string, string> { ["badge"] = "tre" });

                Assert.Contains(" - Error : ", Phone.LogText.Substring(logged));
                Assert.Contains(phone.Device.Log, l => l.StartsWith("Insights") && l.Contains("FormatException"));
                Assert.Equal(0, phone.Device.WakeLocksHeld);
            }
        }
    }
}
