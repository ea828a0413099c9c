/*
 * Plain data types with no logic that describe one Agesoft order response: a top-level Code and a
 * Result holding the order header, customer, products and money summary. The Result type is also
 * used by the order-list response, so it carries paging fields as well, and a reader takes only
 * the fields that apply.
 */
namespace Ralvaro.Core.Modules.Marketplaces.Agesoft.Model
{

    public class AgesoftOrderDetail
    {
        public string Code { get; set; }
        public Result Result { get; set; }
    }

    public partial class Result
    {
        public Order Order { get; set; }
        public Customer Customer { get; set; }
        public System.Collections.Generic.List<Product> Products { get; set; }
        public Summary Summary { get; set; }
        /// <summary>
        /// These are non-nullable longs, so they read as 0 when unset.
        /// </summary>
        public long Total { get; set; }
        public long PageSize { get; set; }
        /// <summary>
        /// The element type is the order-list row class in this namespace, so the generic
        /// collection is spelled out in full to keep the two apart.
        /// </summary>
        public System.Collections.Generic.List<List> List { get; set; }
    }

    public partial class Delivery
    {
        public string Address { get; set; }
        public string District { get; set; }
        public string City { get; set; }
    }

    public partial class Order
    {
        public long Id { get; set; }
        public string Code { get; set; }
        public long UserId { get; set; }
        public long Status { get; set; }
        public long ShipmentFirmId { get; set; }
        public string ShipmentFirmName { get; set; }
        public string ShipmentFirmTax { get; set; }
        public string ShipmentCode { get; set; }
        public string ShipmentCode2 { get; set; }
        public string ShipmentUrl { get; set; }
        public string ShipmentDate { get; set; }
        public System.DateTimeOffset CreatedAt { get; set; }
        public System.DateTimeOffset UpdatedAt { get; set; }
        public string EinvoiceCode { get; set; }
        /// <summary>
        /// This is typed as object, so check its runtime type before casting.
        /// </summary>
        public object EinvoiceAt { get; set; }
        public string Platform { get; set; }
        public System.Uri PlatformUrl { get; set; }
        public string PaymentMethod { get; set; }
        public long PaymentMethodId { get; set; }
        public string CustomerNote { get; set; }
        public string AdminNote { get; set; }
    }

    public partial class Variant
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    public partial class Summary
    {
        /// <summary>
        /// These amounts are nullable, so a missing value stays null rather than reading as 0.
        /// </summary>
        public decimal? Total { get; set; }
        public decimal? Discount { get; set; }
        public decimal? SubTotal { get; set; }
        public decimal? Overall { get; set; }
    }
}
