/*
 * PlatinOrderDetail groups nested shapes for one order detail response, with no logic. RootObject
 * wraps a Response, which holds Header entries, a Data payload and an Error. Data joins one Order,
 * one Customer with its TfTeslimat and TfFatura field groups, and a list of Basket lines. Most
 * money amounts are strings and several fields are object, so number parsing and typing fall to
 * the reader. Order and Error also exist as nested types of PlatinOrderList with different field
 * types, so each must be named through its outer class.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.PlatinMarket.Model
{
    public class PlatinOrderDetail
    {

        public class RootObject
        {
            public Response Response { get; set; }
        }

        public class Response
        {
            /// <summary>
            /// Header here is a list of untyped entries, while the list response has a typed Header
            /// with Limit and Offset.
            /// </summary>
            public List<object> Header { get; set; }
            public Data Data { get; set; }
            public Error Error { get; set; }
        }

        public class Data
        {
            public Order Order { get; set; }
            public Customer Customer { get; set; }
            /// <summary>
            /// Each Basket entry is one product line of the order.
            /// </summary>
            public List<Basket> Basket { get; set; }
        }

        public class Basket
        {
            public long Id { get; set; }
            /// <summary>
            /// BasketId is a string here and in Order, and Customer carries the same kind of value
            /// as TfBasketId.
            /// </summary>
            public string BasketId { get; set; }
            public long ProductId { get; set; }
            public long AltUrunId { get; set; }
            public string AltUrunIsmi { get; set; }
            public string ProductMarka { get; set; }
            public string ProductStockCode { get; set; }
            public string AltUrunStockCode { get; set; }
            /// <summary>
            /// A bool, so this price type can take only two states.
            /// </summary>
            public bool AltUrunFiyatTipi { get; set; }
            /// <summary>
            /// Basket prices are strings, as are ProductPrice, ProductSPrice, KdvDahilSonBirimFiyat
            /// and KampanyaFiyati, so converting them to numbers, including the choice of decimal
            /// separator, is up to the reader.
            /// </summary>
            public string AltUrunFiyat { get; set; }
            public string AltUrunDesi { get; set; }
            public string ProductName { get; set; }
            public string ProductPrice { get; set; }
            public string ProductSPrice { get; set; }
            public string KdvDahilSonBirimFiyat { get; set; }
            public string ProductCurrency { get; set; }
            /// <summary>
            /// ProductCount and ProductTax are longs, unlike the string prices around them.
            /// </summary>
            public long ProductCount { get; set; }
            public string ProductBirim { get; set; }
            public long ProductTax { get; set; }
            public bool ProductUcretsizKargo { get; set; }
            public string ProductDesi { get; set; }
            /// <summary>
            /// YararlanilanKampanyaAciklama, CustomField and Plugin are object and take whatever
            /// shape they are given.
            /// </summary>
            public object YararlanilanKampanyaAciklama { get; set; }
            public string KampanyaFiyati { get; set; }
            public string BasketIp { get; set; }
            public DateTime AddDate { get; set; }
            public string MemberIndirim { get; set; }
            public object CustomField { get; set; }
            public object Plugin { get; set; }
            public DateTime TrackInsert { get; set; }
            /// <summary>
            /// TrackUpdate is text here, while AddDate and TrackInsert are DateTime values.
            /// </summary>
            public string TrackUpdate { get; set; }
        }

        public class Customer
        {
            public long TfId { get; set; }
            public long TfSid { get; set; }
            public long TfMemberId { get; set; }
            public string TfBasketId { get; set; }
            public string TfUyeAd { get; set; }
            public string TfUyeSoyad { get; set; }
            public string TfUyeEmail { get; set; }
            public string TfTeslimatTanim { get; set; }
            public string TfTeslimatAd { get; set; }
            public string TfTeslimatSoyad { get; set; }
            /// <summary>
            /// Bool flags such as this one and its TfFatura counterpart carry only yes or no.
            /// </summary>
            public bool TfTeslimatTcUyrukluDegilim { get; set; }
            public string TfTeslimatTcKimlik { get; set; }
            public string TfTeslimatUlke { get; set; }
            public string TfTeslimatSehir { get; set; }
            public string TfTeslimatIlce { get; set; }
            public string TfTeslimatAdres { get; set; }
            /// <summary>
            /// TfTeslimatPk is a long while TfFaturaPk is a string; comparing the two needs a
            /// conversion, and as a long the delivery value holds no leading zeros.
            /// </summary>
            public long TfTeslimatPk { get; set; }
            public string TfTeslimatTel { get; set; }
            public string TfTeslimatGsm { get; set; }
            /// <summary>
            /// The order note is object, so it may come as any shape.
            /// </summary>
            public object TfTeslimatSiparisNot { get; set; }
            public bool TfTeslimatTeslimatFaturaAyni { get; set; }
            public string TfFaturaTanim { get; set; }
            public bool TfFaturaTip { get; set; }
            public string TfFaturaAd { get; set; }
            public string TfFaturaSoyad { get; set; }
            public string TfFaturaTcKimlik { get; set; }
            public bool TfFaturaTcUyrukluDegilim { get; set; }
            public string TfFaturaUnvan { get; set; }
            public string TfFaturaVd { get; set; }
            public string TfFaturaVn { get; set; }
            public string TfFaturaUlke { get; set; }
            public string TfFaturaSehir { get; set; }
            public string TfFaturaIlce { get; set; }
            public string TfFaturaAdres { get; set; }
            public string TfFaturaPk { get; set; }
            public string TfFaturaTel { get; set; }
            public string TfFaturaGsm { get; set; }
            public bool TfFaturaSiparisleBeraberGelsin { get; set; }
            public bool TfTip { get; set; }
            /// <summary>
            /// In Customer both tracking stamps are DateTime, unlike Basket and Order where
            /// TrackUpdate is a string.
            /// </summary>
            public DateTime TrackInsert { get; set; }
            public DateTime TrackUpdate { get; set; }
        }

        public class Order
        {
            /// <summary>
            /// Id and MemberId are longs while OrderId is a string, so an order carries two
            /// separate identifiers of different types.
            /// </summary>
            public long Id { get; set; }
            public long MemberId { get; set; }
            public string BasketId { get; set; }
            public string OrderId { get; set; }
            public long OrderType { get; set; }
            public string OrderTypeText { get; set; }
            public long OrderTaksitSayisi { get; set; }
            public long OrderStatu { get; set; }
            /// <summary>
            /// Order amounts from here through OrderKuponTutar are strings, apart from the bool
            /// OrderKuponTur and the long OrderKazanilanPuan.
            /// </summary>
            public string OrderKargoUcret { get; set; }
            public string OrderKargoFirma { get; set; }
            public string OrderFaturaFarkliUcret { get; set; }
            public string OrderAraTotal { get; set; }
            public string OrderTotalKdv { get; set; }
            public string OrderTotal { get; set; }
            public string OrderOdemeIndirim { get; set; }
            public string OrderOdemeBindirim { get; set; }
            public string OrderSiparisToplam { get; set; }
            public string OrderPb { get; set; }
            /// <summary>
            /// A long here but a string in PlatinOrderList.Order, so copying between the two models
            /// needs a conversion.
            /// </summary>
            public long OrderKazanilanPuan { get; set; }
            public string OrderCekIsim { get; set; }
            public string OrderCekTutar { get; set; }
            public string OrderKuponIsim { get; set; }
            public bool OrderKuponTur { get; set; }
            public string OrderKuponTutar { get; set; }
            public DateTime OrderDate { get; set; }
            public bool OrderIptal { get; set; }
            public bool OrderHavaleBildirim { get; set; }
            public bool Durum { get; set; }
            /// <summary>
            /// PayFile and FaturaNo are object here but strings in the list model's Order.
            /// </summary>
            public object PayFile { get; set; }
            public object FaturaNo { get; set; }
            public bool Faturalandirildi { get; set; }
            public DateTime TrackInsert { get; set; }
            public string TrackUpdate { get; set; }
            public string EkBilgi { get; set; }
        }

        public class Error
        {
            /// <summary>
            /// All three Error members are object, so no shape is fixed for a code, message or
            /// scope.
            /// </summary>
            public object Code { get; set; }
            public object Message { get; set; }
            public object Scope { get; set; }
        }
    }
}
