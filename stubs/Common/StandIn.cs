// Shared by the plain stand-ins in stubs/ (the smart-card signing agent of 002 and the signature
// server of 011), which are not the real programs: their JSON-over-HTTP host on 127.0.0.1, built on
// HttpListener.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs
{
    /// <summary>A request the stand-in can't serve; answered in the error envelope, not as an HTTP error.</summary>
    public class StandInException : Exception
    {
        public string Code { get; }
        public StandInException(string code, string message) : base(message) { Code = code; }
    }

    /// <summary>Answers POST/GET requests with a JSON body on http://127.0.0.1:port/ until stopped.</summary>
    public static class JsonHost
    {
        public delegate JToken Route(string method, string path, JObject body, HttpListenerRequest request);

        /// <summary>Starts serving; <paramref name="error"/> makes the error envelope of a failed request from its code and exception. Stop it with Close().</summary>
        public static HttpListener Start(int port, Route route, Func<string, Exception, JObject> error)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context, route, error));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(HttpListenerContext context, Route route, Func<string, Exception, JObject> error)
        {
            var reply = new JObject();
            try
            {
                string text;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) text = reader.ReadToEnd();
                // Strings stay as sent (no date parsing), so what is signed is what the client sent.
                var body = text.Trim().Length == 0 ? new JObject() : JObject.Load(new JsonTextReader(new StringReader(text)) { DateParseHandling = DateParseHandling.None });
                var data = route(context.Request.HttpMethod, context.Request.Url.AbsolutePath, body, context.Request);
                if (data == null) { context.Response.StatusCode = 404; context.Response.Close(); return; }
                reply["data"] = data;
                reply["error"] = null;
            }
            catch (Exception ex)
            {
                reply["data"] = null;
                reply["error"] = error((ex as StandInException)?.Code ?? "400", ex);
            }
            var bytes = Encoding.UTF8.GetBytes(reply.ToString(Newtonsoft.Json.Formatting.None));
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>The port given as the program's first argument; without one it prints the usage and exits.</summary>
        public static int Port(string[] args, string usage)
        {
            if (args.Length > 0 && int.TryParse(args[0], out var port)) return port;
            Console.Error.WriteLine("usage: mono " + usage);
            Environment.Exit(2);
            return 0;
        }
    }
}
