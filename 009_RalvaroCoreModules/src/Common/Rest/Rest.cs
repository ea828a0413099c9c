using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RestSharp;

namespace Common.Rest
{
    /// <summary>
    /// One HTTP client an engine keeps for all its calls, over RestSharp. Method, headers,
    /// credentials, parameters and body stay set between calls until the engine changes or clears
    /// them: ClearParameters drops the query and form parameters only, ClearBody the body only.
    /// </summary>
    public class Rest
    {
        private readonly RestRequest request = new RestRequest(Method.GET);
        private string userAgent;

        /// <summary>
        /// The host setting: the base address of a stand-in (http://127.0.0.1:port/) that takes the
        /// calls meant for every marketplace host, https://host/path going to base/host/path
        /// (MapUrl). Null, the default, sends each call to the host its URL names.
        /// </summary>
        public static string HostRewrite { get; set; }

        /// <summary>The URL a call goes to under HostRewrite: unchanged when it is off or the URL is already on this machine.</summary>
        public static string MapUrl(string url)
        {
            if (string.IsNullOrEmpty(HostRewrite) || !Uri.TryCreate(url, UriKind.Absolute, out var uri) || !uri.Scheme.StartsWith("http"))
                return url;
            if (uri.IsLoopback)
                return url;
            return new Uri(HostRewrite).GetLeftPart(UriPartial.Authority) + "/" + uri.Host + uri.PathAndQuery;
        }

        /// <summary>Sends the request to the URL and returns the response text.</summary>
        public string GetData(string url) => GetDataWithResponseHeader(url).Content;

        /// <summary>Sends the request to the URL and returns the whole response, headers included.</summary>
        public IRestResponse GetDataWithResponseHeader(string url)
        {
            var client = new RestClient(MapUrl(url));
            if (userAgent != null)
                client.UserAgent = userAgent;
            return client.Execute(request);
        }

        public void RequestGet() => request.Method = Method.GET;

        public void RequestPost() => request.Method = Method.POST;

        /// <summary>Removes the query and form parameters; headers and body stay.</summary>
        public void ClearParameters() =>
            request.Parameters.RemoveAll(p => p.Type == ParameterType.GetOrPost || p.Type == ParameterType.QueryString);

        /// <summary>Each pair goes in the query string of a GET, in the form body of a POST.</summary>
        public void SetParameters(Dictionary<string, string> parameters)
        {
            foreach (var p in parameters)
                request.AddParameter(p.Key, p.Value);
        }

        /// <summary>Each pair goes in the query string, whatever the method.</summary>
        public void SetQueryParameters(Dictionary<string, string> parameters)
        {
            foreach (var p in parameters)
                request.AddQueryParameter(p.Key, p.Value);
        }

        /// <summary>Sets an XML text (such as a SOAP envelope) as the body.</summary>
        public void AddParameters(string xml) => SetBody(xml, "text/xml; charset=utf-8");

        /// <summary>Sets the object, written as JSON, as the body.</summary>
        public void SetJsonBody(object body) => SetClearJsonBody(Methods.oConverter.ToJsonBody(body));

        /// <summary>Sets a JSON text as the body, unchanged.</summary>
        public void SetClearJsonBody(string json) => SetBody(json, "application/json");

        public void ClearBody()
        {
            request.Parameters.RemoveAll(p => p.Type == ParameterType.RequestBody);
            request.Body = null;
        }

        /// <summary>Adds the header, or replaces it when one of that name is set.</summary>
        public void AddHeader(string name, string value)
        {
            request.Parameters.RemoveAll(p => p.Type == ParameterType.HttpHeader && string.Equals(p.Name, name, StringComparison.OrdinalIgnoreCase));
            request.AddHeader(name, value);
        }

        public void CreateBasicAuth(string userName, string password) =>
            AddHeader("Authorization", "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(userName + ":" + password)));

        /// <summary>Authorization header of the given scheme ("Bearer", "JWT") and token.</summary>
        public void CreateBearerAuth(string token, string scheme) => AddHeader("Authorization", scheme + " " + token);

        public void AddUserAgent(string agent) => userAgent = agent;

        private void SetBody(string body, string contentType)
        {
            ClearBody();
            request.AddParameter(contentType, body, ParameterType.RequestBody);
        }
    }
}
