// Stand-in of the marketplace APIs (Trendyol, HepsiBurada, N11, …) that 009's engines call; the
// real servers can't be reached here. One HttpListener on 127.0.0.1 takes every call the engines'
// host setting (Common.Rest.Rest.HostRewrite) sends it as /<original host>/<path> and hands it to
// the Market that answers for that host (one file each beside this one, data in data/<name>/).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Stubs.Marketplaces
{
    public sealed class MarketServer : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, Market> byHost = new Dictionary<string, Market>(StringComparer.OrdinalIgnoreCase);

        /// <summary>Every Market of this assembly, each a fresh one holding its own data.</summary>
        public IReadOnlyList<Market> Markets { get; }

        /// <summary>http://127.0.0.1:port/, the value for the engines' host setting.</summary>
        public string Address { get; }

        MarketServer(int port)
        {
            Markets = typeof(Market).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(Market)) && !t.IsAbstract)
                .Select(t => (Market)Activator.CreateInstance(t)).ToList();
            foreach (var market in Markets)
                foreach (var host in market.Hosts)
                    byHost[host] = market;
            Address = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Address);
        }

        /// <summary>Starts serving on 127.0.0.1:<paramref name="port"/> until Stop.</summary>
        public static MarketServer Start(int port)
        {
            var server = new MarketServer(port);
            server.listener.Start();
            new Thread(server.Listen) { IsBackground = true }.Start();
            return server;
        }

        public T Market<T>() where T : Market => Markets.OfType<T>().Single();

        public void Stop() => listener.Close();

        public void Dispose() => Stop();

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        void Serve(HttpListenerContext context)
        {
            Reply reply;
            try
            {
                var path = context.Request.Url.AbsolutePath;
                int slash = path.IndexOf('/', 1);
                var host = slash < 0 ? path.Substring(1) : path.Substring(1, slash - 1);
                // A host written "*.domain" answers for every name under that domain (a shop's own).
                if (!byHost.TryGetValue(host, out var market) && !(host.IndexOf('.') is int dot && dot > 0 && byHost.TryGetValue("*" + host.Substring(dot), out market)))
                    reply = Reply.Json(new { error = "no stand-in for host " + host }, 404);
                else
                {
                    var call = new Call(context.Request, host, slash < 0 ? "/" : path.Substring(slash));
                    lock (market)
                        reply = market.Answer(call) ?? Reply.Json(new { error = $"no route {call.Method} {call.Path}" }, 404);
                }
            }
            catch (Exception e)
            {
                reply = Reply.Json(new { error = e.Message }, 500);
            }
            Write(context.Response, reply);
        }

        static void Write(HttpListenerResponse response, Reply reply)
        {
            try
            {
                response.StatusCode = reply.Status;
                foreach (var header in reply.Headers)
                    response.Headers[header.Key] = header.Value;
                var bytes = Encoding.UTF8.GetBytes(reply.Body ?? "");
                response.ContentType = reply.ContentType;
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
                response.Close();
            }
            catch (Exception) { response.Abort(); }
        }
    }

    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out var port))
            {
                Console.Error.WriteLine("usage: mono Stubs.Marketplaces.exe <port>");
                return 2;
            }
            using (var server = MarketServer.Start(port))
            {
                foreach (var market in server.Markets)
                {
                    market.Log = text => Console.WriteLine($"{market.GetType().Name}: {text}");
                    Console.WriteLine($"{market.GetType().Name}: {server.Address}{{{string.Join("|", market.Hosts)}}}/…");
                }
                Thread.Sleep(Timeout.Infinite);
            }
            return 0;
        }
    }
}
