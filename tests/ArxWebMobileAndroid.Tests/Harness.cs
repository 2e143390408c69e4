using System;
using System.IO;
using System.Linq;
using DeviceModel;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ArxWebMobileAndroid.Tests
{
    /// <summary>
    /// One run of the app as a user has it: a DocumentServer on a free 127.0.0.1 port with a fresh copy of
    /// the sample archive, and the device model started from the app's [Application] class and launcher.
    /// The device folder is shared by the whole test run (the app caches its log folder); each phone starts
    /// with no settings and an empty documents folder.
    /// </summary>
    public sealed class Phone : IDisposable
    {
        static readonly string Root = Path.Combine(Path.GetTempPath(), "arxtests-" + Guid.NewGuid().ToString("N"));
        static readonly string DeviceFolder = Path.Combine(Root, "device");

        public static readonly string RepoRoot = FindRepoRoot();

        public DocumentServer.Server Server { get; }
        public string Data { get; }
        public Device Device { get; private set; }

        public Phone(bool settings = true, bool network = true)
        {
            Data = Path.Combine(Root, "data-" + Guid.NewGuid().ToString("N"));
            CopyDirectory(Path.Combine(RepoRoot, "stubs", "DocumentServer", "sample"), Data);
            Server = DocumentServer.Server.Start(0, Data);

            foreach (var name in new[] { "shared_prefs.xml", "httpauth.txt" })
                File.Delete(Path.Combine(DeviceFolder, name));
            var app = typeof(ArxWebMobileAndroidApp).Assembly;
            Device = Device.Start(DeviceFolder, app, AppDomain.CurrentDomain.BaseDirectory, network);

            if (settings)
                EnterSettings(Ws);
        }

        public string Portal => $"http://127.0.0.1:{Server.Port}/portal";
        public string Ws => $"http://127.0.0.1:{Server.Port}/ws";

        /// <summary>Types the four settings on the settings screen and goes back, as a user does.</summary>
        public void EnterSettings(string wsHost, string password = "rossi")
        {
            Device.Pref("ArxUser", "mario");
            Device.Pref("ArxPassword", password);
            Device.Pref("ArxWebHost", Portal);
            Device.Pref("ArxWebServicesHost", wsHost);
            Device.Back();
        }

        /// <summary>A link of the portal's pages carrying an app command.</summary>
        public void Command(string query) => Device.Link($"{Portal}/ARX_COMMAND?{query}");

        public string DataFile(string name) => Path.Combine(Data, "files", name);

        /// <summary>The device's external storage, where the app keeps Arxivar/Download and Arxivar/Logs.</summary>
        public static string Sdcard => Path.Combine(DeviceFolder, "sdcard");

        /// <summary>The app's current log file (one a day; the app purges the other days' files at launch).</summary>
        public static string LogText => 
            File.ReadAllText(Directory.GetFiles(Path.Combine(Sdcard, "Arxivar", "Logs")).OrderBy(File.GetLastWriteTimeUtc).Last());

        /// <summary>Closes the app and starts it again on the same device and server, settings kept.</summary>
        public void Restart()
        {
            Device.Stop();
            Device = Device.Start(DeviceFolder, typeof(ArxWebMobileAndroidApp).Assembly, AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>Waits (bounded) for what the app does on its own threads, e.g. push registration.</summary>
        public static bool Eventually(Func<bool> condition, int seconds = 10)
        {
            for (var end = DateTime.UtcNow.AddSeconds(seconds); !condition(); System.Threading.Thread.Sleep(50))
                if (DateTime.UtcNow > end)
                    return false;
            return true;
        }

        /// <summary>The records of a data-folder table (devices, buffer, ...), as columns.</summary>
        public string[][] Rows(string table) => File.ReadAllLines(Path.Combine(Data, table + ".txt"))
            .Where(l => l.Trim() != "" && !l.StartsWith("#")).Select(l => l.Split('\t')).ToArray();

        /// <summary>A value the app stored in the device's shared preferences.</summary>
        public string Preference(string key) => Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(null).GetString(key, null);

        /// <summary>The text of a TextView on the current screen.</summary>
        public string Text(int viewId) => Device.CurrentActivity.FindViewById<Android.Widget.TextView>(viewId).Text;

        /// <summary>The local file the app handed to the other app in front (viewer, mail).</summary>
        public string OpenedFile => new Uri(Device.OtherApp.Data).LocalPath;

        /// <summary>The device id the app should show and send: MD5 of the device's Android id (UTF-16 bytes), hex.</summary>
        public static string DeviceIdMd5()
        {
            string androidId = Android.Provider.Settings.Secure.GetString(null, Android.Provider.Settings.Secure.AndroidId);
            using (var md5 = System.Security.Cryptography.MD5.Create())
                return BitConverter.ToString(md5.ComputeHash(System.Text.Encoding.Unicode.GetBytes(androidId))).Replace("-", "");
        }

        /// <summary>A 127.0.0.1 port nothing listens on.</summary>
        public static int ClosedPort()
        {
            var probe = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            probe.Start();
            int port = ((System.Net.IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>Asks the server whether a session is still open (ARX_Login IsActive).</summary>
        public bool SessionActive(string sessionId)
        {
            using (var client = new System.Net.WebClient())
            {
                client.Headers["SOAPAction"] = "\"http://www.Alreza.it/Arxivar/IsActive\"";
                client.Headers["Content-Type"] = "text/xml; charset=utf-8";
                string answer = client.UploadString(Ws + "/ARX_Login.asmx",
                    "<soap:Envelope xmlns:soap='http://schemas.xmlsoap.org/soap/envelope/'><soap:Body><IsActive xmlns='http://www.Alreza.it/Arxivar'><sessionId>"
                    + sessionId + "</sessionId></IsActive></soap:Body></soap:Envelope>");
                return answer.Contains(">true<");
            }
        }

        /// <summary>Keeps the server busy (it answers one request at a time) until disposed, so the app's calls wait;
        /// meanwhile user actions return after a short wait instead of waiting for the app to be idle.</summary>
        public IDisposable HoldServer() => new Hold(Server.Port);

        sealed class Hold : IDisposable
        {
            readonly System.Net.Sockets.TcpClient client;
            readonly TimeSpan idleTimeout = DeviceModel.Device.IdleTimeout;

            public Hold(int port)
            {
                client = new System.Net.Sockets.TcpClient("127.0.0.1", port);
                var head = System.Text.Encoding.ASCII.GetBytes("POST /ws/ARX_Login.asmx HTTP/1.1\r\nHost: 127.0.0.1\r\nContent-Length: 100\r\n\r\n");
                client.GetStream().Write(head, 0, head.Length);
                System.Threading.Thread.Sleep(300);
                DeviceModel.Device.IdleTimeout = TimeSpan.FromSeconds(1);
            }

            public void Dispose()
            {
                client.Close();
                DeviceModel.Device.IdleTimeout = idleTimeout;
            }
        }

        public void Dispose()
        {
            Device.Stop();
            Server.Stop();
        }

        static string FindRepoRoot()
        {
            var dir = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(dir.FullName, "ArxWebMobileAndroid.sln")))
                dir = dir.Parent;
            return dir.FullName;
        }

        static void CopyDirectory(string from, string to)
        {
            Directory.CreateDirectory(to);
            foreach (var file in Directory.GetFiles(from))
                File.Copy(file, Path.Combine(to, Path.GetFileName(file)));
            foreach (var dir in Directory.GetDirectories(from))
                CopyDirectory(dir, Path.Combine(to, Path.GetFileName(dir)));
        }
    }
}
