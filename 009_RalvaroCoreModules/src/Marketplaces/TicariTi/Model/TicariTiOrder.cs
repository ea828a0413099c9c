/*
 * Data classes that mirror the JSON the TicariTi service returns, filled by JsonConverter in the
 * engine. RootObject is the envelope: a success flag, a message and the list of invoices. Each
 * Faturalar invoice nests party, address, line item, discount and VAT objects. Several members
 * share a type: Buyer backs Buyer, Customer and InvoiceAddress; Delivery backs DeliveryAddress and
 * Delivery; Item backs Kalemler and Items. The engine reads only OrderNo, CreatedAt and some
 * InvoiceAddress and DeliveryAddress fields, and the rest is carried unused.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.TicariTi.Model
{
    public class TicariTiOrder
    {
        /// <summary>
        /// The top-level object of every response. StartFetchData returns it only when Basarili is
        /// true.
        /// </summary>
        public class RootObject
        {
            /// <summary>
            /// Nullable, so a missing flag deserializes to null and is treated the same as false.
            /// </summary>
            public bool? Basarili { get; set; }
            public string Kaynak { get; set; }
            public long? Adet { get; set; }
            /// <summary>
            /// Appended page by page by GetOrders. Its count is compared with the page size of 50
            /// to decide whether another page is requested.
            /// </summary>
            public List<Faturalar> Faturalar { get; set; }
            /// <summary>
            /// Used unchanged as the message of the EmptyList exception thrown when Basarili is not
            /// true.
            /// </summary>
            public string mesaj { get; set; }
        }

        public class Faturalar
        {
            public long? Id { get; set; }
            public long? InvoiceId { get; set; }
            public long? OrderId { get; set; }
            /// <summary>
            /// Becomes Cari_No through ToString(). A null value yields an empty string, because
            /// Nullable&lt;long&gt;.ToString() returns "" when it has no value.
            /// </summary>
            public long? OrderNo { get; set; }
            public long? SiparisNo { get; set; }
            public string SiparisTarihi { get; set; }
            public string OrderDate { get; set; }
            public string OrderCreatedAt { get; set; }
            public string FaturaNo { get; set; }
            public string InvoiceCode { get; set; }
            public Guid? InvoiceUuid { get; set; }
            public DateTimeOffset? IssueDate { get; set; }
            public DateTimeOffset? IssueTime { get; set; }
            public string FaturaEkAciklama { get; set; }
            /// <summary>
            /// Unlike most members, this is not nullable. It is copied straight into
            /// Siparis_Tarihi, so an absent value arrives as default(DateTime).
            /// </summary>
            public DateTime CreatedAt { get; set; }
            public DateTimeOffset? UpdatedAt { get; set; }
            public string Currency { get; set; }
            public decimal? SubtotalExclVat { get; set; }
            public decimal? DiscountTotal { get; set; }
            public decimal? VatTotal { get; set; }
            public decimal? PayableAmount { get; set; }
            public decimal? MalHizmetToplamTutar { get; set; }
            public decimal? ToplamIskonto { get; set; }
            public decimal? KdvHaricToplamTutar { get; set; }
            public decimal? HesaplananKdvToplam { get; set; }
            public decimal? VergilerDahilToplamTutar { get; set; }
            public decimal? OdenecekTutar { get; set; }
            /// <summary>
            /// The elements stay untyped, so any member access on them is bound at run time and
            /// fails only then.
            /// </summary>
            public List<dynamic> HesaplananKdvDetaylari { get; set; }
            public string InvoiceStatus { get; set; }
            public bool? IntegrationDone { get; set; }
            public Seller Seller { get; set; }
            public Buyer Buyer { get; set; }
            public Buyer Customer { get; set; }
            /// <summary>
            /// The engine takes the customer name, tax data, email and invoice address from here,
            /// not from Buyer or Customer.
            /// </summary>
            public Buyer InvoiceAddress { get; set; }
            /// <summary>
            /// Source of the shipping address, city and district. The Delivery member of the same
            /// type is not read.
            /// </summary>
            public Delivery DeliveryAddress { get; set; }
            public Delivery Delivery { get; set; }
            public List<DiscountsBreakdown> DiscountsBreakdown { get; set; }
            public VatBreakdown VatBreakdown { get; set; }
            public List<ItemDiscountComponent> KalemIndirimOranlari { get; set; }
            public List<ItemDiscountComponent> ItemDiscountComponents { get; set; }
            public List<Item> Kalemler { get; set; }
            public List<Item> Items { get; set; }
        }

        /// <summary>
        /// Party details shared by three invoice members. AdSoyad and Adres pass through
        /// SpecialCharReplace when mapped, while the tax, email and location fields are copied as
        /// they are.
        /// </summary>
        public class Buyer
        {
            public string AdSoyad { get; set; }
            public string VergiNo { get; set; }
            public string Scheme { get; set; }
            public string KimlikNo { get; set; }
            public string VergiDairesi { get; set; }
            public string Adres { get; set; }
            public string Sehir { get; set; }
            public string Ilce { get; set; }
            public string Email { get; set; }
            public string Telefon { get; set; }
        }

        /// <summary>
        /// Holds name, address and phone only, with no tax fields, unlike Buyer.
        /// </summary>
        public class Delivery
        {
            public string AdSoyad { get; set; }
            public string Adres { get; set; }
            public string Sehir { get; set; }
            public string Ilce { get; set; }
            public string Telefon { get; set; }
        }

        public class DiscountsBreakdown
        {
            public string Label { get; set; }
            public decimal? Amount { get; set; }
        }

        /// <summary>
        /// Per-line discount data. Each rate appears as a number and as a text form, with up to
        /// four numbered components.
        /// </summary>
        public class ItemDiscountComponent
        {
            public long? LineNo { get; set; }
            public long? ProductId { get; set; }
            public string ProductName { get; set; }

            public decimal? DiscountRate { get; set; }
            /// <summary>
            /// Stored as whole numbers, so a fractional component in the JSON cannot be held here.
            /// </summary>
            public List<long> DiscountRateComponents { get; set; }
            public string DiscountRateComponentsText { get; set; }
            public long? DiscountRateTotal { get; set; }
            public long? Discount1 { get; set; }
            public long? Discount2 { get; set; }
            public long? Discount3 { get; set; }
            public long? Discount4 { get; set; }
            public string Discount1Text { get; set; }
            public string Discount2Text { get; set; }
            public string Discount3Text { get; set; }
            public string Discount4Text { get; set; }
        }

        /// <summary>
        /// One invoice line, with quantity, price, discount and tax amounts. Discount fields repeat
        /// the layout of ItemDiscountComponent.
        /// </summary>
        public class Item
        {
            public long? LineNo { get; set; }
            public long? ProductId { get; set; }
            public string ProductName { get; set; }
            public string UnitName { get; set; }
            public long? Qty { get; set; }
            public decimal? UnitPrice { get; set; }
            public decimal? LineTotal { get; set; }
            public decimal? DiscountAmount { get; set; }
            public decimal? DiscountRate { get; set; }
            public decimal? DiscountRateText { get; set; }
            public string DiscountRateLabel { get; set; }
            public long? TaxPercent { get; set; }
            public decimal? TaxAmount { get; set; }
            public decimal? TaxableAmount { get; set; }
            public List<long> DiscountRateComponents { get; set; }
            public string DiscountRateComponentsText { get; set; }
            public long? DiscountRateTotal { get; set; }
            public long? Discount1 { get; set; }
            public string Discount1Text { get; set; }
            public long? Discount2 { get; set; }
            public string Discount2Text { get; set; }
            public long? Discount3 { get; set; }
            public string Discount3Text { get; set; }
            public long? Discount4 { get; set; }
            public string Discount4Text { get; set; }
            public decimal? KdvHaricTutar { get; set; }
            public decimal? KdvDahilTutar { get; set; }
        }

        /// <summary>
        /// Issuer details, parallel to Buyer but with FirmaAdi instead of AdSoyad and no KimlikNo.
        /// </summary>
        public class Seller
        {
            public string FirmaAdi { get; set; }
            public string VergiNo { get; set; }
            public string VergiDairesi { get; set; }
            public string Adres { get; set; }
            public string Sehir { get; set; }
            public string Ilce { get; set; }
            public string Email { get; set; }
            public string Telefon { get; set; }
        }

        public class VatBreakdown
        {
            /// <summary>
            /// Maps each JSON object key, kept as a string, to a decimal amount. Keys are not
            /// parsed as numbers.
            /// </summary>
            public Dictionary<string, decimal> VatByRate { get; set; }
        }

    }
}
