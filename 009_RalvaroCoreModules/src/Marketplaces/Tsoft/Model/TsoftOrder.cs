/*
 * Holds the shapes of two Tsoft shop replies: TsoftOrder.RootObject is one page of orders, and
 * TsoftToken.RootObject is the outcome of a login. Both are plain property bags that a
 * deserializer fills by matching reply field names to property names, so renaming a property
 * changes which field it binds to. An order nests two addresses and its detail lines. Nothing here
 * calls anything, and no state is shared between the types.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.Tsoft.Model
{
    /// <summary>A page of the shop's order list, with the total count of the query.</summary>
    public class TsoftOrder
    {
        public class RootObject
        {
            public Summary Summary { get; set; }
            public List<Data> Data { get; set; }
        }

        public class Summary
        {
            public int TotalRecordCount { get; set; }
        }

        public class Data
        {
            public string OrderCode { get; set; }
            public string OrderStatus { get; set; }
            /// <summary>
            /// OrderDate is a DateTime rather than a number, so the reply's date text has to parse
            /// as a date for the order to deserialize.
            /// </summary>
            public DateTime OrderDate { get; set; }
            public string CustomerUsername { get; set; }
            public string Cargo { get; set; }
            public string CargoCode { get; set; }
            /// <summary>
            /// The two WithoutVat charges are plain decimals, so an absent value reads as 0, while
            /// the nullable amounts below stay null.
            /// </summary>
            public decimal CargoChargeWithoutVat { get; set; }
            public string ServiceName { get; set; }
            public decimal ServiceChargeWithoutVat { get; set; }
            public decimal? ServiceChargeWithVat { get; set; }
            public decimal? ServiceVatPercent { get; set; }
            public decimal? DiscountTotal { get; set; }
            public decimal? OrderTotalPrice { get; set; }
            public OrderAddress InvoiceAddress { get; set; }
            public OrderAddress DeliveryAddress { get; set; }
            public List<OrderDetail> OrderDetails { get; set; }
        }

        public class OrderAddress
        {
            public long CustomerAdressId { get; set; }
            public string Name { get; set; }
            public string Address { get; set; }
            public string City { get; set; }
            public string Taxdep { get; set; }
            public string Taxno { get; set; }
        }

        public class OrderDetail
        {
            public string ProductCode { get; set; }
            public string Barcode { get; set; }
            public string ProductName { get; set; }
            public int Quantity { get; set; }
            /// <summary>
            /// Both line amounts are nullable, so a line without them yields null rather than 0 and
            /// needs a null check before any arithmetic.
            /// </summary>
            public decimal? SellingPriceWithoutVat { get; set; }
            public decimal? Vat { get; set; }
        }
    }

    /// <summary>Login reply: the messages (code AUI001 on success) and the token.</summary>
    public class TsoftToken
    {
        public class RootObject
        {
            /// <summary>
            /// Message and Data are both lists, so a reader has to check for null or empty before
            /// taking an element.
            /// </summary>
            public List<Message> Message { get; set; }
            public List<Data> Data { get; set; }
        }

        public class Message
        {
            public string Code { get; set; }
            /// <summary>
            /// Text is a list, so one message code can carry several lines of text.
            /// </summary>
            public List<string> Text { get; set; }
        }

        public class Data
        {
            public string Token { get; set; }
        }
    }
}
