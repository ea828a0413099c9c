using System;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    ///  Class for the base API error model.
    /// </summary>
	[Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class BaseErrorModel
	{
		/// <summary>
		/// Error message.
		/// </summary>
		/// <value>The message.</value>
		public string message { get; set; }

		/// <summary>
		/// Error inner exception message.
		/// </summary>
		/// <value>The inner exception message.</value>
		public string innerExceptionMessage { get; set; }
	}
}
