/*
 * Plain property classes shaped to be read from and written to JSON by name: a login request body
 * and its token reply, an order listing with line items, a category listing, a stock list with
 * variations and pictures, and a one-field error body. Each listing has an outer wrapper
 * (RootObject or Root) holding a list of records, and those records hold further lists of nested
 * records. No type has constructors, logic or initialized collections, so every reference-type
 * member is null until set and every value-type member starts at its default. The order, category
 * and stock classes have no members of their own and only scope their nested types.
 */
using Common.Rest;
using Newtonsoft.Json;
using RestSharp;
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.Entegra.Model
{
    /// <summary>
    /// Reply to a login. All three fields are strings with no initializers, so any key absent from
    /// the reply leaves its field null, and nothing here requires that exactly one of access or
    /// error be set.
    /// </summary>
    public class EntegraToken
    {
        public string refresh { get; set; }
        public string access { get; set; }
        /// <summary>
        /// Lives in the same type as the token fields, so a failed login can be read through the
        /// same shape. If both error and access are null, neither key was present.
        /// </summary>
        public string error { get; set; }
    }

    /// <summary>
    /// Credentials sent to obtain a token. With Newtonsoft's default naming, the JSON keys come out
    /// exactly as the lowercase property names, email and password.
    /// </summary>
    public class EntegraTokenRequestBody
    {
        public string email { get; set; }
        /// <summary>
        /// Held as plain text in memory for as long as the object lives.
        /// </summary>
        public string password { get; set; }
    }

    /// <summary>
    /// Has no members and only scopes the order types, so its RootObject is distinct from the
    /// category RootObject despite the shared simple name.
    /// </summary>
    public class EntegraOrder
    {
        public class OrderProduct
        {
            /// <summary>
            /// Identifiers here are long?, so a missing key or a JSON null reads as null rather
            /// than 0. Check HasValue before using them.
            /// </summary>
            public long? OrderProductId { get; set; }
            public long? OrderId { get; set; }
            public long? ProductId { get; set; }
            public string name { get; set; }
            public string Model { get; set; }
            /// <summary>
            /// Unlike most numeric members here, quantity is a non-nullable int. A missing key
            /// leaves 0, and under default Newtonsoft settings an explicit JSON null for it throws
            /// during deserialization.
            /// </summary>
            public int quantity { get; set; }
            /// <summary>
            /// Amounts in this block are decimal?, which keeps exact base-10 values such as 19.99.
            /// Sellerinvoiceamount, Dueamount and Commission below are strings and must be parsed
            /// before any arithmetic.
            /// </summary>
            public decimal? price { get; set; }
            public decimal? total { get; set; }
            public decimal? tax { get; set; }
            public decimal? sellerdiscount { get; set; }
            public decimal? malldiscount { get; set; }
            public string Sellerinvoiceamount { get; set; }
            public string Dueamount { get; set; }
            public string Commission { get; set; }
            /// <summary>
            /// The line item's own status, read separately from the order-level Status and not
            /// related to it here.
            /// </summary>
            public long? Status { get; set; }
            public long? tax_id { get; set; }
            public string store_stock_code { get; set; }
            public string StoreStockName { get; set; }
            public string StoreOrderStatus { get; set; }
            public string StoreOrderStatusName { get; set; }
            public long? QuantityDecrease { get; set; }
            public string Pricex { get; set; }
            public string CurrencyType { get; set; }
            public decimal? PriceIncludedTax { get; set; }
            public long? ProductOptionValueId { get; set; }
            public string ProductOptionName { get; set; }
            public string ProductOptionValueName { get; set; }
            public string InvoiceName { get; set; }
            public string StoreStockId { get; set; }
            public string ShippingType { get; set; }
            public string ShipmentProvider { get; set; }
            public string TrackingCode { get; set; }
            public string pov_productCode { get; set; }
            public string StoreStockVarcode { get; set; }
            public string barcode { get; set; }
            public long? ProductType { get; set; }
            public string ProductSupplier { get; set; }
            public long? PacketId { get; set; }
            public string PacketCode { get; set; }
            public string PacketPrice { get; set; }
            public long? PacketTaxId { get; set; }
            public long? PacketQuantity { get; set; }
            public string Note { get; set; }
            public string Supplier { get; set; }
            public string SupplierId { get; set; }
            /// <summary>
            /// This member and the price-like ones after it (FirstPrice, BuyingPrice,
            /// TotalCargoPacketAmount) are long?, so they hold whole numbers only. A value such as
            /// 12.5 cannot be held in them.
            /// </summary>
            public long? CommissionRate { get; set; }
            public long? DiscountRate { get; set; }
            public long? FirstPrice { get; set; }
            /// <summary>
            /// Appears on both the line item and the order. The two values are read independently
            /// and not reconciled by this code.
            /// </summary>
            public long? IsFulfillment { get; set; }
            public string PlatformReferenceNo { get; set; }
            public long? TotalDesi { get; set; }
            public long? TotalCargoPacketAmount { get; set; }
            public long? BuyingPrice { get; set; }
            public long? Scanned { get; set; }
            public long? ManualScanned { get; set; }
            public string ShopId { get; set; }
            public string StoreId { get; set; }
            public long? WhoScanned { get; set; }
            /// <summary>
            /// Not initialized, so it stays null when the key is absent. Check it for null before
            /// iterating.
            /// </summary>
            public List<VariationValue> VariationValues { get; set; }
        }

        /// <summary>
        /// Identifiers for one variation of a line item. Every member is optional and may be null.
        /// </summary>
        public class VariationValue
        {
            public long? Id { get; set; }
            public long? ProductId { get; set; }
            public string ProductCode { get; set; }
            public string Barcode { get; set; }
        }

        /// <summary>
        /// Outer object of an order listing. Nothing here ties totalOrder to Orders.Count, so the
        /// two can differ, and Orders is null if its key is missing.
        /// </summary>
        public class RootObject
        {
            public List<Order> Orders { get; set; }
            public int totalOrder { get; set; }
        }

        /// <summary>
        /// One order header. Its line items hang off order_product, and most members are nullable
        /// or strings, so a sparse payload still deserializes.
        /// </summary>
        public class Order
        {
            /// <summary>
            /// Null when the key is missing. Code that iterates it should treat null the same as an
            /// empty list.
            /// </summary>
            public List<OrderProduct> order_product { get; set; }
            /// <summary>
            /// Non-nullable. A missing key yields 0, which cannot be told apart from a real id of
            /// 0, and a JSON null throws under default settings.
            /// </summary>
            public long Id { get; set; }
            public string No { get; set; }
            /// <summary>
            /// The only strongly typed timestamp in Order. A missing key leaves
            /// default(DateTimeOffset), 0001-01-01 00:00 at offset zero. InvoiceDate, ShipDate,
            /// DateAdd, DateChange and the other dates below stay raw strings, with no parsing or
            /// format check.
            /// </summary>
            public DateTimeOffset Datetime { get; set; }
            public string Entegration { get; set; }
            /// <summary>
            /// Numeric status, separate from the string StoreOrderStatus and StoreOrderStatusName
            /// further down. The code does not relate them.
            /// </summary>
            public long? Status { get; set; }
            public long? customer_id { get; set; }
            public string Company { get; set; }
            public string Firstname { get; set; }
            public string Lastname { get; set; }
            public string Email { get; set; }
            public string MobilPhone { get; set; }
            public string Telephone { get; set; }
            public string Fax { get; set; }
            public string invoice_address { get; set; }
            public string invoice_city { get; set; }
            public string ship_address { get; set; }
            public string ship_city { get; set; }
            public long? Sync { get; set; }
            public string tax_office { get; set; }
            public string tax_number { get; set; }


            public string InvoiceDistrict { get; set; }
            public string InvoiceFullname { get; set; }
            /// <summary>
            /// Postcodes are held as long?, so a leading zero does not survive: 06100 read as a
            /// number is stored and printed as 6100. ShipPostcode behaves the same way.
            /// </summary>
            public long? InvoicePostcode { get; set; }
            public string InvoiceTel { get; set; }
            public string InvoiceGsm { get; set; }
            public string ShipDistrict { get; set; }
            public string ShipFullname { get; set; }
            public long? ShipPostcode { get; set; }
            public string ShipTel { get; set; }
            public string ShipGsm { get; set; }
            /// <summary>
            /// Total, Discount and grand_total are decimal?. ShipPrice, TotalPaidPrice, CouponPrice
            /// and TotalCommissionIncludeTax further down are long? and hold whole numbers only.
            /// </summary>
            public decimal? Total { get; set; }
            public decimal? Discount { get; set; }
            public string tc_id { get; set; }
            public string order_number { get; set; }
            public string Supplier { get; set; }
            public string SupplierId { get; set; }
            public string InvoiceDate { get; set; }
            public string ShipDate { get; set; }
            public long? InvoicePrint { get; set; }
            public long? ShipPrint { get; set; }
            public string cargo_code { get; set; }
            public long? CargoFeeType { get; set; }
            public string cargo_company { get; set; }
            public decimal? grand_total { get; set; }
            /// <summary>
            /// At order level Tax is text, while each line item carries tax as a decimal?.
            /// </summary>
            public string Tax { get; set; }
            public string CustomerCode { get; set; }
            public string StoreOrderStatus { get; set; }
            public string StoreOrderStatusName { get; set; }
            public string InvoiceNumber { get; set; }
            public string ShipNumber { get; set; }
            public string Username { get; set; }
            /// <summary>
            /// These rates and CurrencyRate below are long?, so only whole values fit. A rate such
            /// as 34.75 cannot be held in them.
            /// </summary>
            public long? EurRate { get; set; }
            public long? UsdRate { get; set; }
            public long? PaymentType { get; set; }
            public string OrderPrefix { get; set; }
            public string DeliveryMethod { get; set; }
            /// <summary>
            /// A string rather than System.Guid, so its format is not checked when read.
            /// </summary>
            public string Guid { get; set; }
            public long? ShipPrice { get; set; }
            public string CurrencyType { get; set; }
            public long? CurrencyRate { get; set; }
            public string ErpOrderNumber { get; set; }
            public long? ErpError { get; set; }
            public string ErpMessage { get; set; }
            public string BankCode { get; set; }
            public long? Installment { get; set; }
            public long? MarketingSync { get; set; }
            public string InvoiceCountry { get; set; }
            public string ShipCountry { get; set; }
            public string InvoiceCountryCode { get; set; }
            public string ShipCountryCode { get; set; }
            public string SupplierOrderId { get; set; }
            public string CargoCode2 { get; set; }
            public long? CargoSync { get; set; }
            public long? TotalCommissionIncludeTax { get; set; }
            public string SupplierPacketId { get; set; }
            public long? TotalPaidPrice { get; set; }
            public long? PaymentStatus { get; set; }
            public string CargoFollowUrl { get; set; }
            public string CargoFinallyStatu { get; set; }
            public string CargoSendDate { get; set; }
            public long? CouponPrice { get; set; }
            public string Note { get; set; }
            public string CargoBarcodeRaw { get; set; }
            public long? CargoPacketQuantity { get; set; }
            public string CargoErrorMessage { get; set; }
            public string GibNumber { get; set; }
            public long? TrackingNumberSync { get; set; }
            public long? CargoCancelSync { get; set; }
            public string CargoServiceInformation { get; set; }
            public long? MorhipoOrderStatu { get; set; }
            public string Fulfillment { get; set; }
            public long? FulfillmentSync { get; set; }
            public string FulfillmentCode { get; set; }
            public string FulfillmentErrorMessage { get; set; }
            public string Ettn { get; set; }
            public long? SendEfatura { get; set; }
            public long? CargoDeliveryStatusSync { get; set; }
            public long? CreateCommonLabelSync { get; set; }
            public long? OrderProcess { get; set; }
            public string DateAdd { get; set; }
            public string DateChange { get; set; }
            public long? IsFulfillment { get; set; }
            public string PlatformReferenceNo { get; set; }
            public long? IsPartial { get; set; }
            public long? GrandTotalDesi { get; set; }
            public long? CargoPacketType { get; set; }
            public string EinvoiceErrorMessage { get; set; }
            public long? HbDiscountInvoice { get; set; }
            public long? MutOdeme { get; set; }
            public long? MutKargo { get; set; }
            public long? MutIptal { get; set; }
            public long? TotalProduct { get; set; }
            public long? TotalProductQuantity { get; set; }
            public long? MutHizmet { get; set; }
            public string DeliveredPersonName { get; set; }
            public string DeliveredDate { get; set; }
            public string ShopId { get; set; }
            public string StoreId { get; set; }
            public string PreparationTime { get; set; }
            public long? PreparationStateSync { get; set; }
            public long? EfaturaSync { get; set; }
            public long? PlatformSerialSync { get; set; }
            public long? ApiSync { get; set; }
            public string ScannedDate { get; set; }
            public long? HbBnpl { get; set; }
        }
    }

    /// <summary>
    /// Scopes the category listing types. Like the order wrapper, it has no members of its own.
    /// </summary>
    public class EntegraCategory
    {
        /// <summary>
        /// One category record. Only id, status and flag are numeric. Every other member, including
        /// number-like ones such as parent_id, sort_order, level and child_count, is a string, so
        /// sorting them as text puts "10" before "9" unless they are parsed first.
        /// </summary>
        public class Category
        {
            /// <summary>
            /// Non-nullable int, so a missing key gives 0 and a JSON null throws under default
            /// settings. The long status and int flag below behave the same way.
            /// </summary>
            public int id { get; set; }
            public string name { get; set; }
            public string productName { get; set; }
            public string productDescription { get; set; }
            public string sync { get; set; }
            public string description { get; set; }
            public string productMetaKeyword { get; set; }
            public string productMetaDescription { get; set; }
            public string productTag { get; set; }
            public string productUrl { get; set; }
            public long status { get; set; }
            public string top { get; set; }
            public string sort_order { get; set; }
            public string column { get; set; }
            /// <summary>
            /// Text, so linking a child to its parent means comparing against the parent's id as a
            /// string: parent_id "12" matches id 12 only after converting one side.
            /// </summary>
            public string parent_id { get; set; }
            public string ktservis_rate1 { get; set; }
            public string ktservis_rate2 { get; set; }
            public string ktservis_rate3 { get; set; }
            public string ktservis_rate { get; set; }
            public string gg { get; set; }
            public string n11 { get; set; }
            public string productDescriptionN11 { get; set; }
            public string productDescriptionGG { get; set; }
            public string wolvox_grup_id { get; set; }
            public string wolvox_ara_grup_id { get; set; }
            public string wolvox_alt_grup_id { get; set; }
            public int flag { get; set; }
            public string supplier { get; set; }
            public string path { get; set; }
            public string ktservis_rate4 { get; set; }
            public string ktservis_n11_rate { get; set; }
            public string ktservis_gg_rate { get; set; }
            public string gg_store_category { get; set; }
            public string meta_description { get; set; }
            public string meta_keyword { get; set; }
            public string child_count { get; set; }
            public string shipment_cost { get; set; }
            public string no_installment { get; set; }
            public string sp_sanalpazar_category_code { get; set; }
            public string sp_sanalpazar_store_category_code { get; set; }
            public string productDescriptionSp { get; set; }
            public string lamoda_category { get; set; }
            public string bamilo_category { get; set; }
            public string cdiscount_category { get; set; }
            public string eptt_category { get; set; }
            public string productDescriptionEptt { get; set; }
            public string ozon_category { get; set; }
            public string eticaret_category { get; set; }
            public string rozetka_category { get; set; }
            public string twitter_description { get; set; }
            public string facebook_description { get; set; }
            public string instagram_description { get; set; }
            public string mizu_category { get; set; }
            public string zebramo_category { get; set; }
            public string zebramo_description { get; set; }
            public string productDescriptionTrendyol { get; set; }
            public string n11_commission { get; set; }
            public string gg_commission { get; set; }
            public string hb_commission { get; set; }
            public string n11pro_category { get; set; }
            public string amazon_product_type { get; set; }
            public string amazon_node_id { get; set; }
            public string zoodmall_category { get; set; }
            public string evideapazaryeri_category { get; set; }
            public string evidea_description { get; set; }
            public string eptt_commission { get; set; }
            public string horoz_cargo_category { get; set; }
            public string trendyol_category { get; set; }
            public string aliexpress_category { get; set; }
            public string aliexpress_category_name { get; set; }
            public string amazonEu_product_type { get; set; }
            public string amazonEu_node_id { get; set; }
            public string hb_category { get; set; }
            public string eanship_category { get; set; }
            public string productDescriptionAliexpress { get; set; }
            public string trendyol_commission { get; set; }
            public string bpazar_category { get; set; }
            public string flo_category { get; set; }
            public string productDescriptionFlo { get; set; }
            public string flo_commission { get; set; }
            public string joom_product_tags { get; set; }
            public string narwoo_category { get; set; }
            public string productDescriptionNarwoo { get; set; }
            public string aliniyor_category { get; set; }
            public string productDescriptionAliniyor { get; set; }
            public string productDescriptionBpazar { get; set; }
            public string productDescriptionMorhipo { get; set; }
            public string needion_category { get; set; }
            public string productDescriptionNeedion { get; set; }
            public string modanisa_category { get; set; }
            public string gordumaldim_category { get; set; }
            public string productDescriptionGordumaldim { get; set; }
            public string productDescriptionModanisa { get; set; }
            public string bisifirat_category { get; set; }
            public string productDescriptionBisifirat { get; set; }
            public string pazarama_category { get; set; }
            public string productDescriptionPazarama { get; set; }
            public string vfmall_category { get; set; }
            public string productDescriptionVfmall { get; set; }
            public string etsy_category { get; set; }
            public string iyifiyat_category { get; set; }
            public string productDescriptionIyifiyat { get; set; }
            public string nevade_category { get; set; }
            public string productDescriptionNevade { get; set; }
            public string productDescriptionEtsy { get; set; }
            public string op1001_category { get; set; }
            public string productDescriptionOp1001 { get; set; }
            public string yapisepeti_category { get; set; }
            public string productDescriptionYapisepeti { get; set; }
            public string productDescriptionN11pro { get; set; }
            public string productDescriptionHepsiburada { get; set; }
            public string productDescriptionCiceksepeti { get; set; }
            public string productDescriptionWish { get; set; }
            public string productDescriptionJoom { get; set; }
            public string etolye_category { get; set; }
            public string productDescriptionEtolye { get; set; }
            public string productDescriptionKintshop { get; set; }
            public string kintshop_category { get; set; }
            public string productDescriptionGedik { get; set; }
            public string supplier_id { get; set; }
            public string trendyolgo_category { get; set; }
            public string productDescriptionTrendyolgo { get; set; }
            public string wish_product_tags { get; set; }
            public string gedik_category { get; set; }
            public string productDescriptionAmazon { get; set; }
            public string name_tree { get; set; }
            public string id_tree { get; set; }
            public string level { get; set; }
            public string name_tree1 { get; set; }
        }

        /// <summary>
        /// Outer object of a category listing. categories is null if the key is absent.
        /// </summary>
        public class RootObject
        {
            public List<Category> categories { get; set; }
        }
    }

    /// <summary>
    /// Scopes the stock types. Root holds Stock entries, each with optional pictures and
    /// variations, and each Variation holds its own specs and pictures.
    /// </summary>
    public class EntegraStock
    {
        /// <summary>
        /// All scalars here are non-nullable. Missing keys read as 0 for numbers and null for
        /// strings, and JSON nulls for status, group, price1, quantity or kdv_id throw under
        /// default settings.
        /// </summary>
        public class Stock
        {
            public int status { get; set; }
            public int group { get; set; }
            public string productCode { get; set; }
            public string productName { get; set; }
            public string barcode { get; set; }
            /// <summary>
            /// A double, unlike the decimal amounts on orders, so a value such as 0.1 is held as a
            /// binary approximation rather than exactly.
            /// </summary>
            public double price1 { get; set; }
            /// <summary>
            /// Stock-level count. Each Variation carries its own quantity, and nothing here sums
            /// the variations or checks them against this figure.
            /// </summary>
            public int quantity { get; set; }
            public int kdv_id { get; set; }
            public string currencyType { get; set; }
            public string description { get; set; }
            public string brand { get; set; }
            /// <summary>
            /// Picture is shared by both levels: product_pictures here and variation_pictures on
            /// Variation. Either list is null when its key is absent.
            /// </summary>
            public List<Picture> product_pictures { get; set; }
            public List<Variation> variations { get; set; }
        }

        /// <summary>
        /// Outer object of a stock list. Its single member is named list and is null if missing.
        /// </summary>
        public class Root
        {
            public List<Stock> list { get; set; }
        }

        /// <summary>
        /// One sellable variant of a stock entry, with its own barcode, code, count, specs and
        /// pictures.
        /// </summary>
        public class Variation
        {
            public string barcode { get; set; }
            public string productCode { get; set; }
            public int quantity { get; set; }
            /// <summary>
            /// Null when absent, like every list in these types.
            /// </summary>
            public List<VariationSpec> variation_specs { get; set; }
            public List<Picture> variation_pictures { get; set; }
        }

        public class Picture
        {
            /// <summary>
            /// Plain text. No URI parsing or validation happens here.
            /// </summary>
            public string url { get; set; }
        }

        /// <summary>
        /// One name/value attribute of a variation.
        /// </summary>
        public class VariationSpec
        {
            public string name { get; set; }
            /// <summary>
            /// Declared as object, so under Newtonsoft its runtime type follows the JSON. A whole
            /// number becomes a boxed long, a fraction a double, and text a string (or a DateTime
            /// when it looks like a date, under default date parsing). An object or array becomes a
            /// JObject or JArray. Test the type before casting.
            /// </summary>
            public object value { get; set; }
        }
    }

    /// <summary>
    /// One-field error body. Error is null when the key is absent.
    /// </summary>
    public class EntegraError
    {
        public string Error { get; set; }
    }
}
