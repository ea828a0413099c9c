/*
 * Client for a signing HTTP API. Each public method passes its request model and a fixed endpoint
 * path to sendApiRequest, which serializes the model to JSON, POSTs it relative to baseAddress and
 * unwraps the BaseResponseModel envelope into its data. WebClientWithResponse captures the
 * response body while the request completes, so sendApiRequest can read it after the upload stream
 * has closed. A new web client is built for each call, so baseAddress is the only state kept
 * between calls.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using SignApiClient.Models;
using Newtonsoft.Json;

namespace SignApiClient
{
    /// <summary>
    /// This class is obsolete. Use <see cref="SignApiClientV2">SignApiClientV2</see> instead. 
    /// </summary>
	[Obsolete("This class is obsolete. Use SignApiClientV2 instead.")]
    public class SignApiClient
	{
		/// <summary>
		/// Base API server address.
		/// </summary>
		/// <value>The base address.</value>
		public string baseAddress { get; set; } = null;

		/// <summary>
		/// Sign the specified requestModel.
		/// </summary>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel Sign(SignatureRequestModel requestModel)
		{
			// Every endpoint wrapper below follows this pattern; only the path, the request model
			// type and the type T unwrapped from the envelope differ.
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/sign/sign", "POST");
		}

		/// <returns>The merge.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel Merge(SignatureMergeRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/sign/merge", "POST");
		}

		/// <returns>The verify.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureVerifyResponseModel Verify(SignatureVerifyRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureVerifyResponseModel>(requestModel, "/api/v1/validate/verify", "POST");
		}

		/// <returns>The certificate.</returns>
		/// <param name="requestModel">Request model.</param>
		public CertificateVerifyResponseModel VerifyCertificate(CertParseRequestModel requestModel)
		{
			return this.sendApiRequest<CertificateVerifyResponseModel>(requestModel, "/api/v1/validate/verifyCertificate", "POST");
		}

		/// <returns>The extend.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel Extend(SignatureRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/sign/extend", "POST");
		}

		/// <returns>The downgrade.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel Downgrade(SignatureRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/sign/downgrade", "POST");
		}

		/// <returns>The combine.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel Combine(SignatureVerifyRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/utils/combine", "POST");
		}

		/// <returns>The extract.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel Extract(SignatureVerifyRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/utils/extract", "POST");
		}

		/// <returns>The hsm certificates.</returns>
		/// <param name="requestModel">Request model.</param>
		public CertResponseModel HsmCertificates(CertRequestModel requestModel)
		{
			return this.sendApiRequest<CertResponseModel>(requestModel, "/api/v1/utils/hsmCerts", "POST");
		}

		/// <returns>The timestamp.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel Timestamp(TsRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/sign/ts", "POST");
		}

		/// <returns>The timestamp.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel PdfTimestamp(TsRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/sign/pdfts", "POST");
		}

		/// <returns>The stamped document.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponseModel PdfStamp(PdfStampRequestModel requestModel)
		{
			return this.sendApiRequest<SignatureResponseModel>(requestModel, "/api/v1/utils/pdfStamp", "POST");
		}

		/// <returns>The certificate.</returns>
		/// <param name="requestModel">Request model.</param>
		public CertParseResponseModel ParseCertificate(CertParseRequestModel requestModel)
		{
			return this.sendApiRequest<CertParseResponseModel>(requestModel, "/api/v1/utils/certParse", "POST");
		}

		/// <returns>The encrypt.</returns>
		/// <param name="requestModel">Request model.</param>
		public EncryptionResponseModel Encrypt(EncryptionRequestModel requestModel)
		{
			return this.sendApiRequest<EncryptionResponseModel>(requestModel, "/api/v1/encryption/encrypt", "POST");
		}

		/// <returns>The decrypt.</returns>
		/// <param name="requestModel">Request model.</param>
		public DecryptionResponseDto Decrypt(DecryptionRequestModel requestModel)
		{
			return this.sendApiRequest<DecryptionResponseDto>(requestModel, "/api/v1/encryption/decrypt", "POST");
		}

		/// <returns>The complete.</returns>
		/// <param name="requestModel">Request model.</param>
		public DecryptionResponseDto DecryptComplete(SignatureMergeRequestModel requestModel)
		{
			return this.sendApiRequest<DecryptionResponseDto>(requestModel, "/api/v1/encryption/complete", "POST");
		}

		/// <summary>
		/// Sends the API request.
		/// </summary>
		/// <returns>The API request.</returns>
		/// <param name="input">Input.</param>
		/// <param name="path">Path.</param>
		/// <param name="method">Method.</param>
		/// <typeparam name="T">The 1st type parameter.</typeparam>
		private T sendApiRequest<T>(object input, string path, string method = "POST")
		{
			// A fresh client per call keeps headers and the captured response from carrying over
			// between requests; it is disposed when the method returns or throws.
			using (var webClient = new WebClientWithResponse())
			{
				// The relative endpoint paths are combined with this address to form the request
				// URI.
				webClient.BaseAddress = this.baseAddress;
				// Headers go out with the request, so the content type must be set before
				// OpenWrite starts it.
				webClient.Headers[HttpRequestHeader.ContentType] = "application/json";
				webClient.Encoding = Encoding.UTF8;

				BaseResponseModel<T> response = null;

				// Only "POST" and "GET" are handled; any other method leaves response null and
				// ends in the exception below.
				switch (method)
				{
					case "POST":
						// With default Newtonsoft settings, enums are written as numbers and null
						// properties are written as null.
						var inputData = JsonConvert.SerializeObject(input);
						var data = Encoding.UTF8.GetBytes(inputData);

						// Disposing the upload stream completes the request; WebClient then
						// fetches the response through the overridden GetWebResponse, which
						// buffers the body into ResponseStream. An HTTP error status makes that
						// step throw a WebException before anything is buffered.
						using (var s = webClient.OpenWrite(path))
							s.Write(data, 0, data.Length);
						break;
					case "GET":
						// GET deserializes straight from the live response stream, so it does not
						// use the buffered copy.
						using (Stream stream = webClient.OpenRead(path))
						using (var streamReader = new StreamReader(stream))
						using (var reader = new JsonTextReader(streamReader))
						{
							JsonSerializer serializer = new JsonSerializer();

							response = serializer.Deserialize<BaseResponseModel<T>>(reader);
						}

						break;
				}

				// The POST body is read from the buffer filled during the write above, since the
				// live response was already closed.
				if (method == "POST")
				{
					// Disposing this also disposes the client's buffered stream, so it can be read
					// only once.
					using (var memoryStream = webClient.ResponseStream)
					using (var sr = new StreamReader(memoryStream))
					using (var reader = new JsonTextReader(sr))
					{
						JsonSerializer serializer = new JsonSerializer();
						response = serializer.Deserialize<BaseResponseModel<T>> (reader);
					};
				}

				// A body that deserializes to null, such as a zero-length ResponseStream, is
				// reported with this generic exception.
				if (response == null)
				{
					throw new Exception("Response couldnt get from api");
				}

				// A server-reported error is rethrown with the API's message, with
				// innerExceptionMessage wrapped as the inner exception; data is ignored in that
				// case.
				if (response.error != null)
				{
					throw new Exception(response.error.message, new Exception(response.error.innerExceptionMessage));
				}

				// With no error, data is returned as is, which is null or default(T) if the
				// envelope omitted it.
				return response.data;
			}
		}
	}

    /// <summary>
    /// Captures each HTTP response body as both a byte array and a rewound MemoryStream; both are
    /// replaced on every request this client makes.
    /// </summary>
    internal class WebClientWithResponse : WebClient
    {
        public byte[] Response { get; private set; }
        public MemoryStream ResponseStream { get; private set; }

        protected override WebResponse GetWebResponse(WebRequest request)
        {   
            // The base call performs the request; failures surface here as exceptions and skip the
            // buffering below.
            var response_base = base.GetWebResponse(request);
            var response = response_base as HttpWebResponse;
            if (response != null)
            {
                using (var responseStream = response.GetResponseStream())
                {
                    ResponseStream = new MemoryStream();
                    responseStream.CopyTo(ResponseStream);
                    Response = ResponseStream.ToArray();
                    // CopyTo leaves the position at the end; rewinding lets the reader in
                    // sendApiRequest start at byte 0, otherwise it would see an empty stream and
                    // get a null envelope.
                    ResponseStream.Position = 0;
                }
            }
            // The original response is handed back to WebClient; its body has already been drained
            // into the buffer above.
            return response_base;
        }
    }
}
