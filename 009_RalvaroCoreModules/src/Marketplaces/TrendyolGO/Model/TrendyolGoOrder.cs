/*
 * Defines the shape of a paged order listing as plain data classes nested inside TrendyolGoOrder,
 * which has no members of its own. RootObject holds paging counters and a list of Content entries.
 * Each Content links to a Customer, two Address records, a CancelInfo and a list of Line entries.
 * Each Line nests a Product with a Weight and a list of Item entries, and each Item can carry
 * Coupon and Promotion lists that share the Amount type. There is no logic or validation, and
 * nullable value types let missing fields stay null rather than become zero.
 */
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.TrendyolGO.Model
{
    public class TrendyolGoOrder
    {
        /// <summary>
        /// The paging counters sit beside the content list, and nothing here checks that the count
        /// of content agrees with size or totalElements.
        /// </summary>
        public class RootObject
        {
            public int totalElements { get; set; }
            public int totalPages { get; set; }
            public int page { get; set; }
            public int size { get; set; }
            /// <summary>
            /// This is null when the field is absent, so check it for null before iterating.
            /// </summary>
            public List<Content> content { get; set; }
        }

        public class Content
        {
            /// <summary>
            /// id and orderId are strings, kept apart from the numeric orderNumber, so each can be
            /// missing on its own.
            /// </summary>
            public string id { get; set; }
            public string orderId { get; set; }
            public long? orderNumber { get; set; }
            public long? sellerId { get; set; }
            public long? storeId { get; set; }
            public Customer customer { get; set; }
            public string packageStatus { get; set; }
            public string deliveryModel { get; set; }
            public string zoneId { get; set; }
            public string scheduleType { get; set; }
            public string timeSlotId { get; set; }
            public string eta { get; set; }
            /// <summary>
            /// Date-like fields are raw long numbers with no conversion here, so turning them into
            /// dates is left to the code that reads them.
            /// </summary>
            public long? estimatedDeliveryStartDate { get; set; }
            public long? estimatedDeliveryEndDate { get; set; }
            /// <summary>
            /// The same Address type serves both the shipment and the invoice address, and either
            /// can be null on its own.
            /// </summary>
            public Address shipmentAddress { get; set; }
            public Address invoiceAddress { get; set; }
            public string currencyCode { get; set; }
            /// <summary>
            /// Money amounts are nullable decimals, so a missing amount reads as null rather than 0
            /// and needs coalescing before any arithmetic.
            /// </summary>
            public decimal? grossAmount { get; set; }
            /// <summary>
            /// totalDiscount and invoiceTaxAmount are decimals like the other amounts, so they keep
            /// any fractional part.
            /// </summary>
            public decimal? totalDiscount { get; set; }
            public decimal? totalPrice { get; set; }
            public decimal? sellerInvoiceAmount { get; set; }
            public decimal? invoiceTaxAmount { get; set; }
            public List<Line> lines { get; set; }

            /// <summary>
            /// Unlike the other date fields, orderDate is a non-nullable long, so an unset value
            /// stays 0 instead of null.
            /// </summary>
            public long orderDate { get; set; }
            public long? lastModifiedDate { get; set; }
            public string receiptLink { get; set; }
            public bool? sellerAccepted { get; set; }
            public long? sellerAcceptedDate { get; set; }
            public string prevStatus { get; set; }
            /// <summary>
            /// Typed as object, so it holds whatever the deserializer builds with no fixed shape,
            /// and reading it needs a runtime type check.
            /// </summary>
            public object similarProduct { get; set; }
            public CancelInfo cancelInfo { get; set; }
            public bool? isCourierNearby { get; set; }
            public decimal? totalCargo { get; set; }
        }

        /// <summary>
        /// All three fields are nullable, so a reason can arrive as text, as a code, as both or as
        /// neither.
        /// </summary>
        public class CancelInfo
        {
            public string reasonType { get; set; }
            public string reason { get; set; }
            public long? reasonCode { get; set; }
        }
        public class Customer
        {
            public long? id { get; set; }
            public string firstName { get; set; }
            public string lastName { get; set; }
            public string note { get; set; }
            public string email { get; set; }
        }

        public class Address
        {
            public string firstName { get; set; }
            public string lastName { get; set; }
            public string address1 { get; set; }
            public string address2 { get; set; }
            public string city { get; set; }
            public long? cityCode { get; set; }
            public long? cityId { get; set; }
            public string district { get; set; }
            public long? districtId { get; set; }
            public long? neighborhoodId { get; set; }
            public string neighborhood { get; set; }
            public string apartmentNumber { get; set; }
            public string floor { get; set; }
            public string doorNumber { get; set; }
            public string addressDescription { get; set; }
            public string postalCode { get; set; }
            public string countryCode { get; set; }
            /// <summary>
            /// Coordinates are kept as strings and are not parsed into numbers here.
            /// </summary>
            public string latitude { get; set; }
            public string longitude { get; set; }
            public string phone { get; set; }
            public string identityNumber { get; set; }
        }

        public class Line
        {
            public decimal? amount { get; set; }
            public decimal? price { get; set; }
            public long? barcode { get; set; }
            /// <summary>
            /// vatBaseAmount is the line's VAT rate (the engine's Kdv_Orani), a decimal like amount
            /// and price, so a value with a fractional part is read as sent.
            /// </summary>
            public decimal? vatBaseAmount { get; set; }
            public Product product { get; set; }
            /// <summary>
            /// A Line can hold several Item entries, each with its own price, discount and cancel
            /// flag, and no per-line total is derived from them here.
            /// </summary>
            public List<Item> items { get; set; }
        }


        public class Item
        {
            public string id { get; set; }
            public string packageItemId { get; set; }
            /// <summary>
            /// These nullable flags have a third state, null, so a test like == true treats null
            /// the same as false.
            /// </summary>
            public bool? isCancelled { get; set; }
            public decimal? price { get; set; }
            public decimal? discount { get; set; }
            public bool? isAlternative { get; set; }
            public bool? isCollected { get; set; }
            public List<Coupon> coupons { get; set; }
            public List<Promotion> promotions { get; set; }
        }

        public class Coupon
        {
            public long? couponId { get; set; }
            public long? sellerCoverageRatio { get; set; }
            /// <summary>
            /// Coupon and Promotion share Amount, and its only field is seller.
            /// </summary>
            public Amount amount { get; set; }
            public long? supplierId { get; set; }
            public string supplierType { get; set; }
        }

        public class Amount
        {
            public decimal? seller { get; set; }
        }

        public class Promotion
        {
            public long? promotionId { get; set; }
            public string discountType { get; set; }
            public long? sellerCoverageRatio { get; set; }
            public Amount amount { get; set; }
            public string supplierType { get; set; }
            public long? supplierId { get; set; }
            public long? tagId { get; set; }
        }

        public class Product
        {
            public string name { get; set; }
            public string productSaleName { get; set; }
            public string brandName { get; set; }
            /// <summary>
            /// Like similarProduct, this is typed as object, so its list or scalar form is not
            /// fixed.
            /// </summary>
            public object imageUrls { get; set; }
            public Weight weight { get; set; }
        }

        public class Weight
        {
            public string typeName { get; set; }
            /// <summary>
            /// This is a whole number, while typeName is free text with no enum behind it.
            /// </summary>
            public long? defaultSaleUnitValue { get; set; }
        }

    }


}
