using System;
using System.IO;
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
        public Device Device { get; }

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
