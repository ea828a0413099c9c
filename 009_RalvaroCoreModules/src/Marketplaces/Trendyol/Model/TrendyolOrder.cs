using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.Trendyol.Model
{
    /// <summary>
    /// A page of the seller's order stream; paging goes on with nextCursor while hasMore is true.
    /// Dates are Unix times in milliseconds.
    /// </summary>
    public class TrendyolOrder
    {
        public class RootObject
        {
            public List<Content> content { get; set; }
            public bool hasMore { get; set; }
            public string nextCursor { get; set; }
        }

        /// <summary>One shipment package of an order.</summary>
        public class Content
        {
            public string orderNumber { get; set; }
            public long orderDate { get; set; }
            public string shipmentPackageStatus { get; set; }
            public string customerId { get; set; }
            public string customerFirstName { get; set; }
            public string customerLastName { get; set; }
            public string customerEmail { get; set; }
            public string tcIdentityNumber { get; set; }
            public string cargoTrackingNumber { get; set; }
            public decimal? totalDiscount { get; set; }
            public decimal? totalPrice { get; set; }
            public Address invoiceAddress { get; set; }
            public Address shipmentAddress { get; set; }
            public List<Line> lines { get; set; }
        }

        public class Address
        {
            public string id { get; set; }
            public string firstName { get; set; }
            public string lastName { get; set; }
            public string company { get; set; }
            public string address1 { get; set; }
            public string address2 { get; set; }
            public string city { get; set; }
            public string district { get; set; }
            public string taxOffice { get; set; }
            public string taxNumber { get; set; }
        }

        /// <summary>
        /// An order line: amount is the gross line price, tyDiscount the part Trendyol funds,
        /// price the gross unit price charged, vatBaseAmount the VAT rate.
        /// </summary>
        public class Line
        {
            public string barcode { get; set; }
            public string productCode { get; set; }
            public string merchantSku { get; set; }
            public string productName { get; set; }
            public int quantity { get; set; }
            public decimal? amount { get; set; }
            public decimal? tyDiscount { get; set; }
            public decimal? discount { get; set; }
            public decimal? price { get; set; }
            public decimal? vatBaseAmount { get; set; }
        }
    }

    /// <summary>Error reply: the exception name and its error entries.</summary>
    public class TrendyolError
    {
        public class RootObject
        {
            public string Exception { get; set; }
            public List<Error> Errors { get; set; }
        }

        public class Error
        {
            public string ErrorCode { get; set; }
            public string Message { get; set; }
        }
    }

    /// <summary>A page of the seller's claims (returns); dates are Unix times in milliseconds.</summary>
    public class TrendyolClaims
    {
        public class RootObject
        {
            public int totalPages { get; set; }
            public List<Content> Content { get; set; }
        }

        public class Content
        {
            public string OrderNumber { get; set; }
            public long OrderDate { get; set; }
            public long ClaimDate { get; set; }
            public string CustomerFirstName { get; set; }
            public string CustomerLastName { get; set; }
            public string CargoProviderName { get; set; }
            public string CargoTrackingNumber { get; set; }
            public List<Item> Items { get; set; }
        }

        public class Item
        {
            public OrderLine OrderLine { get; set; }
            public List<ClaimItem> ClaimItems { get; set; }
        }

        public class OrderLine
        {
            public string ProductName { get; set; }
            public string MerchantSku { get; set; }
            public string Barcode { get; set; }
            public decimal? Price { get; set; }
            public decimal? VatBaseAmount { get; set; }
        }

        public class ClaimItem
        {
            public ClaimItemReason TrendyolClaimItemReason { get; set; }
        }

        public class ClaimItemReason
        {
            public string Name { get; set; }
        }
    }

    /// <summary>The attributes of a category, each with its allowed values.</summary>
    public class TrendyolAttributes
    {
        public class RootObject
        {
            public List<CategoryAttribute> CategoryAttributes { get; set; }
        }

        public class CategoryAttribute
        {
            public bool required { get; set; }
            public bool allowCustom { get; set; }
            public Attribute Attribute { get; set; }
            public List<Attribute> AttributeValues { get; set; }
        }

        public class Attribute
        {
            public long id { get; set; }
            public string name { get; set; }
        }
    }

    /// <summary>A shipment provider (the reply is an array of these).</summary>
    public class TrendyolShipment
    {
        public class RootObject
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }
    }

    /// <summary>The seller's addresses; AddressType is "Shipment", "Returning" or another kind.</summary>
    public class TrendyolAddresses
    {
        public class RootObject
        {
            public List<SupplierAddress> SupplierAddresses { get; set; }
        }

        public class SupplierAddress
        {
            public long Id { get; set; }
            public string AddressType { get; set; }
            public string FullAddress { get; set; }
        }
    }

    /// <summary>A brand (the reply is an array of these).</summary>
    public class TrendyolBrand
    {
        public int id { get; set; }
        public string name { get; set; }
    }

    /// <summary>The category tree.</summary>
    public class TrendyolCategory
    {
        public class RootObject
        {
            public List<Category> Categories { get; set; }
        }

        public class Category
        {
            public int ID { get; set; }
            public string Name { get; set; }
            public List<Category> SubCategories { get; set; }
        }
    }
}
