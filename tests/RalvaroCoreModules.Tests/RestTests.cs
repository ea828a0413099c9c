/*
 * Drives one Rest instance through four calls against a local HttpListener that echoes what it
 * receives. The calls show which request state carries over. The auth header stays until another
 * is created, while ClearParameters and ClearBody drop parameters and body. The HTTP method stays
 * as last set by RequestPost or RequestGet.
 */
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Common.Rest;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class RestTests
    {
        /// <summary>Answers each request on 127.0.0.1 with its method, query, auth header and body.</summary>
        static void Echo(HttpListener listener)
        {
            // Each Echo answers exactly one request and then its task ends, so the test calls Echo
            // again before every GetData. An empty query, header or content type prints as
            // nothing, which gives the double spaces in the expected strings.
            Task.Run(() =>
            {
                var c = listener.GetContext();
                string body = new StreamReader(c.Request.InputStream).ReadToEnd();
                var answer = System.Text.Encoding.UTF8.GetBytes($"{c.Request.HttpMethod} {c.Request.Url.Query} {c.Request.Headers["Authorization"]} {c.Request.ContentType}|{body}");
                c.Response.OutputStream.Write(answer, 0, answer.Length);
                c.Response.Close();
            });
        }

        [Fact]
        public void CredentialsStayWhileParametersAndBodyAreClearedBetweenCalls()
        {
            // Binding port 0 lets the system pick a free port. The TcpListener is stopped so that
            // HttpListener can take the same port on 127.0.0.1.
            var socket = new TcpListener(IPAddress.Loopback, 0);
            socket.Start();
            int port = ((IPEndPoint)socket.LocalEndpoint).Port;
            socket.Stop();
            string url = $"http://127.0.0.1:{port}/";
            using (var listener = new HttpListener())
            {
                listener.Prefixes.Add(url);
                listener.Start();
                var rest = new Rest();
                rest.CreateBasicAuth("key", "secret");

                Echo(listener);
                rest.SetParameters(new Dictionary<string, string> { { "page", "2" } });
                // On GET the parameters become the query string, and the Basic header from
                // CreateBasicAuth is sent with it.
                Assert.Equal("GET ?page=2 Basic a2V5OnNlY3JldA== |", rest.GetData(url));

                Echo(listener);
                rest.ClearParameters();
                rest.RequestPost();
                rest.SetParameters(new Dictionary<string, string> { { "grant_type", "client_credentials" } });
                // After RequestPost the parameters go into a form-urlencoded body and the query is
                // empty, because ClearParameters removed page=2. The Basic header is still sent.
                Assert.Equal("POST  Basic a2V5OnNlY3JldA== application/x-www-form-urlencoded|grant_type=client_credentials", rest.GetData(url));

                Echo(listener);
                rest.ClearParameters();
                rest.CreateBearerAuth("T1", "JWT");
                rest.SetJsonBody(new { page = 0 });
                // CreateBearerAuth writes its second argument as the scheme, giving "JWT T1".
                // SetJsonBody serialises the anonymous object and sets application/json.
                Assert.Equal("POST  JWT T1 application/json|{\"page\":0}", rest.GetData(url));

                Echo(listener);
                rest.ClearBody();
                rest.RequestGet();
                rest.SetQueryParameters(new Dictionary<string, string> { { "$top", "50" } });
                // SetQueryParameters escapes the key, so $top goes out as %24top. After ClearBody
                // there is neither body nor content type.
                Assert.Equal("GET ?%24top=50 JWT T1 |", rest.GetData(url));
            }
        }
    }
}
