/*
 * Pins down the rules of the helper classes and of ArxConfigurazione by calling them directly with
 * fixed inputs. These rules cover recognising and parsing command URLs, mapping the command text
 * to MobileCommand, and normalising and checking URLs. They also cover naming downloaded files,
 * MD5 change detection, recognising portal pages, building absolute action URLs, and deriving the
 * web-service endpoints. Several tests assign static ArxConfigurazione properties first, and their
 * results depend on those values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using ArxWebMobileAndroid.ArxWsDocumenti;
using ArxWebMobileAndroid.Enums;
using ArxWebMobileAndroid.Helpers;
using ArxWebMobileAndroid.Utils;
using Xunit;

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>The rules of the helpers and of the settings the jobs rest on.</summary>
    public class HelperRulesTests
    {
        [Fact]
        public void CommandUrlIsAPathEndingInTheCommandMarker()
        {
            // The marker must be the last path segment in exact case; in the query or lowercased
            // it does not count. A relative string makes the check throw UriFormatException.
            Assert.True(ArxCommandHelper.IsArxCommandUrl("http://h/portal/ARX_COMMAND?command=DOWNLOAD_REPORT"));
            Assert.False(ArxCommandHelper.IsArxCommandUrl("http://h/portal/Home?next=ARX_COMMAND"));
            Assert.False(ArxCommandHelper.IsArxCommandUrl("http://h/portal/arx_command?command=DOWNLOAD_REPORT"));
            Assert.Throws<UriFormatException>(() => ArxCommandHelper.IsArxCommandUrl("portal/ARX_COMMAND"));
        }

        [Fact]
        public void CommandParametersMergeRepeatedKeysAndKeepEmptyValues()
        {
            // No query gives an empty result. A repeated key joins its values with a comma, an
            // empty value stays an empty string, and values come back percent-decoded.
            Assert.Empty(ArxCommandHelper.ParseArxCommandParameters(new Uri("http://h/portal/ARX_COMMAND")));

            var p = ArxCommandHelper.ParseArxCommandParameters(
                new Uri("http://h/portal/ARX_COMMAND?command=DOWNLOAD_PROFILE_BY_DOCNUMBER&id=1&id=2&redirectUrl=&next=%2Fportal%2FHome"));
            Assert.Equal("1,2", p["id"]);
            Assert.Equal("", p["redirectUrl"]);
            Assert.Equal("/portal/Home", p["next"]);

            p = ArxCommandHelper.ParseArxCommandParameters(new Uri("http://h/portal/ARX_COMMAND?command=DOWNLOAD_REPORT&forceUpload&id=1"));
            // A key with no equals sign, such as forceUpload, is dropped, and the remaining keys
            // keep query order.
            Assert.Equal(new[] { "command", "id" }, p.Keys);
        }

        [Fact]
        public void CommandMustBeAnExactCommandName()
        {
            Assert.Equal(MobileCommand.DOWNLOAD_REPORT, ArxCommandHelper.GetArxCommand(new Dictionary<string, string> { ["command"] = "DOWNLOAD_REPORT" }));

            // A missing or empty command gives the "must be valorized" message. Any text that is
            // not the exact enum name, including a number or the lowercased name, gives "is not
            // valid".
            Assert.Equal("Command parameter must be valorized.", Refused(new Dictionary<string, string> { ["id"] = "1" }));
            Assert.Equal("Command parameter must be valorized.", Refused(new Dictionary<string, string> { ["command"] = "" }));
            Assert.Equal("Command parameter OPEN is not valid.", Refused(new Dictionary<string, string> { ["command"] = "OPEN" }));
            Assert.Equal("Command parameter 6 is not valid.", Refused(new Dictionary<string, string> { ["command"] = "6" }));
            Assert.Equal("Command parameter download_report is not valid.", Refused(new Dictionary<string, string> { ["command"] = "download_report" }));
        }

        /// <summary>
        /// Returns the message of whatever exception GetArxCommand throws; ThrowsAny fails the test
        /// if none is thrown.
        /// </summary>
        static string Refused(Dictionary<string, string> parameters) =>
            Assert.ThrowsAny<Exception>(() => ArxCommandHelper.GetArxCommand(parameters)).Message;

        [Fact]
        public void UrlsAreNormalisedAndCheckedWhole()
        {
            Assert.Equal("", ArxHelper.NormalizeUrl(null));
            Assert.Equal("http://server/app", ArxHelper.NormalizeUrl("server/app"));
            Assert.Equal("http://httpserver/app", ArxHelper.NormalizeUrl("httpserver/app"));
            Assert.Equal("HTTPS://server/app", ArxHelper.NormalizeUrl("HTTPS://server/app"));

            // Only an absolute URL with a valid host passes, so a missing scheme or a space in the
            // host fails.
            Assert.False(ArxHelper.IsWellFormedUrl(""));
            Assert.False(ArxHelper.IsWellFormedUrl("server/app"));
            Assert.False(ArxHelper.IsWellFormedUrl("http://bad host/app"));
            Assert.True(ArxHelper.IsWellFormedUrl("http://127.0.0.1:5000/ws"));

            Assert.Equal("srv.local", ArxHelper.GetUrlHost("http://srv.local:8080/ws"));
            // A string with no scheme yields an empty host.
            Assert.Equal("", ArxHelper.GetUrlHost("srv.local/ws"));

            // An explicit port wins, then the scheme's default. A URL that does not parse falls
            // back to 80, even for https.
            Assert.Equal(8080, ArxHelper.GetUrlPort("http://srv.local:8080/ws"));
            Assert.Equal(443, ArxHelper.GetUrlPort("https://srv.local/ws"));
            Assert.Equal(80, ArxHelper.GetUrlPort("https://bad host/ws"));
        }

        [Fact]
        public void DownloadedFileIsNamedNameIdDateExtension()
        {
            // Everything before the extension is kept, inner dots included, then [id], the current
            // date as dd-MM-yyyy, a space, three two-digit time fields joined by underscores, and
            // the extension. For id 7 that gives verbale.v2[7] followed by today's date and time
            // and .pdf.
            var name = ArxHelper.GetUniqueDocumentName(new Arx_File { FileName = "verbale.v2.pdf", Estensione = ".pdf" }, 7);

            var today = DateTime.Now.ToString("dd-MM-yyyy");
            Assert.Matches(@"^verbale\.v2\[7\]" + today + @" \d\d_\d\d_\d\d\.pdf$", name);
        }

        [Fact]
        public void ChangeIsFoundByLowercaseMd5()
        {
            var bytes = Encoding.UTF8.GetBytes("contenuto del documento");
            string expected;
            using (var md5 = MD5.Create())
                expected = string.Concat(md5.ComputeHash(bytes).Select(b => b.ToString("x2")));

            Assert.Equal(expected, ArxHelper.CalculateMD5Hash(bytes));
            Assert.Null(ArxHelper.CalculateMD5Hash(null));

            var path = Path.GetTempFileName();
            try
            {
                File.WriteAllBytes(path, bytes);
                // FileIsDifferent compares the file's hash with the given one. The same content is
                // not different; the hash of a one-byte array is.
                Assert.False(ArxHelper.FileIsDifferent(path, expected));
                Assert.True(ArxHelper.FileIsDifferent(path, ArxHelper.CalculateMD5Hash(new byte[] { 1 })));
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void PortalPagesAreRecognisedFromTheUrl()
        {
            // Pages are matched against this web host, which stays set for any later call in the
            // process.
            ArxConfigurazione.WebHostAddress = "http://h/portal";

            // Empty gives None. The bare host and the logon path give Logon, whatever the case of
            // the account segment. A trailing slash or an unknown path gives UnManaged, and
            // WorkFlow/Index and Home/LogOut count only in their exact case.
            Assert.Equal(Page.None, ArxNavigationHelper.GetPage(""));
            Assert.Equal(Page.Logon, ArxNavigationHelper.GetPage("http://h/portal/ACCOUNT/logon?ReturnUrl=%2f"));
            Assert.Equal(Page.Logon, ArxNavigationHelper.GetPage("http://h/portal"));
            Assert.Equal(Page.UnManaged, ArxNavigationHelper.GetPage("http://h/portal/"));
            Assert.Equal(Page.Tasks, ArxNavigationHelper.GetPage("http://h/portal/WorkFlow/Index"));
            Assert.Equal(Page.UnManaged, ArxNavigationHelper.GetPage("http://h/portal/workflow/index"));
            Assert.Equal(Page.Logout, ArxNavigationHelper.GetPage("http://h/portal/Home/LogOut"));
            Assert.Equal(Page.UnManaged, ArxNavigationHelper.GetPage("http://h/portal/home/logout"));
            Assert.Equal(Page.UnManaged, ArxNavigationHelper.GetPage("http://h/portal/Mask/Index"));

            // IsHost ignores case but needs the trailing slash.
            Assert.True(ArxNavigationHelper.IsHost("HTTP://H/PORTAL/"));
            Assert.False(ArxNavigationHelper.IsHost("http://h/portal"));

            Assert.False(ArxNavigationHelper.UrlIsPage(null, Page.None));
            Assert.True(ArxNavigationHelper.UrlIsPage("http://h/portal/WorkFlow/Index", Page.Tasks));
            Assert.False(ArxNavigationHelper.UrlIsPage("http://h/portal/WorkFlow/Index", Page.Logon));
        }

        [Fact]
        public void ActionUrlsAreMadeAbsoluteOnTheWebHost()
        {
            ArxConfigurazione.WebHostAddress = "http://h:8080/portal";
            // Without the flag the logout URL is relative. With it, host and action are joined by
            // one slash whether or not the host ends in one. Null gives the host with a slash, and
            // a redirect path starting with the host's path is not doubled.
            Assert.Equal("Home/LogOut", ArxNavigationHelper.LogoutActionUrl());
            Assert.Equal("http://h:8080/portal/Home/LogOut", ArxNavigationHelper.LogoutActionUrl(true));
            Assert.Equal("http://h:8080/portal/", ArxNavigationHelper.GetAbsoluteUrl(null));
            Assert.Equal("http://h:8080/portal/Tasks?id=1", ArxNavigationHelper.GetAbsoluteRedirectUrl("/portal/Tasks?id=1"));

            ArxConfigurazione.WebHostAddress = "http://h:8080/portal/";
            Assert.Equal("http://h:8080/portal/Home/LogOut", ArxNavigationHelper.LogoutActionUrl(true));
        }

        [Fact]
        public void WebServicesHostSetsTheSixEndpointsAndIgnoresBadValues()
        {
            ArxConfigurazione.WebServicesHostAddress = "127.0.0.1:5000/ws";
            AssertEndpoints("http://127.0.0.1:5000/ws");

            ArxConfigurazione.WebServicesHostAddress = "";
            ArxConfigurazione.WebServicesHostAddress = null;
            ArxConfigurazione.WebServicesHostAddress = "http://bad host/ws";
            AssertEndpoints("http://127.0.0.1:5000/ws");
        }

        /// <summary>
        /// Checks the host and each .asmx endpoint, built by appending its file name after a slash.
        /// </summary>
        static void AssertEndpoints(string host)
        {
            Assert.Equal(host, ArxConfigurazione.WebServicesHostAddress);
            Assert.Equal(host + "/ARX_Login.asmx", ArxConfigurazione.ArxLoginEndPointAddress);
            Assert.Equal(host + "/ARX_Documenti.asmx", ArxConfigurazione.ArxDocumentiEndPointAddress);
            Assert.Equal(host + "/ARX_Search.asmx", ArxConfigurazione.ArxSearchEndPointAddress);
            Assert.Equal(host + "/ARX_Dati.asmx", ArxConfigurazione.ArxDatiEndPointAddress);
            Assert.Equal(host + "/Arx_Security.asmx", ArxConfigurazione.ArxSecurityEndPointAddress);
            Assert.Equal(host + "/Arx_Workflow.asmx", ArxConfigurazione.ArxWorkflowEndPointAddress);
        }

        [Fact]
        public void ConfigurationNeedsUserPasswordAndWebServicesHost()
        {
            ArxConfigurazione.WebServicesHostAddress = "http://127.0.0.1:5000/ws";
            ArxConfigurazione.UserName = "mario";
            ArxConfigurazione.UserPassword = "rossi";
            // The check needs user name, password and web-services host; a null password or an
            // empty user name fails it.
            Assert.True(ArxConfigurazione.CheckConfigurationParameters());

            ArxConfigurazione.UserPassword = null;
            Assert.False(ArxConfigurazione.CheckConfigurationParameters());

            ArxConfigurazione.UserPassword = "rossi";
            ArxConfigurazione.UserName = "";
            Assert.False(ArxConfigurazione.CheckConfigurationParameters());
        }
    }
}
