/*
 * Plain data classes with no behavior: a nested order listing and an access token. An IkasOrder
 * holds Data, Data holds ListOrder, and ListOrder's data list holds the Order records. Each Order
 * links to billing and shipping addresses, shipping and tax lines, and adjustments.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.Ikas.Model
{
    public class IkasOrder
    {
        public Data data { get; set; }
    }

    public class Data
    {
        public ListOrder listOrder { get; set; }
    }

    public class ListOrder
    {
        public List<Order> data { get; set; }
    }

    public class Order
    {
        public IngAddress BillingAddress { get; set; }
        /// <summary>
        /// CreatedAt and OrderedAt are stored as long integers, not DateTime, so any conversion to
        /// a date is up to the code that reads them.
        /// </summary>
        public long CreatedAt { get; set; }
        public long OrderedAt { get; set; }
        public Customer Customer { get; set; }
        public List<OrderLineItem> OrderLineItems { get; set; }
        public string OrderPackageStatus { get; set; }
        public string OrderPaymentStatus { get; set; }
        public IngAddress ShippingAddress { get; set; }
        public List<ShippingLine> ShippingLines { get; set; }
        public string ShippingMethod { get; set; }
        public string Status { get; set; }
        public List<TaxLine> TaxLines { get; set; }
        public decimal TotalFinalPrice { get; set; }
        public decimal TotalPrice { get; set; }
        public List<OrderAdjustment> OrderAdjustments { get; set; }
        public long OrderNumber { get; set; }
    }

    /// <summary>
    /// The same address type is used for both BillingAddress and ShippingAddress on Order.
    /// </summary>
    public class IngAddress
    {
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        /// <summary>
        /// City is reused for City, Country and District, so each of the three carries only a Name.
        /// </summary>
        public City City { get; set; }
        /// <summary>
        /// Company and IdentityNumber are typed as object, so their shape is not fixed here and
        /// readers must check the runtime type.
        /// </summary>
        public object Company { get; set; }
        public City Country { get; set; }
        public City District { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public object IdentityNumber { get; set; }
        public string Phone { get; set; }
        public string TaxNumber { get; set; }
        public string TaxOffice { get; set; }
        public string PostalCode { get; set; }
        public Guid id { get; set; }
    }

    public class City
    {
        public string Name { get; set; }
    }

    public class OrderAdjustment
    {
        public decimal Amount { get; set; }
        public string AmountType { get; set; }
        /// <summary>
        /// Each applied line points back to an order line through OrderLineId and carries its own
        /// Amount and AppliedQuantity.
        /// </summary>
        public List<AppliedOrderLine> AppliedOrderLines { get; set; }
        public string Type { get; set; }
        public string Name { get; set; }
        public string CampaignType { get; set; }
    }

    public class AppliedOrderLine
    {
        public decimal Amount { get; set; }
        public long AppliedQuantity { get; set; }
        public Guid OrderLineId { get; set; }
    }

    public class Variant
    {
        public string Name { get; set; }
        public string Sku { get; set; }
        public object TaxValue { get; set; }
        public List<string> BarcodeList { get; set; }
    }

    public class ShippingLine
    {
        public decimal Price { get; set; }
        public decimal TaxValue { get; set; }
        public string Title { get; set; }
    }

    public class TaxLine
    {
        public decimal Price { get; set; }
        public long Rate { get; set; }
    }

    /// <summary>
    /// The token holds no issue time, so checking expiry needs the moment it was received together
    /// with expires_in.
    /// </summary>
    public class IkasToken
    {
        public string access_token { get; set; }
        public string token_type { get; set; }
        public int expires_in { get; set; }
    }
}
