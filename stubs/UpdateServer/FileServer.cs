// Plain stand-in for the update server that 004's Updater and DownloadHelper read (not to be had):
// serves the files of one folder (the version file, an INI, and the zips it names) on
// http://127.0.0.1:<port>/, each with its Content-Length; a missing file is a 404.
using System;
using System.IO;
using System.Net;
using System.Threading;

namespace Stubs.UpdateServer
{
    public sealed class FileServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly string root;

        public string Address { get; }

        public FileServer(string folder, int port)
        {
            root = Path.GetFullPath(folder);
            Address = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Address);
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context));
                }
            }) { IsBackground = true }.Start();
        }

        void Answer(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var file = Path.GetFullPath(Path.Combine(root, Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/')));
                if (!file.StartsWith(root) || !File.Exists(file)) { response.StatusCode = 404; return; }
                var bytes = File.ReadAllBytes(file);
                response.ContentType = "application/octet-stream";
                response.ContentLength64 = bytes.Length;
                if (context.Request.HttpMethod != "HEAD") response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (Exception) { } // the client went away before the end (a header-only read)
            finally { try { response.Close(); } catch (Exception) { } }
        }

        public void Dispose() => listener.Close();

        static int Main(string[] args)
        {
            if (args.Length < 2 || !int.TryParse(args[0], out var port) || !Directory.Exists(args[1]))
            {
                Console.Error.WriteLine("usage: Stubs.UpdateServer.exe <port> <folder>");
                return 2;
            }
            using (var server = new FileServer(args[1], port))
            {
                Console.WriteLine("serving " + Path.GetFullPath(args[1]) + " at " + server.Address);
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
