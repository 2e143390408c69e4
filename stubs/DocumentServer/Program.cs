// Replaces the document server for local runs and tests: `mono DocumentServer.exe --port N --data DIR`.
using System;
using System.IO;
using System.Threading;

namespace DocumentServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port = 0;
            string dataDir = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") dataDir = args[i + 1];
            }
            if (dataDir == null || !Directory.Exists(dataDir))
            {
                Console.Error.WriteLine("usage: DocumentServer.exe --port N --data DIR");
                return 2;
            }
            Server server = Server.Start(port, dataDir);
            Console.WriteLine("DocumentServer listening on http://127.0.0.1:{0}/", server.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
