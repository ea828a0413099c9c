/*
 * Plain data shapes for marketplace package and order records, with no logic of their own: every
 * member is an auto-property that stores exactly what is assigned. HepsiBuradaPackages and
 * HepsiBuradaOrders each carry a message and a statusCode string, and each nests its own
 * RootObject, Item and money types. The nested classes are type declarations only, so an outer
 * instance holds just those two strings, and a RootObject must be created and kept separately.
 * Inside each outer class the bare names Item and RootObject bind to that class's own nested
 * types, so code outside must qualify them, as in HepsiBuradaOrders.Item.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.HepsiBurada.Model
{
    public class HepsiBuradaPackages
    {
        public string message { get; set; }
        public string statusCode { get; set; }
        /// <summary>
        /// One package record. Items has no initializer, so it stays null until set and must be
        /// checked before iterating. Unassigned Guid members read as Guid.Empty and unassigned
        /// dates as DateTime.MinValue.
        /// </summary>
        public class RootObject
        {
            public Guid Id { get; set; }
            public string Status { get; set; }
            public Guid CustomerId { get; set; }
            public DateTime OrderDate { get; set; }
            public DateTime DueDate { get; set; }
            public string Barcode { get; set; }
            /// <summary>
            /// PackageNumber is a long here but a string on the order item, so copying a value
            /// between the two models needs a conversion.
            /// </summary>
            public long PackageNumber { get; set; }
            public string CargoCompany { get; set; }
            public string ShippingAddressDetail { get; set; }
            public string RecipientName { get; set; }
            public string ShippingCountryCode { get; set; }
            public string ShippingDistrict { get; set; }
            public string ShippingTown { get; set; }
            public string ShippingCity { get; set; }
            public string Email { get; set; }
            public string PhoneNumber { get; set; }
            public string CompanyName { get; set; }
            public string BillingAddress { get; set; }
            public string BillingCity { get; set; }
            public string BillingTown { get; set; }
            public string BillingDistrict { get; set; }
            /// <summary>
            /// TaxOffice, ShippingTotalPrice and CustomsTotalPrice are typed object, so a string, a
            /// number or null can all be stored, and readers must test the runtime type before use.
            /// </summary>
            public object TaxOffice { get; set; }
            public string TaxNumber { get; set; }
            public string IdentityNo { get; set; }
            public object ShippingTotalPrice { get; set; }
            public object CustomsTotalPrice { get; set; }
            /// <summary>
            /// The package total reuses the same currency and amount pair that each item uses for
            /// its prices, commission and discounts.
            /// </summary>
            public TotalPrice TotalPrice { get; set; }
            public List<Item> Items { get; set; }

        }
        public class Item
        {
            public Guid LineItemId { get; set; }
            public Guid ListingId { get; set; }
            public Guid MerchantId { get; set; }
            public string HbSku { get; set; }
            public string MerchantSku { get; set; }
            public int Quantity { get; set; }
            public TotalPrice Price { get; set; }
            /// <summary>
            /// Vat is a double while VatRate is a decimal; nothing here computes one from the
            /// other, so they can disagree.
            /// </summary>
            public double Vat { get; set; }
            public TotalPrice TotalPrice { get; set; }
            public TotalPrice Commission { get; set; }
            public TotalPrice UnitHbDiscount { get; set; }
            public TotalPrice TotalHbDiscount { get; set; }
            public TotalPrice MerchantUnitPrice { get; set; }
            public TotalPrice MerchantTotalPrice { get; set; }
            public string CargoPaymentInfo { get; set; }
            public string CustomizedText01 { get; set; }
            public string CustomizedText02 { get; set; }
            public string CustomizedText03 { get; set; }
            public string CustomizedText04 { get; set; }
            /// <summary>
            /// Properties has no initializer and stays null until assigned.
            /// </summary>
            public List<Property> Properties { get; set; }
            public string ProductName { get; set; }
            public string OrderNumber { get; set; }
            /// <summary>
            /// OrderDate is a DateTimeOffset and keeps its offset, unlike the package's DateTime
            /// OrderDate.
            /// </summary>
            public DateTimeOffset OrderDate { get; set; }
            public string DeliveryType { get; set; }
            public string CustomerDelivery { get; set; }
            public object PickupTime { get; set; }
            public string Gtip { get; set; }
            public long Weight { get; set; }
            public decimal VatRate { get; set; }

        }
        /// <summary>
        /// Amount is a non-nullable decimal, so an amount that was never set reads as 0 and cannot
        /// be told apart from a real zero; the orders model uses decimal? for the same pair.
        /// </summary>
        public class TotalPrice
        {
            public string Currency { get; set; }
            public decimal Amount { get; set; }
        }
        public class Property
        {
            public string Name { get; set; }
            public string Value { get; set; }
            public string DisplayName { get; set; }
        }
    }
    public class HepsiBuradaOrders
    {
        public string message { get; set; }
        public string statusCode { get; set; }
        /// <summary>
        /// One page of order items with its counts. Nothing here derives PageCount or checks
        /// TotalCount against Items.Count, so all four numbers stay as assigned, and Items stays
        /// null until set.
        /// </summary>
        public class RootObject
        {
            public long TotalCount { get; set; }
            public long Limit { get; set; }
            public long Offset { get; set; }
            public long PageCount { get; set; }
            public List<Item> Items { get; set; }

        }
        public class Item
        {
            public System.DateTime DueDate { get; set; }
            public System.DateTime LastStatusUpdateDate { get; set; }
            public Guid Id { get; set; }
            public string Name { get; set; }
            public string Sku { get; set; }
            public Guid OrderId { get; set; }
            public string OrderNumber { get; set; }
            public System.DateTime OrderDate { get; set; }
            public int Quantity { get; set; }
            public Guid MerchantId { get; set; }
            /// <summary>
            /// TotalPrice, UnitPrice, Commission, PurchasePrice and BnplCommissionAmount all share
            /// the BnplCommissionAmount currency and amount type, whatever each one means.
            /// </summary>
            public BnplCommissionAmount TotalPrice { get; set; }
            public BnplCommissionAmount UnitPrice { get; set; }
            public Discount HbDiscount { get; set; }
            public Discount MerchantDiscount { get; set; }
            public double Vat { get; set; }
            /// <summary>
            /// VatRate, CommissionRate and CommissionType are long and hold whole numbers only, so
            /// a rate such as 8.5 would not fit; Vat beside them is a double.
            /// </summary>
            public long VatRate { get; set; }
            public string CustomerName { get; set; }
            public Guid CustomerId { get; set; }
            public string Status { get; set; }
            public GlobalAddress ShippingAddress { get; set; }
            public Invoice Invoice { get; set; }
            public string SapNumber { get; set; }
            public long DispatchTime { get; set; }
            public BnplCommissionAmount Commission { get; set; }
            public long CommissionRate { get; set; }
            public long PaymentTermInDays { get; set; }
            public long CommissionType { get; set; }
            /// <summary>
            /// A structured CargoCompanyModel and a plain CargoCompany string are both kept; each
            /// is set on its own, so they can differ.
            /// </summary>
            public CargoCompanyModel CargoCompanyModel { get; set; }
            public string CargoCompany { get; set; }
            public string CustomizedText01 { get; set; }
            public string CustomizedText02 { get; set; }
            public string CustomizedText03 { get; set; }
            public string CustomizedText04 { get; set; }
            public string CustomizedTextX { get; set; }
            public object CreditCardHolderName { get; set; }
            public bool IsCustomized { get; set; }
            public bool CanCreatePackage { get; set; }
            public bool IsCancellable { get; set; }
            public bool IsCancellableByHbAdmin { get; set; }
            public string DeliveryType { get; set; }
            public long DeliveryOptionId { get; set; }
            public object Slot { get; set; }
            public object PickUpTime { get; set; }
            /// <summary>
            /// DiscountInfo and Properties are List&lt;object&gt;, unlike the packages model's
            /// List&lt;Property&gt;, so their elements carry no typed fields.
            /// </summary>
            public List<object> DiscountInfo { get; set; }
            public string MerchantSku { get; set; }
            public BnplCommissionAmount PurchasePrice { get; set; }
            public DeliveryNote DeliveryNote { get; set; }
            public bool IsCargoChangable { get; set; }
            public Warehouse Warehouse { get; set; }
            public long DeptorDifferenceAmount { get; set; }
            public bool IsJetDelivery { get; set; }
            public List<object> Properties { get; set; }
            public long DiscountToBeBilledToHb { get; set; }
            public BnplCommissionAmount BnplCommissionAmount { get; set; }
            public string ProductBarcode { get; set; }
            public string CreationReason { get; set; }
            public string PackageNumber { get; set; }
            public string Barcode { get; set; }
            public bool IsMicroExport { get; set; }
        }
        public class BnplCommissionAmount
        {
            public string Currency { get; set; }
            /// <summary>
            /// Nullable so that an absent amount stays null rather than becoming 0; use .Value or
            /// ?? before doing arithmetic with it.
            /// </summary>
            public decimal? Amount { get; set; }
        }

        public class CargoCompanyModel
        {
            public long Id { get; set; }
            public string Name { get; set; }
            public string ShortName { get; set; }
            /// <summary>
            /// LogoUrl is a Uri, so when set it is always a parsed address, while TrackingUrl is
            /// object and can hold any value.
            /// </summary>
            public Uri LogoUrl { get; set; }
            public object TrackingUrl { get; set; }
        }

        /// <summary>
        /// Has no members, so an instance only shows whether the DeliveryNote property was set or
        /// left null.
        /// </summary>
        public class DeliveryNote
        {
        }
        /// <summary>
        /// Groups a total and a per-unit figure; the order item uses it for both HbDiscount and
        /// MerchantDiscount.
        /// </summary>
        public class Discount
        {
            public BnplCommissionAmount TotalPrice { get; set; }
            public BnplCommissionAmount UnitPrice { get; set; }
        }

        public class Invoice
        {
            public string TurkishIdentityNumber { get; set; }
            public string TaxNumber { get; set; }
            public string TaxOffice { get; set; }
            public GlobalAddress Address { get; set; }
        }

        /// <summary>
        /// Shared by Item.ShippingAddress and Invoice.Address, so the shipping and billing
        /// addresses carry the same fields, including AddressId and Directions.
        /// </summary>
        public class GlobalAddress
        {
            public Guid AddressId { get; set; }
            public string Address { get; set; }
            public string Name { get; set; }
            public string Email { get; set; }
            public string CountryCode { get; set; }
            public string PhoneNumber { get; set; }
            public string AlternatePhoneNumber { get; set; }
            public string District { get; set; }
            public string City { get; set; }
            public string Town { get; set; }
            public string Directions { get; set; }
            public string PostalCode { get; set; }
        }

        /// <summary>
        /// Holds only two strings describing shipping, both stored as given.
        /// </summary>
        public class Warehouse
        {
            public string ShippingModel { get; set; }
            public string ShippingAddressLabel { get; set; }
        }

    }
}
