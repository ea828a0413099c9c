using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    /// Class for certificate verify response model.
    /// </summary>
	[Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class CertificateVerifyResponseModel : CertParseResponseModel
	{
		/// <summary>
		/// Gets or sets the result status.
		/// </summary>
		/// <value><c>true</c> if status; otherwise, <c>false</c>.</value>
		public bool status { get; set; }

		/// <summary>
		/// Gets or sets the list of the validate details.
		/// </summary>
		/// <value>The validate details.</value>
		public List<VerifyDetailModel> validateDetails { get; set; }
	}
}
