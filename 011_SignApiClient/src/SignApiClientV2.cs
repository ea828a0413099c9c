using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text;
using SignApiClient.ModelsV2.Generic;
using SignApiClient.ModelsV2.Requests;
using SignApiClient.ModelsV2.Responses;
using Newtonsoft.Json;

namespace SignApiClient
{
    /// <summary>
    /// This class is the main Signature Api client class for version 2. 
    /// </summary>
	public class SignApiClientV2
	{
		/// <summary>
		/// The base URI of Signature API.
		/// </summary>
		/// <value>The base uri of API.</value>
		public string BaseAddress { get; set; } = null;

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

		/// <returns>The hsm certificates.</returns>
		/// <param name="requestModel">Request model.</param>
		public CertificateListResponse HsmCertificates(CertificateListRequest requestModel)
		{
			return this.sendApiRequest<CertificateListResponse>(requestModel, "/api/v1/utils/hsmCerts", "POST");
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

		/// <returns>The encrypt.</returns>
		/// <param name="requestModel">Request model.</param>
		public EncryptionResponse Encrypt(EncryptionRequest requestModel)
		{
			return this.sendApiRequest<EncryptionResponse>(requestModel, "/api/v1/encryption/encrypt", "POST");
		}

		/// <returns>The decrypt.</returns>
		/// <param name="requestModel">Request model.</param>
		public DecryptionResponse Decrypt(DecryptionRequest requestModel)
		{
			return this.sendApiRequest<DecryptionResponse>(requestModel, "/api/v1/encryption/decrypt", "POST");
		}

		/// <returns>The complete.</returns>
		/// <param name="requestModel">Request model.</param>
		public DecryptionResponse DecryptComplete(SignatureMergeRequest requestModel)
		{
			return this.sendApiRequest<DecryptionResponse>(requestModel, "/api/v1/encryption/complete", "POST");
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
			// Each call gets a new client, so headers and the captured Response belong to this
			// request only.
			using (var webClient = new WebClientWithResponseV2())
			{
				// The endpoint paths are relative, so they are resolved against this base address.
				webClient.BaseAddress = this.BaseAddress;
				webClient.Headers[HttpRequestHeader.ContentType] = "application/json";
				webClient.Encoding = Encoding.UTF8;

				// Stays null for any method other than "POST" or "GET", which then ends in the
				// "couldnt get" exception below.
				DalvoviaServerResponseDto<T> response = null;

				switch (method)
				{
					// The request is sent only when the write stream is closed, and that close
					// fills webClient.Response. The response must therefore be read after this
					// using block ends.
					case "POST":
						// Enums are written with the serializer's defaults, unlike the cloud
						// client, which writes enum names.
						var inputData = JsonConvert.SerializeObject(input);
						var data = Encoding.UTF8.GetBytes(inputData);

						using (var s = webClient.OpenWrite(path))
							s.Write(data, 0, data.Length);
						break;
					// A GET reads the JSON directly from the network stream, and Response is not
					// used.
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

				// This runs after the switch so that the write stream is closed and Response has
				// been captured.
				if (method == "POST")
				{
					// A new stream over the captured bytes, so reading it never moves or disposes
					// the client's copy.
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

				// The server reports failures inside a normal JSON body. These are raised as
				// exceptions, with the server's inner message kept as the inner exception.
				if (response.Error != null)
				{
					throw new Exception(response.Error.Message, new Exception(response.Error.InnerExceptionMessage));
				}

				// May be null or default if the body had neither Data nor Error.
				return response.Data;
			}
		}
	}
}
