/*
 * Request body that names a provider and a certificate, on top of the license key inherited from
 * DalvoviaRequestModel.
 */
using Newtonsoft.Json;

namespace DalvoviaV2Client.Models
{
    public class CertificateRequestModel : DalvoviaRequestModel
    {
        [JsonProperty("providerId")]
        public string ProviderId { get; set; }
        [JsonProperty("certificateId")]
        public string CertificateId { get; set; }
    }
}
