using System;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    /// Class for certificate parse request model.
    /// </summary>
	[Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class CertParseRequestModel
	{
		/// <summary>
		/// Gets or sets the base64 encoded certificate.
		/// </summary>
		/// <value>The cert b64.</value>
		public String certB64 { get; set; }
	}
}
