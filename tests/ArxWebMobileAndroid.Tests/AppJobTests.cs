/*
 * Drives the whole app through the device model for settings, the main menu, the log screen, the
 * offline screen, push notifications and text to speech, each test on a fresh Phone that it
 * disposes at the end. Each test acts as a user would, through Device calls such as Pref, Back,
 * Menu, Tap and Push. It then checks the current activity's class name, dialogs, toasts,
 * notifications, the other app in front, and the DocumentServer's data files or SOAP answers. Work
 * the app does on its own threads, such as push registration, is awaited with Phone.Eventually
 * instead of being asserted at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Preferences;
using ArxWebMobileAndroid.Utils;
using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>Jobs 2 and 12–16: settings, menu, log screen, offline screen, push notifications, text to speech.</summary>
    public class AppJobTests
    {
        /// <summary>
        /// Compares screens by the activity's class name, so a new instance of the same screen
        /// still counts as equal; NotSame checks are used where the instance matters.
        /// </summary>
        static string Screen(Phone phone) => phone.Device.CurrentActivity.GetType().Name;

        [Fact]
        public void SettingsShowTheDeviceAndAfterAChangeRegisterItForPushAndOpenThePortal()
        {
            using (var phone = new Phone(settings: false))
            {
                // Without settings the app launches on its settings screen, which this cast to
                // PreferenceActivity relies on.
                var settings = (PreferenceActivity)phone.Device.CurrentActivity;
                XNamespace android = "http://schemas.android.com/apk/res/android";
                // The expected version is read from the versionName attribute, in the Android
                // namespace, of the manifest under the repository root, so the test follows the
                // manifest instead of a written value.
                string version = (string)XDocument.Load(Path.Combine(Phone.RepoRoot, "src", "Properties", "AndroidManifest.xml")).Root.Attribute(android + "versionName");
                // Case is ignored because DeviceIdMd5 gives upper-case hex through BitConverter,
                // and only the digits must match.
                Assert.Equal(Phone.DeviceIdMd5(), settings.FindPreference("DeviceIdPreference").Summary, ignoreCase: true);
                Assert.Equal(version, settings.FindPreference("AppVersionPreference").Summary);

                phone.EnterSettings(phone.Ws);

                Assert.Equal("AwmBrowserScreen", Screen(phone));
                // Registration runs on the app's own threads, so the devices table in the server's
                // data folder is polled for up to ten seconds; columns 1 to 3 must hold mario,
                // ANDROID and the id the device model issued.
                Assert.True(Phone.Eventually(() => phone.Rows("devices").Any(r =>
                    r[1] == "mario" && r[2] == "ANDROID" && r[3] == phone.Device.PushRegistrationId)));
            }
        }

        [Fact]
        public void BadSettingsShowErroreCollegamentoAndTheScreenStays()
        {
            using (var phone = new Phone(settings: false))
            {
                string title = phone.Device.CurrentActivity.GetString(Resource.String.AlertViewErroreCollegamento);
                // Going back from settings that fail must show the connection-error dialog with
                // the bad value in its message, and after OK the settings screen must still be in
                // front.
                void BackFails(string reason)
                {
                    phone.Device.Back();
                    Assert.Equal(title, phone.Device.Dialog.Title);
                    Assert.Contains(reason, phone.Device.Dialog.Message);
                    phone.Device.Ok();
                    Assert.Equal("PreferencesScreen", Screen(phone));
                }

                // A host with an empty label between two dots, expected to be rejected as
                // malformed.
                string malformed = "http://127.0.0..1/portal";
                // The other three settings are valid, so each BackFails call below has exactly one
                // bad value; each later step first restores the value broken before it.
                phone.Device.Pref("ArxUser", "mario");
                phone.Device.Pref("ArxPassword", "rossi");
                phone.Device.Pref("ArxWebServicesHost", phone.Ws);
                phone.Device.Pref("ArxWebHost", malformed);
                BackFails(malformed);

                // ClosedPort binds a listener to port 0 to get a free port and then stops it, so a
                // connection here is refused.
                string unreachable = $"http://127.0.0.1:{Phone.ClosedPort()}/portal";
                phone.Device.Pref("ArxWebHost", unreachable);
                BackFails(unreachable);

                phone.Device.Pref("ArxWebHost", phone.Portal);
                string unreachableWs = $"http://127.0.0.1:{Phone.ClosedPort()}/ws";
                phone.Device.Pref("ArxWebServicesHost", unreachableWs);
                BackFails(unreachableWs);

                phone.Device.Pref("ArxWebServicesHost", phone.Ws);
                phone.Device.Pref("ArxPassword", "sbagliata");
                // Every address now works and only the password is wrong, so the reason expected
                // is the word password instead of a URL.
                BackFails("password");
            }
        }

        [Fact]
        public void MenuOpensSettingsAndLogAndEsciEndsTheSessionAndClosesTheApp()
        {
            using (var phone = new Phone())
            {
                // Menu items by index: 0 opens settings, 1 the log screen, 2 asks to exit; Back
                // returns to the browser after each.
                phone.Device.Menu(0);
                Assert.Equal("PreferencesScreen", Screen(phone));
                phone.Device.Back();
                phone.Device.Menu(1);
                Assert.Equal("LogManagementScreen", Screen(phone));
                phone.Device.Back();

                // The session id is taken before exiting so the server can still be asked about it
                // afterwards, through SessionActive's SOAP IsActive call.
                string session = ArxConfigurazione.SessionId;
                phone.Device.Menu(2);
                // Cancelling the exit question must leave both the browser and the server session
                // as they were.
                phone.Device.Cancel();
                Assert.Equal("AwmBrowserScreen", Screen(phone));
                Assert.True(phone.SessionActive(session));

                phone.Device.Menu(2);
                phone.Device.Ok();
                // Confirming closes the app and must also end the session on the server.
                Assert.True(phone.Device.Closed);
                Assert.False(phone.SessionActive(session));
            }
        }

        [Fact]
        public void LogScreenShowsTodaysLogMailsItAndClearsItOnConfirm()
        {
            using (var phone = new Phone())
            {
                phone.Device.Menu(1);
                var screen = phone.Device.CurrentActivity;
                string shown = phone.Text(Resource.Id.logTextView);
                Assert.NotEmpty(shown);
                // xunit's StartsWith takes the expected prefix first, so this checks that the
                // newest log file begins with the shown text; the file may have grown since the
                // screen read it.
                Assert.StartsWith(shown, Phone.LogText);
                // Same argument order: the version label must end with the package's versionName.
                Assert.EndsWith(screen.PackageManager.GetPackageInfo(screen.PackageName, 0).VersionName, phone.Text(Resource.Id.versionTextView));

                phone.Device.Tap("sendLogButton");
                // The extras of the mail intent handed to the other app in front.
                var mail = phone.Device.OtherApp.Extras;
                Assert.Equal(new[] { screen.GetString(Resource.String.LogEmail) }, (string[])mail["android.intent.extra.EMAIL"]);
                Assert.Equal(screen.GetString(Resource.String.LogEmailSubject), mail["android.intent.extra.SUBJECT"]);
                Assert.Equal(screen.GetString(Resource.String.LogEmailBody), mail["android.intent.extra.TEXT"]);
                // STREAM holds a collection with exactly one URI, and its local path is the log
                // file attached to the mail.
                string attached = new Uri(((IEnumerable)mail["android.intent.extra.STREAM"]).Cast<object>().Single().ToString()).LocalPath;
                Assert.StartsWith(shown, File.ReadAllText(attached));
                phone.Device.Back();

                phone.Device.Tap("clearLogButton");
                // Cancelling the clear keeps both the shown text and the file on disk.
                phone.Device.Cancel();
                Assert.Equal(shown, phone.Text(Resource.Id.logTextView));
                Assert.True(File.Exists(attached));

                phone.Device.Tap("clearLogButton");
                // Confirming empties the view and deletes the file that was attached.
                phone.Device.Ok();
                Assert.Equal("", phone.Text(Resource.Id.logTextView));
                Assert.False(File.Exists(attached));
            }
        }

        [Fact]
        public void RetryOnTheOfflineScreenGoesHomeWhichChecksAgain()
        {
            using (var phone = new Phone())
            {
                // With the network off, opening a portal page must lead, after OK on the dialog it
                // shows, to the offline screen.
                phone.Device.Network(false);
                phone.Device.Link(phone.Portal + "/Pagina");
                phone.Device.Ok();
                var offline = phone.Device.CurrentActivity;
                Assert.Equal("OfflineScreen", Screen(phone));

                // Retry goes home, which checks the network again and, still offline, opens a new
                // offline screen instance.
                phone.Device.Tap("retryButton");
                Assert.Equal("OfflineScreen", Screen(phone));
                Assert.NotSame(offline, phone.Device.CurrentActivity);
                // The first line of the screen dump must be the same after another retry, so
                // repeated retries do not add to it.
                string stack = phone.Device.Screen().Split('\n')[0];
                phone.Device.Tap("retryButton");
                Assert.Equal(stack, phone.Device.Screen().Split('\n')[0]);

                phone.Device.Network(true);
                phone.Device.Tap("retryButton");
                Assert.Equal("AwmBrowserScreen", Screen(phone));
                // Once online, home is the portal address from the settings.
                Assert.Equal(phone.Portal, phone.Device.WebUrl);
            }
        }

        [Fact]
        public void PushMessageShowsANotificationAndTheBadgeAndTappingItOpensTheApp()
        {
            using (var phone = new Phone())
            {
                var browser = phone.Device.CurrentActivity;
                // A push with alert and badge extras, as the push service delivers them to the
                // app's receiver.
                phone.Device.Push(new Dictionary<string, string> { ["alert"] = "Nuovo documento", ["badge"] = "3" });

                var notification = phone.Device.Notifications.Single();
                Assert.Equal("Arxivar", notification.Title);
                Assert.Equal("Nuovo documento", notification.Text);
                // The badge value 3 becomes both the notification's number and the launcher badge,
                // and no wake lock may stay held once the message is handled.
                Assert.Equal(3, notification.Number);
                Assert.Equal(3, phone.Device.Badge);
                Assert.Equal(0, phone.Device.WakeLocksHeld);

                phone.Device.TapNotification(0);
                Assert.Empty(phone.Device.Notifications);
                Assert.Equal("AwmBrowserScreen", Screen(phone));
                // Tapping opens a fresh browser screen, not the one shown when the push arrived,
                // and removes the notification.
                Assert.NotSame(browser, phone.Device.CurrentActivity);
            }
        }

        [Fact]
        public void ANewPushIdIsStoredAndRegisteredOnTheServerInPlaceOfTheOld()
        {
            using (var phone = new Phone())
            {
                // Waits for the launch registration to reach the server before taking the first
                // id.
                Assert.True(Phone.Eventually(() => phone.Rows("devices").Any(r => r[3] == phone.Device.PushRegistrationId)));
                string first = phone.Device.PushRegistrationId;

                // Restarting registers again, and the device model's PushClient gives a new id on
                // each Register call.
                phone.Restart();

                // Done only when the stored preference has caught up with the new id.
                Assert.True(Phone.Eventually(() => phone.Device.PushRegistrationId != null
                    && phone.Preference("ArxRegistrationId") == phone.Device.PushRegistrationId));
                string second = phone.Device.PushRegistrationId;
                // The old id must be kept under ArxPreviousRegistrationId.
                Assert.Equal(first, phone.Preference("ArxPreviousRegistrationId"));
                // The server table must end with only the new id, so it was replaced rather than
                // added.
                Assert.True(Phone.Eventually(() => phone.Rows("devices").Select(r => r[3]).SequenceEqual(new[] { second })));
            }
        }

        [Fact]
        public void TextToSpeechSpeaksTypedTextWithThePitchAndSpeedChosen()
        {
            using (var phone = new Phone())
            {
                // Started directly; at that point no other app, such as the voice data check, may
                // be in front.
                phone.Device.StartActivity("TextToSpeechScreen");
                Assert.Null(phone.Device.OtherApp);
                // The screen dump must show a number followed by the word Default.
                Assert.Matches(@"\d+ Default\b", phone.Device.Screen());
                Assert.True(phone.Device.CurrentActivity.FindViewById<Android.Widget.Spinner>(Resource.Id.Spinner).Adapter.Count > 1);

                phone.Device.Tap("ButtonSpeak");
                // Speak with no text must speak nothing.
                Assert.Empty(phone.Device.Spoken);

                phone.Device.Type("EditWhatToSpeek", "Buongiorno");
                phone.Device.Seek("SeekPitch", 255);
                phone.Device.Seek("SeekSpeed", 51);
                // Pitch at 255 must show 1.00 and speed at 51 must show 0.20; the expected texts
                // use F2 in the current culture, as the labels are expected to.
                Assert.Equal(1f.ToString("F2"), phone.Text(Resource.Id.TextPitchValue));
                Assert.Equal(0.2f.ToString("F2"), phone.Text(Resource.Id.TextSpeedValue));
                phone.Device.Tap("ButtonSpeak");
                // Each spoken entry is fields split by '|': the text first, then a second field,
                // then pitch and speed written with a dot; Skip(2) requires exactly those two
                // after the first two.
                var spoken = phone.Device.Spoken.Single().Split('|');
                Assert.Equal("Buongiorno", spoken[0]);
                Assert.Equal(new[] { "1.00", "0.20" }, spoken.Skip(2));

                // Choosing the second engine launches its voice data check; backing out of it must
                // be followed by the install request.
                phone.Device.Select("Spinner", 1);
                Assert.Equal("android.speech.tts.engine.CHECK_TTS_DATA", phone.Device.OtherApp.Action);
                phone.Device.Back();
                Assert.Equal("android.speech.tts.engine.INSTALL_TTS_DATA", phone.Device.OtherApp.Action);

                phone.Device.Back();
                phone.Device.Tap("ButtonSpeak");
                // Speaking again after the engine change must give a second field different from
                // the first speech's.
                Assert.NotEqual(spoken[1], phone.Device.Spoken.Last().Split('|')[1]);
                phone.Device.Back();
                // Leaving the screen must leave no text to speech engine of the app's alive.
                Assert.Equal(0, phone.Device.TtsEngines);
            }
        }
    }
}
