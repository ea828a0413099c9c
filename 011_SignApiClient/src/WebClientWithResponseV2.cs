/*
 * WebClient subclass that, whenever an HTTP response arrives, drains its body into the Response
 * byte array so callers can deserialize it after an upload stream closes; non-HTTP responses leave
 * Response unchanged.
 */
using System;
using System.IO;
using System.Net;

namespace SignApiClient
{
    internal class WebClientWithResponseV2 : WebClient
    {
        public byte[] Response { get; private set; }

        protected override WebResponse GetWebResponse(WebRequest request)
        {   
            var response_base = base.GetWebResponse(request);
            var response = response_base as HttpWebResponse;
            if (response != null)
            {
                using (var responseStream = response.GetResponseStream())
                using (var memoryStream = new MemoryStream())
                {
                    responseStream.CopyTo(memoryStream);
                    Response = memoryStream.ToArray();
                }
            }
            return response_base;
        }
    }
}
