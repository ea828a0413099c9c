using System;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    /// Class for certificate name model.
    /// </summary>
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class CertificateName
    {
        /// <summary>
        /// Gets or sets the common name.
        /// </summary>
        /// <value>The name of the common.</value>
        public string commonName { get; set; }

        /// <summary>
        /// Gets or sets the serial number.
        /// </summary>
        /// <value>The serial number.</value>
        public string serialNumber { get; set; }

        /// <summary>
        /// Gets or sets the country.
        /// </summary>
        /// <value>The country.</value>
        public string country { get; set; }

        /// <summary>
        /// Gets or sets the email.
        /// </summary>
        /// <value>The email.</value>
        public string email { get; set; }

        /// <summary>
        /// Gets or sets the locality.
        /// </summary>
        /// <value>The locality.</value>
        public string locality { get; set; }

        /// <summary>
        /// Gets or sets the organization.
        /// </summary>
        /// <value>The organization.</value>
        public string organization { get; set; }

        /// <summary>
        /// Gets or sets the organizational unit.
        /// </summary>
        /// <value>The organizational unit.</value>
        public string organizationalUnit { get; set; }

        /// <summary>
        /// Gets or sets the title.
        /// </summary>
        /// <value>The title.</value>
        public string title { get; set; }

        /// <summary>
        /// Gets or sets the state of the province.
        /// (Example: Istanbul, Califorina, etc. )
        /// </summary>
        /// <value>The state of the province.</value>
        public string stateOrProvince { get; set; }

        /// <summary>
        /// Gets or sets the certificate organizational serial.
        /// </summary>
        /// <value>The cert organization identifier serial.</value>
        public string certOrganizationIdSerial { get; set; }

        /// <summary>
        /// Gets or sets all information as one.
        /// </summary>
        /// <value>All information as a one line string.</value>
		public string all { get; set; }
    }
}
