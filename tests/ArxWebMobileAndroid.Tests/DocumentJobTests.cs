/*
 * Exercises the round trip of server documents through the viewer. A command downloads a file and
 * opens it, Edit changes the opened copy, and Back returns to the app. The app then either asks
 * whether to upload the change or only reports that nothing changed. After Ok, the tests check the
 * server's data file, the last toast and, where a redirectUrl was given, the page the browser
 * lands on. Variants cover process documents, profile and workflow attachments, a denied
 * attachment, an unknown number, cancelling the progress dialog, and the buffer that takes
 * attachments sent with no docNumber.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>Jobs 4–8: editing documents and attachments of the server through the viewer, and the buffer.</summary>
    public class DocumentJobTests
    {
        /// <summary>
        /// Intent action every successful download is expected to launch.
        /// </summary>
        const string Viewer = "android.intent.action.VIEW";

        [Fact]
        public void EditedProfileDocumentIsUploadedOnOkAndDownloadsAgainWithTheNewContent()
        {
            using (var phone = new Phone())
            {
                phone.Command("command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=1&redirectUrl=/portal/Dopo");
                Assert.Equal(Viewer, phone.Device.OtherApp.Action);
                // The opened file is named after the document with [id] added, followed by the
                // date and the extension, matching the naming rule checked in HelperRulesTests.
                Assert.Matches(@"^relazione\[1\].+\.txt$", Path.GetFileName(phone.OpenedFile));
                Assert.Equal(File.ReadAllText(phone.DataFile("relazione.txt")), File.ReadAllText(phone.OpenedFile));

                phone.Device.Edit("Relazione trimestrale: definitiva.");
                phone.Device.Back();
                Assert.StartsWith("Vuoi aggiornare il documento", phone.Device.Dialog.Message);
                phone.Device.Ok();
                Assert.Equal("Relazione trimestrale: definitiva.", File.ReadAllText(phone.DataFile("relazione.txt")));
                Assert.StartsWith("Aggiornato il documento", phone.Device.Toasts.Last());
                // After the upload the browser follows redirectUrl, which is given relative to the
                // server and resolved against the portal.
                Assert.Equal(phone.Portal + "/Dopo", phone.Device.WebUrl);

                // Downloading again returns the uploaded content. Closing it unedited raises no
                // dialog, only a toast saying the document was not modified.
                phone.Command("command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=1");
                Assert.Equal("Relazione trimestrale: definitiva.", File.ReadAllText(phone.OpenedFile));
                phone.Device.Back();
                Assert.Null(phone.Device.Dialog);
                Assert.Contains("non è stato modificato", phone.Device.Toasts.Last());
            }
        }

        [Fact]
        public void UnknownDocNumberOnlyShowsAMessage()
        {
            using (var phone = new Phone())
            {
                int toasts = phone.Device.Toasts.Count;
                // An id the server does not know leaves the browser screen in front with no intent
                // and no dialog, only a new toast.
                phone.Command("command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=99");

                Assert.Null(phone.Device.OtherApp);
                Assert.Null(phone.Device.Dialog);
                Assert.True(phone.Device.Toasts.Count > toasts);
                Assert.Equal("AwmBrowserScreen", phone.Device.CurrentActivity.GetType().Name);
            }
        }

        [Fact]
        public void AnnullaOnTheProgressDialogStopsTheDownload()
        {
            using (var phone = new Phone())
            {
                // Holding the server keeps the download pending, so the progress dialog, offering
                // only Annulla, is on screen to be cancelled.
                using (phone.HoldServer())
                {
                    phone.Command("command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=1");
                    Assert.Equal(new[] { "Annulla" }, phone.Device.Dialog.Buttons);
                    phone.Device.Cancel();
                }

                // Eventually is expected to return false: no viewer opens within three seconds, no
                // dialog remains, and the download folder stays empty after the cancel.
                Assert.False(Phone.Eventually(() => phone.Device.OtherApp != null, seconds: 3));
                Assert.Null(phone.Device.Dialog);
                Assert.Empty(Directory.GetFiles(Path.Combine(Phone.Sdcard, "Arxivar", "Download")));
            }
        }

        [Fact]
        public void EditedProcessDocumentIsUploadedToItsTask()
        {
            using (var phone = new Phone())
            {
                string profile = File.ReadAllText(phone.DataFile("relazione.txt"));
                // Without processDocId and taskWorkId the process command opens nothing.
                phone.Command("command=DOWNLOAD_PROCESS_DOCUMENT&id=1");
                Assert.Null(phone.Device.OtherApp);

                phone.Command("command=DOWNLOAD_PROCESS_DOCUMENT&id=1&processDocId=10&taskWorkId=20");
                Assert.Equal(File.ReadAllText(phone.DataFile("processo.txt")), File.ReadAllText(phone.OpenedFile));
                phone.Device.Edit("Documento del processo 10, rivisto.");
                phone.Device.Back();
                phone.Device.Ok();

                Assert.Equal("Documento del processo 10, rivisto.", File.ReadAllText(phone.DataFile("processo.txt")));
                // The upload reaches only the process document; the profile document's file keeps
                // its earlier content.
                Assert.Equal(profile, File.ReadAllText(phone.DataFile("relazione.txt")));
            }
        }

        [Fact]
        public void EditedProfileAttachmentIsUploadedBackAndADeniedOneIsNotOpened()
        {
            using (var phone = new Phone())
            {
                // Id 102 is refused with the access message and nothing opens, before the
                // permitted attachment 100 is tried.
                phone.Command("command=DOWNLOAD_ATTACHMENT_BY_DOCNUMBER&id=102&docNumber=1");
                Assert.Null(phone.Device.OtherApp);
                Assert.Equal("Accesso non consentito", phone.Device.Toasts.Last());

                phone.Command("command=DOWNLOAD_ATTACHMENT_BY_DOCNUMBER&id=100&docNumber=1");
                Assert.Equal(File.ReadAllText(phone.DataFile("allegato-completo.txt")), File.ReadAllText(phone.OpenedFile));
                phone.Device.Edit("Allegato rivisto.");
                phone.Device.Back();
                Assert.StartsWith("Vuoi aggiornare l'allegato", phone.Device.Dialog.Message);
                phone.Device.Ok();

                Assert.Equal("Allegato rivisto.", File.ReadAllText(phone.DataFile("allegato-completo.txt")));
            }
        }

        [Fact]
        public void AttachmentWithoutDocNumberGoesToTheBufferOnOk()
        {
            using (var phone = new Phone())
            {
                string attachment = File.ReadAllText(phone.DataFile("allegato-completo.txt"));
                // With no docNumber the edited attachment is not uploaded back; on Ok it is added
                // to the buffer instead.
                phone.Command("command=DOWNLOAD_ATTACHMENT_BY_DOCNUMBER&id=100");
                string name = Path.GetFileName(phone.OpenedFile);
                phone.Device.Edit("Allegato per il Buffer.");
                phone.Device.Back();
                Assert.Equal($"Vuoi aggiungere il documento {name} al Buffer?", phone.Device.Dialog.Message);
                phone.Device.Ok();

                // The buffer table must hold exactly one row. Column 1 is the user, column 2 the
                // stored file name under the data folder, column 3 the opened file's name, and
                // column 4 a note.
                var record = phone.Rows("buffer").Single();
                Assert.Equal("mario", record[1]);
                Assert.Equal(name, record[3]);
                Assert.Contains("uploaded from Web Mobile at", record[4]);
                Assert.Equal("Allegato per il Buffer.", File.ReadAllText(phone.DataFile(record[2])));
                // The original attachment on the server is left unchanged.
                Assert.Equal(attachment, File.ReadAllText(phone.DataFile("allegato-completo.txt")));
                Assert.Contains("è stato inserito nel Buffer", phone.Device.Toasts.Last());
            }
        }

        [Fact]
        public void EditedWorkflowAttachmentIsUploadedToItsTask()
        {
            using (var phone = new Phone())
            {
                // The attachment belongs to task 20, and that task is named at the end of both the
                // confirmation and the toast.
                phone.Command("command=DOWNLOAD_PROCESS_ATTACHMENT&id=200&taskWorkId=20");
                Assert.Equal(File.ReadAllText(phone.DataFile("nota-task.txt")), File.ReadAllText(phone.OpenedFile));
                phone.Device.Edit("Nota del Task 20, rivista.");
                phone.Device.Back();
                Assert.EndsWith("del Task 20", phone.Device.Dialog.Message);
                phone.Device.Ok();

                Assert.Equal("Nota del Task 20, rivista.", File.ReadAllText(phone.DataFile("nota-task.txt")));
                Assert.EndsWith("del Task 20", phone.Device.Toasts.Last());
            }
        }
    }
}
