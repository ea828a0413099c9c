/*
 * Synchronous client for a signing service that exchanges JSON over HTTP. Each public method that
 * takes or builds a request copies License into it, then hands it to sendApiRequest with a path
 * and a verb. sendApiRequest sends the JSON with POST, or issues a GET, and reads the reply bytes
 * that WebClientWithResponse buffered. It then unwraps the data and error envelope and either
 * returns Data or throws. A new WebClient is made per call, so the only state kept between calls
 * is BaseAddress and License.
 */
using DalvoviaV2Client.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;

namespace DalvoviaV2Client
{
    public class DalvoviaV2Client
    {
        public string BaseAddress { get; set; } = "https://sign-service.example:4449";
        public string License { get; set; }

        /// <summary>
        /// Uses GET on the root path and accepts only a status of exactly OK; any other value, null
        /// included, throws.
        /// </summary>
        public InitResponseModel Init()
        {
            var response=  sendApiRequest<InitResponseModel>(null, "/", "GET");
            if (response.Status != "OK") throw new Exception("Init failed");
            return response;
        }
        public IEnumerable<TerminalResponseModel> GetTerminalsAndCertificates()
        {
            // A license-only body is the whole request, and the reply is a list of terminals, each
            // carrying its certificates.
            var input = new DalvoviaRequestModel() { LicenseKey = License };


            return sendApiRequest<IEnumerable<TerminalResponseModel>>(input, "/certificates", "POST");
        }
        public string GetCertificate(CertificateRequestModel request)
        {
            // Overwrites any license already on the caller's object, so that instance keeps the
            // client's key afterwards; a null request throws NullReferenceException.
            request.LicenseKey = License;
            return sendApiRequest<string>(request, "/certificate", "POST");
        }
        public string Sign(SignRequestModel request)
        {
            request.LicenseKey = License;

            return sendApiRequest<string>(request, "/sign", "POST");
        }
        public DefterSignResponseModel SignDefter(DefterSignRequestModel request)
        {
            request.LicenseKey = License;


            return sendApiRequest<DefterSignResponseModel>(request, "/sign-defter", "POST");
        }
        public DefterSignResponseModel SignSoap(SoapSignRequestModel request)
        {

            request.LicenseKey = License;

            return sendApiRequest<DefterSignResponseModel>(request, "/sign-soap", "POST");
        }
        public bool Logout(CertificateRequestModel request)
        {
            request.LicenseKey = License;
            // If the envelope has neither data nor error, the result is the default, false.
            return sendApiRequest<bool>(request, "/logout", "POST");
        }
        /// <summary>
        /// Only POST and GET are handled; any other verb sends nothing, leaves responseObject null
        /// and ends in the "couldnt get" exception.
        /// </summary>
        private T sendApiRequest<T>(object input, string path, string method = "POST")
        {
            using (var webClientWithResponse = new WebClientWithResponse())
            {
                webClientWithResponse.BaseAddress = BaseAddress;
                webClientWithResponse.Headers[HttpRequestHeader.ContentType] = "application/json";

                DalvoviaResponseModel<T> responseObject = null;
                switch (method)
                {
                    case "POST":
                        // Keys come from the JsonProperty names, which are already camel case, so
                        // they go out as written; a null input serializes to the JSON text null.
                        var postData = JsonConvert.SerializeObject(input, new JsonSerializerSettings { ContractResolver = new CamelCasePropertyNamesContractResolver() });
                        var bytes = Encoding.UTF8.GetBytes(postData);
                        // Closing the write stream completes the request, and that is when
                        // GetWebResponse fills Response; the deserialization below relies on this.
                        using (var stream = webClientWithResponse.OpenWrite(path))
                        {
                            stream.Write(bytes, 0, bytes.Length);
                        }
                        break;

                    case "GET":
                        using (var stream = webClientWithResponse.OpenRead(path))
                        {
                            // The body is read from the Response buffer filled during OpenRead,
                            // not from the stream that OpenRead returns.
                            using (var ms = new MemoryStream(webClientWithResponse.Response))
                            {
                                using (var reader = new StreamReader(ms))
                                {
                                    using (var jsonReader = new JsonTextReader(reader))
                                    {

                                        var serializer = new JsonSerializer();

                                        responseObject = serializer.Deserialize<DalvoviaResponseModel<T>>(jsonReader);
                                    }
                                }
                            }
                        }
                        break;
                }
                if (method == "POST")
                {
                    using (var ms = new MemoryStream(webClientWithResponse.Response))
                    {
                        using (var reader = new StreamReader(ms))
                        {
                            using (var jsonReader = new JsonTextReader(reader))
                            {


                                var serializer = new JsonSerializer();

                                responseObject = serializer.Deserialize<DalvoviaResponseModel<T>>(jsonReader);
                            }
                        }
                    }
                }

                if (responseObject == null)
                {
                    throw new Exception("Response couldnt get from api");
                }
                if (responseObject.Error != null)
                {
                    // The service's exception text becomes an inner Exception; for example code 42
                    // and message Failed give the outer message 42:Failed.
                    throw new Exception(responseObject.Error.Code + ":" + responseObject.Error.Message, new Exception(responseObject.Error.Exception));
                }
                return responseObject.Data;
            }
        }
    }
    /// <summary>
    /// WebClient that keeps a byte copy of each HTTP response body so it can be parsed after the
    /// request completes.
    /// </summary>
    class WebClientWithResponse : WebClient
    {
        public byte[] Response { get; private set; }

        protected override WebResponse GetWebResponse(WebRequest request)
        {
            WebResponse returnValue = base.GetWebResponse(request);

            // A response that is not HTTP is not copied, so Response stays null and building the
            // MemoryStream in sendApiRequest throws.
            if (returnValue is HttpWebResponse)
            {
                using (var stream = returnValue.GetResponseStream())
                {
                    using (var ms = new MemoryStream())
                    {
                        stream.CopyTo(ms);
                        Response = ms.ToArray();
                    }
                }
            }
            
            return returnValue;
        }
    }
}
