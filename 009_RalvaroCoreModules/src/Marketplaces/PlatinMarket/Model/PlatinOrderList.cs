/*
 * PlatinOrderList groups nested shapes for an order list response. RootObject wraps a Response
 * whose Header holds Limit and Offset, whose OrderList holds entries that each wrap one Order, and
 * whose Error has untyped members. PlatinEngine.GetList returns a list of OrderList entries.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.PlatinMarket.Model
{
    public class PlatinOrderList
    {

        public class RootObject
        {
            public Response Response { get; set; }
        }

        public class Response
        {
            public Header Header { get; set; }
            /// <summary>
            /// Each OrderList entry wraps a single Order, so reaching order fields takes an extra
            /// step through its Order property.
            /// </summary>
            public List<OrderList> OrderList { get; set; }
            public Error Error { get; set; }
        }

        public class OrderList
        {
            public Order Order { get; set; }
        }

        public class Order
        {
            public long Id { get; set; }
            public long MemberId { get; set; }
            public string BasketId { get; set; }
            public string OrderId { get; set; }
            /// <summary>
            /// Unlike the detail model's Order, this one has no OrderTypeText, only the numeric
            /// OrderType.
            /// </summary>
            public long OrderType { get; set; }
            public long OrderTaksitSayisi { get; set; }
            public long OrderStatu { get; set; }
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
            /// A string here but a long in PlatinOrderDetail.Order.
            /// </summary>
            public string OrderKazanilanPuan { get; set; }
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
            /// PayFile and FaturaNo are strings here but object in the detail model.
            /// </summary>
            public string PayFile { get; set; }
            public string FaturaNo { get; set; }
            public bool Faturalandirildi { get; set; }
            public DateTime TrackInsert { get; set; }
            public string TrackUpdate { get; set; }
            public string EkBilgi { get; set; }
        }

        public class Error
        {
            /// <summary>
            /// All three Error members are object, as in the detail model.
            /// </summary>
            public object Code { get; set; }
            public object Message { get; set; }
            public object Scope { get; set; }
        }

        public class Header
        {
            /// <summary>
            /// Limit and Offset are longs held in a typed Header, unlike the detail response's
            /// untyped Header list.
            /// </summary>
            public long Limit { get; set; }
            public long Offset { get; set; }
        }
    }
}
