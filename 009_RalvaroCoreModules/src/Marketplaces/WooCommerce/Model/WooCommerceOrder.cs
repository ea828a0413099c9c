/*
 * Describes one WooCommerce order as the REST order list returns it, with billing and shipping
 * addresses, custom fields, fee lines and line items nested inside. A page is deserialized as an
 * array of Root. Nullable totals stay null when a field is absent, while shipping_total,
 * FeeLine.amount and LineItem.price read 0.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.WooCommerce.Model
{
    /// <summary>An order of the shop's order list (a page is an array of these).</summary>
    public class WooCommerceOrder
    {
        public class Root
        {
            public string number { get; set; }
            public string status { get; set; }
            public DateTime date_created { get; set; }
            public long customer_id { get; set; }
            public string payment_method { get; set; }
            public string payment_method_title { get; set; }
            public decimal? discount_total { get; set; }
            public decimal shipping_total { get; set; }
            public decimal? total { get; set; }
            public Address billing { get; set; }
            public Address shipping { get; set; }
            public List<MetaData> meta_data { get; set; }
            public List<FeeLine> fee_lines { get; set; }
            public List<LineItem> line_items { get; set; }
        }

        public class Address
        {
            public string first_name { get; set; }
            public string last_name { get; set; }
            public string email { get; set; }
            public string address_1 { get; set; }
            public string address_2 { get; set; }
            public string city { get; set; }
        }

        /// <summary>A custom field of the order, such as _billing_tax_no.</summary>
        public class MetaData
        {
            public string key { get; set; }
            /// <summary>
            /// value is typed object because a custom field can hold text, a number or a nested
            /// structure, so a reader has to convert it before comparing, for example with
            /// ToString.
            /// </summary>
            public object value { get; set; }
        }

        public class FeeLine
        {
            public string name { get; set; }
            /// <summary>
            /// amount is a plain decimal and total is nullable, so a fee line without them gives 0
            /// and null respectively.
            /// </summary>
            public decimal amount { get; set; }
            public decimal? total { get; set; }
        }

        public class LineItem
        {
            public string sku { get; set; }
            public string name { get; set; }
            public int quantity { get; set; }
            /// <summary>
            /// price is a per-unit figure beside quantity: with quantity 2 and price 50 the line
            /// comes to 100 before tax.
            /// </summary>
            public decimal price { get; set; }
            public decimal? total { get; set; }
            public decimal? total_tax { get; set; }
        }
    }
}
