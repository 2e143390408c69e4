using System.IO;
using System.Linq;
using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>What the browser does with a document back from the viewer: the decision order and the buffer fallback.</summary>
    public class UploadRulesTests
    {
        /// <summary>Opens a document from a portal command link in the viewer, edits it there if asked, and comes back.</summary>
        static void OpenAndReturn(Phone phone, string query, string edit = null)
        {
            phone.Command(query);
            Assert.NotNull(phone.Device.OtherApp);
            if (edit != null)
                phone.Device.Edit(edit);
            phone.Device.Back();
        }

        [Fact]
        public void UnchangedIsToldBeforeReadOnly()
        {
            using (var phone = new Phone())
            {
                var stored = File.ReadAllText(phone.DataFile("riservato.txt"));

                OpenAndReturn(phone, "command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=3");
                Assert.Equal("Il documento non è stato modificato. ", phone.Device.Toasts.Last());

                OpenAndReturn(phone, "command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=3", "cambiato");
                Assert.Equal("Il documento non è modificabile. ", phone.Device.Toasts.Last());
                Assert.Null(phone.Device.Dialog);
                Assert.Equal(stored, File.ReadAllText(phone.DataFile("riservato.txt")));
            }
        }

        [Fact]
        public void ForceUploadSkipsTheUnchangedCheckButNotReadOnly()
        {
            using (var phone = new Phone())
            {
                OpenAndReturn(phone, "command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=1&forceUpload=true");
                Assert.Null(phone.Device.Dialog);
                Assert.Equal("Aggiornato il documento relazione.txt per il Profilo 1", phone.Device.Toasts.Last());

                var signed = File.ReadAllText(phone.DataFile("contratto.txt.p7m"));
                OpenAndReturn(phone, "command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=2&forceUpload=true", "cambiato");
                Assert.Equal("Il documento non è modificabile. ", phone.Device.Toasts.Last());
                Assert.Equal(signed, File.ReadAllText(phone.DataFile("contratto.txt.p7m")));
            }
        }

        [Fact]
        public void WithoutItsUploadTargetAFileGoesToTheBuffer()
        {
            using (var phone = new Phone())
            {
                // A read-only profile attachment opened without its doc number: the buffer takes it.
                OpenAndReturn(phone, "command=DOWNLOAD_ATTACHMENT_BY_DOCNUMBER&id=101", "cambiato");
                Assert.Matches(@"^Vuoi aggiungere il documento allegato-lettura\[101\].*\.txt al Buffer\?$", phone.Device.Dialog.Message);
                phone.Device.Cancel();

                // A workflow attachment opened without its task: nothing to upload it back to, so the buffer too.
                OpenAndReturn(phone, "command=DOWNLOAD_PROCESS_ATTACHMENT&id=200", "cambiato");
                Assert.Matches(@"^Vuoi aggiungere il documento nota-task\[200\].*\.txt al Buffer\?$", phone.Device.Dialog?.Message);
            }
        }
    }
}
