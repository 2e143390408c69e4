/*
 * Checks the log level filter and the push service's rules. The level test sets the private static
 * _currentLogLevel by reflection, writes one line per level tagged with a unique mark, and reads
 * the log back. The push tests send registration errors and messages through the device and
 * inspect its log, notifications, badge and wake locks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ArxWebMobileAndroid.Helpers;
using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>The app's log file: the level filter.</summary>
    public class LogRulesTests
    {
        [Fact]
        public void OnlyLevelsUpToTheCurrentOneAreWritten()
        {
            using (new Phone(settings: false))
            {
                // Setting the private static field lowers the level to Info for the writes. The
                // finally sets it back to Debug even when a write throws, so the change does not
                // reach other tests.
                var level = typeof(ArxLoggerHelper).GetField("_currentLogLevel", BindingFlags.NonPublic | BindingFlags.Static);
                // A fresh GUID mark keeps earlier log entries from matching.
                var mark = Guid.NewGuid().ToString("N");
                level.SetValue(null, LogLevel.Info);
                try
                {
                    ArxLoggerHelper.Debug("debug " + mark);
                    ArxLoggerHelper.Info("info " + mark);
                    ArxLoggerHelper.Error("error " + mark);
                }
                finally
                {
                    level.SetValue(null, LogLevel.Debug);
                }

                var log = ArxLoggerHelper.ReadLog();
                // At Info the debug line is dropped, while the info and error lines are written
                // with their level names.
                Assert.DoesNotContain("debug " + mark, log);
                Assert.Contains(" - Info : info " + mark, log);
                Assert.Contains(" - Error : error " + mark, log);
            }
        }
    }

    /// <summary>The push service's rules: registration errors and the badge.</summary>
    public class PushRulesTests
    {
        [Fact]
        public void KnownRegistrationErrorsAreLogged()
        {
            using (var phone = new Phone(settings: false))
            {
                // Each known registration error code is logged by name. An unknown code is not
                // logged at all, and no wake lock remains afterwards.
                foreach (var code in new[] { "SERVICE_NOT_AVAILABLE", "ACCOUNT_MISSING", "AUTHENTICATION_FAILED", "TOO_MANY_REGISTRATIONS", "INVALID_SENDER", "PHONE_REGISTRATION_ERROR" })
                {
                    phone.Device.PushError(code);
                    Assert.Contains(phone.Device.Log, l => l.EndsWith("Handle registration: " + code));
                }

                phone.Device.PushError("CODICE_IGNOTO");
                Assert.DoesNotContain(phone.Device.Log, l => l.Contains("CODICE_IGNOTO"));
                Assert.Equal(0, phone.Device.WakeLocksHeld);
            }
        }

        [Fact]
        public void BadgeIsTakenOnlyFromANumber()
        {
            using (var phone = new Phone(settings: false))
            {
                // The second push carries no badge. Only one notification is kept, showing the
                // latest text with number 0, while the badge stays 3 from the first push.
                phone.Device.Push(new Dictionary<string, string> { ["alert"] = "Nuovo task", ["badge"] = "3" });
                phone.Device.Push(new Dictionary<string, string> { ["alert"] = "Senza numero" });
                Assert.Equal("Senza numero", phone.Device.Notifications.Single().Text);
                Assert.Equal(0, phone.Device.Notifications.Single().Number);
                Assert.Equal(3, phone.Device.Badge);
            }
        }
    }
}
