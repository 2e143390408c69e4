/*
 * Drives the browser activity through a simulated Phone. Each test opens a Phone in a using block
 * so the device is disposed afterwards, acts on phone.Device (links, Back, downloads, commands,
 * the file chooser), and then asserts on what the device shows: the web URL, dialogs, toasts, the
 * intent handed to another app, or the file opened in the viewer. Tests share no state beyond what
 * each Phone creates. Several record the toast count before acting so that only messages raised by
 * that action are checked.
 */
using System;
using System.IO;
using System.Linq;
using Android.Views;
using Android.Widget;
using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>Jobs 3 and 9–11: the portal in the browser, reports, downloads and the page's file input.</summary>
    public class BrowserJobTests
    {
        [Fact]
        public void BrowserShowsThePortalWithTheLogonParametersAndBackWalksTheHistory()
        {
            using (var phone = new Phone())
            {
                var browser = phone.Device.CurrentActivity;
                Assert.Equal(phone.Portal, phone.Device.WebUrl);
                Assert.Equal(ViewStates.Gone, browser.FindViewById<ImageView>(Resource.Id.splash).Visibility);
                // After the portal loads, the logon parameters arrive by script. The last argument
                // is built by the same Phone helper that computes the MD5 of the device id, and
                // the comparison ignores case.
                Assert.Equal($"injectParameters('mario','rossi','Android','{Phone.DeviceIdMd5()}')", phone.Device.LastScript, ignoreCase: true);

                // While the server is held, the page cannot finish loading, so the loading dialog
                // is still up when it is checked. Leaving the using block releases the server, and
                // Screen() then lets the page complete and the dialog close.
                using (phone.HoldServer())
                {
                    phone.Device.Link(phone.Portal + "/Documenti");
                    Assert.Equal(browser.GetString(Resource.String.ArxWebMobileAndroid_Caricamento_pagina), phone.Device.Dialog.Message);
                }
                phone.Device.Screen();
                Assert.Null(phone.Device.Dialog);
                Assert.Equal(phone.Portal + "/Documenti", phone.Device.WebUrl);

                phone.Device.Back();
                Assert.Equal(phone.Portal, phone.Device.WebUrl);
                // Back walks the web history inside the same activity instance rather than closing
                // it.
                Assert.Same(browser, phone.Device.CurrentActivity);

                // A tel: link is not loaded in the web view. It is handed to the dialer as a DIAL
                // intent carrying the same URI, and Back then returns from that app.
                phone.Device.Link("tel:0612345678");
                Assert.Equal("android.intent.action.DIAL", phone.Device.OtherApp.Action);
                Assert.Equal("tel:0612345678", phone.Device.OtherApp.Data);
                phone.Device.Back();

                // Credentials registered for the host and realm let the protected page load with
                // no dialog left open.
                phone.Device.HttpAuth("127.0.0.1", "Portale", "mario", "rossi");
                phone.Device.Link(phone.Portal + "/Secure/Pagina");
                Assert.Equal(phone.Portal + "/Secure/Pagina", phone.Device.WebUrl);
                Assert.Null(phone.Device.Dialog);
            }
        }

        [Fact]
        public void ALinkToAStoppedServerAlertsThenShowsTheOfflineScreen()
        {
            using (var phone = new Phone())
            {
                // ClosedPort gives a port with no server listening, so the link fails. The alert
                // must be confirmed with Ok before the offline screen replaces the browser.
                phone.Device.Link($"http://127.0.0.1:{Phone.ClosedPort()}/portal/Pagina");
                Assert.NotNull(phone.Device.Dialog);
                phone.Device.Ok();
                Assert.Equal("OfflineScreen", phone.Device.CurrentActivity.GetType().Name);
            }
        }

        [Fact]
        public void ReportOpensInTheViewerAndAMissingOneOnlyShowsAMessage()
        {
            using (var phone = new Phone())
            {
                int toasts = phone.Device.Toasts.Count;
                // A report name the server lacks produces no viewer intent, only a new toast.
                phone.Command("command=DOWNLOAD_REPORT&downloadUrl=" + Uri.EscapeDataString(phone.Portal + "/Report?name=manca.txt"));
                Assert.Null(phone.Device.OtherApp);
                Assert.True(phone.Device.Toasts.Count > toasts);

                phone.Command("command=DOWNLOAD_REPORT&downloadUrl=" + Uri.EscapeDataString(phone.Portal + "/Report?name=report.txt"));
                Assert.Equal("android.intent.action.VIEW", phone.Device.OtherApp.Action);
                Assert.Equal("report.txt", Path.GetFileName(phone.OpenedFile));
                // The opened copy must match the server's report, read from the reports folder
                // under phone.Data.
                Assert.Equal(File.ReadAllText(Path.Combine(phone.Data, "reports", "report.txt")), File.ReadAllText(phone.OpenedFile));
            }
        }

        [Fact]
        public void DownloadFromThePageIsSavedAndOpenedInTheViewer()
        {
            using (var phone = new Phone())
            {
                phone.Device.Download(phone.Portal + "/Report?name=report.txt");
                Assert.Equal("android.intent.action.VIEW", phone.Device.OtherApp.Action);
                Assert.Equal(File.ReadAllText(Path.Combine(phone.Data, "reports", "report.txt")), File.ReadAllText(phone.OpenedFile));
            }
        }

        [Fact]
        public void UnknownCommandIsRefusedWithAMessage()
        {
            using (var phone = new Phone())
            {
                int toasts = phone.Device.Toasts.Count;
                phone.Command("command=STAMPA_DOCUMENTO&id=1");

                // The refusal may come as a dialog or as a toast, and only toasts raised after the
                // command count. A missing message becomes an empty string, so the check fails
                // instead of throwing.
                string message = phone.Device.Dialog?.Message ?? phone.Device.Toasts.Skip(toasts).LastOrDefault();
                Assert.Contains("STAMPA_DOCUMENTO", message ?? "");
                Assert.Null(phone.Device.OtherApp);
            }
        }

        [Fact]
        public void FileInputGetsThePickedFileOrNullWhenNoneIsPicked()
        {
            using (var phone = new Phone())
            {
                string picked = Path.Combine(Phone.Sdcard, "foto.jpg");
                File.WriteAllText(picked, "foto");

                // Choose opens a chooser intent, and Pick sends the file to the page's input as
                // its file URI. Backing out of the chooser instead delivers the literal text
                // "null".
                phone.Device.Choose();
                Assert.Equal("android.intent.action.CHOOSER", phone.Device.OtherApp.Action);
                phone.Device.Pick(picked);
                Assert.Equal(new Uri(picked).AbsoluteUri, phone.Device.FileInput);

                phone.Device.Choose();
                phone.Device.Back();
                Assert.Equal("null", phone.Device.FileInput);
            }
        }
    }
}
