using System;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    /// Class for certificate basic constraints model.
    /// </summary>
	[Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class BasicConstraints
	{
        /// <summary>
        /// Gets or sets the CA flag let the certificate use for a CA.
        /// </summary>
        /// <value>The ca.</value>
        public bool ca { get; set; }

        /// <summary>
        /// Gets or sets the path length constraint.
        /// </summary>
        /// <value>The path length constraint.</value>
        public long? pathLengthConstraint { get; set; }
	}
}
