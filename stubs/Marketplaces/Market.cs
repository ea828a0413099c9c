// Shared by the marketplace stand-ins (see MarketServer): the base of one marketplace's handler,
// the call it answers, its reply, and the paging, date-range, credential and token helpers.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    /// <summary>
    /// One marketplace: the hosts it answers for and its routes. Its data files are in
    /// marketplaces/&lt;class name in lower case&gt;/ beside the assembly, read once per server.
    /// </summary>
    public abstract class Market
    {
        // CodeBase: where the assembly was loaded from, not the shadow copy a test runner may run.
        static readonly string Root = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Market).Assembly.CodeBase).LocalPath), "marketplaces");
        readonly Dictionary<string, string> issued = new Dictionary<string, string>();

        protected Market(params string[] hosts) { Hosts = hosts; }

        public IReadOnlyList<string> Hosts { get; }

        /// <summary>The reply to the call, or null when no route of this marketplace takes it (404).</summary>
        public abstract Reply Answer(Call call);

        protected string DataFile(string name) => Path.Combine(Root, GetType().Name.ToLowerInvariant(), name);

        /// <summary>A JSON data file, dates left as written.</summary>
        protected JToken Json(string name)
        {
            using (var reader = new JsonTextReader(File.OpenText(DataFile(name))) { DateParseHandling = DateParseHandling.None })
                return JToken.Load(reader);
        }

        protected XElement Xml(string name) => XElement.Load(DataFile(name));

        JObject account;

        /// <summary>
        /// account.json: the seller's id, key and secret this marketplace knows, and pageSize, the
        /// most items it serves a page (fewer than an engine asks for, as a server may cap it).
        /// </summary>
        protected JObject Account => account ?? (account = (JObject)Json("account.json"));

        protected int Served(int asked) => Math.Max(1, Math.Min(asked, (int?)Account["pageSize"] ?? asked));

        /// <summary>Where the stand-in tells what it was sent to change (the exe writes it to the console).</summary>
        public Action<string> Log { get; set; } = _ => { };

        /// <summary>A new token for the holder (a user or seller), good until the server stops.</summary>
        protected string Issue(string holder)
        {
            var token = Guid.NewGuid().ToString("N");
            issued[token] = holder;
            return token;
        }

        /// <summary>Whom the token was issued to, or null when it was not issued here.</summary>
        protected string Holder(string token) => token != null && issued.TryGetValue(token, out var holder) ? holder : null;
    }

    /// <summary>A request as a Market sees it: the host it was meant for, the path below that host.</summary>
    public class Call
    {
        JToken json;

        public Call(HttpListenerRequest request, string host, string path)
        {
            Method = request.HttpMethod;
            Host = host;
            Path = path;
            Query = request.QueryString;
            Headers = request.Headers;
            using (var reader = new StreamReader(request.InputStream, Encoding.UTF8))
                Body = reader.ReadToEnd();
        }

        public string Method { get; }
        public string Host { get; }
        public string Path { get; }
        public NameValueCollection Query { get; }
        public NameValueCollection Headers { get; }
        public string Body { get; }

        /// <summary>The body read as JSON (dates left as written); null when empty.</summary>
        public JToken Json => json ?? (json = string.IsNullOrWhiteSpace(Body) ? null
            : JToken.Load(new JsonTextReader(new StringReader(Body)) { DateParseHandling = DateParseHandling.None }));

        /// <summary>The body's form fields (application/x-www-form-urlencoded).</summary>
        public NameValueCollection Form => System.Web.HttpUtility.ParseQueryString(Body);

                /// <summary>A query parameter; sent twice, its last value (as most web frameworks read it).</summary>
        public string Q(string name) => Query.GetValues(name)?.LastOrDefault();

        public int Int(string name, int otherwise) => int.TryParse(Q(name), out var n) ? n : otherwise;

        /// <summary>The groups of the path (its escapes undone) matched whole by the pattern, or null when the method or path differ.</summary>
        public string[] Route(string method, string pattern)
        {
            var m = Regex.Match(Uri.UnescapeDataString(Path), "^" + pattern + "/?$", RegexOptions.IgnoreCase);
            return Method == method && m.Success ? m.Groups.Cast<Group>().Skip(1).Select(g => g.Value).ToArray() : null;
        }

        /// <summary>The user and password of a Basic Authorization header, or null.</summary>
        public Tuple<string, string> Basic
        {
            get
            {
                var value = Credential("Basic");
                if (value == null) return null;
                string text;
                try { text = Encoding.UTF8.GetString(Convert.FromBase64String(value)); }
                catch (FormatException) { return null; }
                int colon = text.IndexOf(':');
                return colon < 0 ? null : Tuple.Create(text.Substring(0, colon), text.Substring(colon + 1));
            }
        }

        public bool HasBasic(string user, string password) => Basic?.Item1 == user && Basic?.Item2 == password;

        /// <summary>The token of an Authorization header of the scheme ("Bearer", "JWT"), or null.</summary>
        public string Credential(string scheme)
        {
            var value = Headers["Authorization"];
            return value != null && value.StartsWith(scheme + " ", StringComparison.OrdinalIgnoreCase) ? value.Substring(scheme.Length + 1).Trim() : null;
        }
    }

    public class Reply
    {
        public int Status = 200;
        public string ContentType = "application/json; charset=utf-8";
        public string Body;
        public Dictionary<string, string> Headers = new Dictionary<string, string>();

        public static Reply Json(object value, int status = 200) => new Reply
        {
            Status = status,
            Body = value is JToken token ? token.ToString(Formatting.None) : JsonConvert.SerializeObject(value),
        };

        public static Reply Xml(XElement envelope, int status = 200) => new Reply
        {
            Status = status,
            ContentType = "text/xml; charset=utf-8",
            Body = envelope.ToString(SaveOptions.DisableFormatting),
        };
    }

    public static class Paging
    {
        /// <summary>The items of the page (numbered from <paramref name="first"/>) of the given size.</summary>
        public static List<T> Page<T>(IEnumerable<T> items, int page, int size, int first = 0) =>
            items.Skip(Math.Max(0, page - first) * size).Take(size).ToList();

        public static int Pages(int count, int size) => size <= 0 ? 0 : (count + size - 1) / size;
    }

    public static class Dates
    {
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>A date as written in a data file or a query (ISO 8601, or a day such as 2024-05-02), as UTC when it names no zone.</summary>
        public static DateTime Parse(string text) =>
            DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);

        public static long ToUnixMs(DateTime utc) => (long)(utc - Epoch).TotalMilliseconds;

        public static DateTime FromUnixMs(long ms) => Epoch.AddMilliseconds(ms);

        /// <summary>Whether the date falls in [start, end]; an open end takes all.</summary>
        public static bool InRange(DateTime date, DateTime? start, DateTime? end) =>
            (start == null || date >= start) && (end == null || date <= end);
    }
}
