/*
 * Maps the shop's order JSON onto classes for Json.NET. Each RootObject is an order holding two
 * Address blocks and its OrderItem lines, and IdeasoftToken maps the token reply. Property names
 * match the JSON keys exactly; renaming one breaks its mapping unless a JsonProperty attribute is
 * added.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Ralvaro.Core.Modules.Marketplaces.Ideasoft.Model
{
    /// <summary>Orders of the shop's order endpoint, one page a list.</summary>
    public class IdeasoftOrder
    {
        public class RootObject
        {
            public long id { get; set; }
            public string status { get; set; }
            /// <summary>
            /// Json.NET turns the JSON date text into a DateTime during deserialization.
            /// </summary>
            public DateTime createdAt { get; set; }
            public string customerEmail { get; set; }
            public Address billingAddress { get; set; }
            public Address shippingAddress { get; set; }
            public string shippingProviderCode { get; set; }
            public string shippingTrackingCode { get; set; }
            public string paymentProviderCode { get; set; }
            public decimal generalAmount { get; set; }
            public decimal shippingAmount { get; set; }
            /// <summary>
            /// The three amounts are separate decimals, and nothing here checks that they add up.
            /// </summary>
            public decimal finalAmount { get; set; }
            /// <summary>
            /// A missing installment count reads as 0.
            /// </summary>
            public int installment { get; set; }
            public decimal installmentRate { get; set; }
            /// <summary>The currency rates as a JSON text, such as {"EUR":[buy, sell], …}.</summary>
            public string currencyRates { get; set; }
            /// <summary>currencyRates parsed, read late-bound by currency name.</summary>
            [JsonIgnore]
            public dynamic dyncurrency { get; set; }
            /// <summary>
            /// Null when the JSON has no orderItems key, so check it before looping.
            /// </summary>
            public List<OrderItem> orderItems { get; set; }
        }

        /// <summary>
        /// One class serves both billingAddress and shippingAddress.
        /// </summary>
        public class Address
        {
            public long id { get; set; }
            public string firstname { get; set; }
            public string surname { get; set; }
            public string identityRegistrationNumber { get; set; }
            public string taxNo { get; set; }
            public string taxOffice { get; set; }
            public string address { get; set; }
            public string location { get; set; }
        }

        public class OrderItem
        {
            public string productSku { get; set; }
            public string productBarcode { get; set; }
            public string productName { get; set; }
            public string productCurrency { get; set; }
            /// <summary>
            /// The price is in productCurrency, which can differ from the order's currency.
            /// </summary>
            public decimal productPrice { get; set; }
            public decimal productQuantity { get; set; }
            public decimal productTax { get; set; }
            public decimal productDiscount { get; set; }
            /// <summary>
            /// The four discount fields are kept apart; none is derived from another.
            /// </summary>
            public decimal productMoneyOrderDiscount { get; set; }
            public decimal discount { get; set; }
        }
    }

    /// <summary>
    /// access_token uses the JSON key spelling, so it binds without an attribute.
    /// </summary>
    public class IdeasoftToken
    {
        public class Token
        {
            public string access_token { get; set; }
        }
    }
}
