using System;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    /// Class for cert request model.
    /// </summary>
	[Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class CertRequestModel
	{
		/// <summary>
		/// Gets the name of the driver.
		/// </summary>
		/// <value>The name of the driver.</value>
		public String driverName { get; set; }

		/// <summary>
		/// Gets the file path.
		/// </summary>
		/// <value>The file path.</value>
		public String filePath { get; set; }

		/// <summary>
		/// Variable slot number.
		/// Example: -1
		/// </summary>
		/// <value>The number of the slot.</value>
		public long slotNumber { get; set; } = -1;

		/// <summary>
		/// Gets the label.
		/// </summary>
		/// <value>The label.</value>
		public String label { get; set; }
	}
}
