/*
 * Maps one page of the shop's order JSON into Order objects, each with its line items, shipping
 * lines and tax lines. Prices and totals stay strings, while tax rates, discount amounts and
 * quantities are numeric. Nested objects can be null when their key is absent.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.Shopify.Model
{
    /// <summary>
    /// A page of the shop's order list; prices come as text with a dot as the decimal separator,
    /// tax rates as fractions (0.2 for 20%).
    /// </summary>
    public class ShopifyOrder
    {
        public class RootObject
        {
            public List<Order> Orders { get; set; }
        }

        public class Order
        {
            public long order_number { get; set; }
            public DateTime created_at { get; set; }
            public string financial_status { get; set; }
            public string email { get; set; }
            /// <summary>
            /// total_price is text, so it must be parsed with the invariant culture before use.
            /// </summary>
            public string total_price { get; set; }
            public Customer customer { get; set; }
            public Address billing_address { get; set; }
            public Address shipping_address { get; set; }
            /// <summary>
            /// Reaching the shipping amount means passing through total_shipping_price_set,
            /// shop_money and amount; a null at any step stops it.
            /// </summary>
            public PriceSet total_shipping_price_set { get; set; }
            /// <summary>
            /// An order can have several shipping lines, each with its own price and tax lines.
            /// </summary>
            public List<ShippingLine> shipping_lines { get; set; }
            public List<LineItem> line_items { get; set; }
        }

        public class Customer
        {
            /// <summary>
            /// customer is null when the JSON has no customer object, so reading id needs a guard.
            /// </summary>
            public long id { get; set; }
        }

        public class Address
        {
            public string first_name { get; set; }
            public string last_name { get; set; }
            public string address1 { get; set; }
            public string address2 { get; set; }
            public string city { get; set; }
            public string phone { get; set; }
        }

        public class PriceSet
        {
            public Money shop_money { get; set; }
        }

        public class Money
        {
            public string amount { get; set; }
        }

        public class ShippingLine
        {
            public string title { get; set; }
            public string price { get; set; }
            public List<TaxLine> tax_lines { get; set; }
        }

        public class LineItem
        {
            public string sku { get; set; }
            public string title { get; set; }
            /// <summary>
            /// Quantity is an int, but the price next to it is text.
            /// </summary>
            public int quantity { get; set; }
            public string price { get; set; }
            public List<TaxLine> tax_lines { get; set; }
            public List<DiscountAllocation> discount_allocations { get; set; }
        }

        public class TaxLine
        {
            /// <summary>
            /// A fraction, so multiply by 100 to get a percent: 0.18 becomes 18 and 0.2 becomes 20.
            /// </summary>
            public decimal rate { get; set; }
        }

        public class DiscountAllocation
        {
            /// <summary>
            /// Each allocation is one discount amount on its line; a line can have several.
            /// </summary>
            public decimal amount { get; set; }
        }
    }
}
