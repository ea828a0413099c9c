using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using SignApiClient.ModelsV2.Generic;
using SignApiClient.ModelsV2.Requests;
using SignApiClient.ModelsV2.Responses;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace SignApiClient
{
    /// <summary>
    /// This class is the main Signature Api Cloud client class for version 2. 
    /// </summary>
	public class SignApiCloudClientV2 
	{
		/// <summary>
		/// The acount username.
		/// </summary>
		/// <value>The acount username.</value>
		public string Username { get; set; }

		/// <summary>
		/// The acount password.
		/// </summary>
		/// <value>The acount password.</value>
		public string Password { get; set; }

		/// <summary>
		/// The base URI of Signature Cloud API.
		/// </summary>
		/// <value>The base uri of API.</value>
		public string BaseAddress { get; set; } = "https://api.signcloud.example";

		/// <summary>
		/// Sign an XML document for the desired <see cref="SignatureType"/>
		/// </summary>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse Sign(SignatureRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/sign/sign", "POST");
		}

		/// <returns>The merge.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse Merge(SignatureMergeRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/sign/merge", "POST");
		}

		/// <returns>The verify.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureVerifyResponse Verify(SignatureVerifyRequest requestModel)
		{
			return this.sendApiRequest<SignatureVerifyResponse>(requestModel, "/api/v1/validate/verify", "POST");
		}

		/// <returns>The certificate.</returns>
		/// <param name="requestModel">Request model.</param>
		public CertificateVerifyResponse VerifyCertificate(CertificateParseRequest requestModel)
		{
			return this.sendApiRequest<CertificateVerifyResponse>(requestModel, "/api/v1/validate/verifyCertificate", "POST");
		}

		/// <returns>The extend.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse Extend(SignatureRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/sign/extend", "POST");
		}

		/// <returns>The downgrade.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse Downgrade(SignatureRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/sign/downgrade", "POST");
		}

		/// <returns>The combine.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse Combine(SignatureVerifyRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/utils/combine", "POST");
		}

		/// <returns>The extract.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse Extract(SignatureVerifyRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/utils/extract", "POST");
		}

		/// <returns>The timestamp.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse Timestamp(TimestampSignRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/sign/ts", "POST");
		}

		/// <returns>The timestamp.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse PdfTimestamp(PdfTimestampSignRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/sign/pdfts", "POST");
		}

		/// <returns>The stamped document.</returns>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse PdfStamp(PdfStampRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/utils/pdfStamp", "POST");
		}

		/// <returns>The certificate.</returns>
		/// <param name="requestModel">Request model.</param>
		public CertificateParseResponse ParseCertificate(CertificateParseRequest requestModel)
		{
			return this.sendApiRequest<CertificateParseResponse>(requestModel, "/api/v1/utils/certParse", "POST");
		}

		/// <summary>
		/// Sign the specified requestModel.
		/// </summary>
		/// <param name="requestModel">Request model.</param>
		public SignatureResponse BulkSign(BulkSignatureRequest requestModel)
		{
			return this.sendApiRequest<SignatureResponse>(requestModel, "/api/v1/sign/bulksign", "POST");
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
			// The credentials are checked before any network call, so an empty username or
			// password never reaches the server. The message is passed as the parameter name of
			// ArgumentNullException.
			if (string.IsNullOrEmpty(this.Username) || string.IsNullOrEmpty(this.Password))
			{
				throw new ArgumentNullException("Username ve Password boş olamaz");
			}
			else {
				// Basic scheme: base64 of UTF-8 "username:password". For example, "a" and "b" give
				// "Basic YTpi". A colon inside the username would change how the pair splits.
				var base64 = "Basic " + Convert.ToBase64String(Encoding.UTF8.GetBytes(this.Username + ":" + this.Password));
				// Each call gets a new client, so the Authorization header is set again on every
				// request.
				using (var webClient = new WebClientWithResponseV2())
				{
					webClient.BaseAddress = this.BaseAddress;
					webClient.Headers[HttpRequestHeader.ContentType] = "application/json";
					webClient.Encoding = Encoding.UTF8;
					webClient.Headers[HttpRequestHeader.Authorization] = base64;

					DalvoviaServerResponseDto<T> response = null;

					switch (method)
					{
						case "POST":
							// StringEnumConverter writes enum values as their names rather than as
							// numbers.
							var inputData = JsonConvert.SerializeObject(input, new StringEnumConverter());
							var data = Encoding.UTF8.GetBytes(inputData);

							// The request is sent only when this stream closes, and that close
							// fills webClient.Response.
							using (var s = webClient.OpenWrite(path))
								s.Write(data, 0, data.Length);
							break;
						// A GET reads the JSON directly from the network stream, and Response is
						// not used.
						case "GET":
							using (Stream stream = webClient.OpenRead(path))
							using (var streamReader = new StreamReader(stream))
							using (var reader = new JsonTextReader(streamReader))
							{
								JsonSerializer serializer = new JsonSerializer();

								response = serializer.Deserialize<DalvoviaServerResponseDto<T>>(reader);
							}

							break;
					}

					// This runs after the switch so that the write stream is closed and Response
					// is already captured.
					if (method == "POST")
					{
						// A new stream over the captured bytes, so the client's copy is neither
						// moved nor disposed.
						using (var memoryStream = new MemoryStream(webClient.Response))
						using (var sr = new StreamReader(memoryStream))
						using (var reader = new JsonTextReader(sr))
						{
							JsonSerializer serializer = new JsonSerializer();
							response = serializer.Deserialize<DalvoviaServerResponseDto<T>>(reader);
						};
					}

					if (response == null)
					{
						throw new Exception("Response couldnt get from api");
					}

					// Server-side failures come back as a JSON body. These are raised as
					// exceptions, with the inner message kept as the inner exception.
					if (response.Error != null)
					{
						throw new Exception(response.Error.Message, new Exception(response.Error.InnerExceptionMessage));
					}

					return response.Data;
				}
			}
		}
	}
}
