// Replaces the document server for local runs and tests: HTTP on 127.0.0.1, the web services under /ws/ and the portal under /portal/.
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DocumentServer
{
    public sealed class Server
    {
        const string PortalRealm = "Portale";
        readonly HttpListener listener = new HttpListener();
        readonly Archive archive;
        readonly SoapServices services;
        readonly Thread thread;
        readonly System.Collections.Generic.HashSet<string> portalSessions = new System.Collections.Generic.HashSet<string>();
        volatile bool stopping;

        public int Port { get; }

        /// <summary>Starts serving http://127.0.0.1:port/ from the data folder; a port of 0 picks a free one.</summary>
        public static Server Start(int port, string dataDir)
        {
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }
            return new Server(port, dataDir);
        }

        Server(int port, string dataDir)
        {
            Port = port;
            archive = new Archive(dataDir);
            services = new SoapServices(archive);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            thread = new Thread(Loop) { IsBackground = true, Name = "DocumentServer" };
            thread.Start();
        }

        public void Stop()
        {
            stopping = true;
            listener.Stop();
            listener.Close();
            thread.Join();
        }

        /// <summary>Requests are answered one at a time, so the data folder needs no locking.</summary>
        void Loop()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try
                {
                    ctx = listener.GetContext();
                }
                catch (Exception)
                {
                    if (stopping) return;
                    continue;
                }
                try
                {
                    Handle(ctx);
                }
                catch (Exception ex)
                {
                    Console.Error.WriteLine("DocumentServer: " + ctx.Request.Url + ": " + ex);
                    try { Send(ctx, 500, "text/plain", Encoding.UTF8.GetBytes(ex.Message)); } catch (Exception) { }
                }
                finally
                {
                    try { ctx.Response.Close(); } catch (Exception) { }
                }
            }
        }

        void Handle(HttpListenerContext ctx)
        {
            // Each answer closes its connection, so no client keeps one to a stopped server.
            ctx.Response.KeepAlive = false;
            string path = ctx.Request.Url.AbsolutePath;
            if (path.StartsWith("/ws/", StringComparison.OrdinalIgnoreCase))
            {
                services.Handle(ctx, path.Substring(4));
            }
            else if (path.Equals("/portal", StringComparison.OrdinalIgnoreCase) || path.StartsWith("/portal/", StringComparison.OrdinalIgnoreCase))
            {
                Portal(ctx, path);
            }
            else
            {
                Send(ctx, 404, "text/plain", Encoding.UTF8.GetBytes("Not found"));
            }
        }

        void Portal(HttpListenerContext ctx, string path)
        {
            if (path.Equals("/portal/Report", StringComparison.OrdinalIgnoreCase))
            {
                // Reports are for visitors of the portal: the session cookie its pages gave is required.
                if (!portalSessions.Contains(ctx.Request.Cookies["ASP.NET_SessionId"]?.Value ?? ""))
                {
                    Send(ctx, 403, "text/html; charset=utf-8", Page("Sessione del portale richiesta"));
                    return;
                }
                string name = ctx.Request.QueryString["name"];
                string report = archive.ReportPath(name);
                if (report == null)
                {
                    Send(ctx, 404, "text/html; charset=utf-8", Page("Report non trovato: " + name));
                    return;
                }
                ctx.Response.AddHeader("Content-Disposition", "attachment; filename=\"" + name + "\"");
                Send(ctx, 200, "application/octet-stream", File.ReadAllBytes(report));
                return;
            }
            if ((path + "/").StartsWith("/portal/Secure/", StringComparison.OrdinalIgnoreCase) && !Authorized(ctx.Request))
            {
                ctx.Response.AddHeader("WWW-Authenticate", "Basic realm=\"" + PortalRealm + "\"");
                Send(ctx, 401, "text/html; charset=utf-8", Page("Autenticazione richiesta"));
                return;
            }
            if (!portalSessions.Contains(ctx.Request.Cookies["ASP.NET_SessionId"]?.Value ?? ""))
            {
                string session = Guid.NewGuid().ToString("N");
                portalSessions.Add(session);
                ctx.Response.AddHeader("Set-Cookie", "ASP.NET_SessionId=" + session + "; path=/; HttpOnly");
            }
            Send(ctx, 200, "text/html; charset=utf-8", Page(path));
        }

        bool Authorized(HttpListenerRequest request)
        {
            string header = request.Headers["Authorization"];
            if (header == null || !header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return false;
            string[] pair;
            try
            {
                pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(new[] { ':' }, 2);
            }
            catch (FormatException)
            {
                return false;
            }
            return pair.Length == 2 && archive.CheckUser(pair[0], pair[1]);
        }

        static byte[] Page(string text)
        {
            string html = WebUtility.HtmlEncode(text);
            return Encoding.UTF8.GetBytes("<html><head><title>" + html + "</title></head><body><h1>" + html + "</h1></body></html>");
        }

        internal static void Send(HttpListenerContext ctx, int status, string contentType, byte[] body)
        {
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = contentType;
            ctx.Response.ContentLength64 = body.Length;
            ctx.Response.OutputStream.Write(body, 0, body.Length);
        }
    }
}
