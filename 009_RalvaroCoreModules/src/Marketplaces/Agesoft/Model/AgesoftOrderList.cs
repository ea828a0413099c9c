/*
 * Shape of one page of Agesoft orders, reusing the detail model's Result, whose List property
 * holds rows of the class below.
 */
namespace Ralvaro.Core.Modules.Marketplaces.Agesoft.Model
{
    public class AgesoftOrderList
    {
        public string Code { get; set; }
        public Result Result { get; set; }
    }

    public partial class List
    {
        public long Id { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// LabelId and DealerCode are typed as object, so check their runtime type before use.
        /// </summary>
        public object LabelId { get; set; }
        public long DealerId { get; set; }
        public object DealerCode { get; set; }
        public long ShipmentFirmId { get; set; }
        public long Status { get; set; }
        public System.DateTimeOffset CreatedAt { get; set; }
        public System.DateTimeOffset UpdatedAt { get; set; }
    }
}
