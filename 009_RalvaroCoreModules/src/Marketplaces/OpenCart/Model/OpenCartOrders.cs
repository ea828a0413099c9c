/*
 * Maps the order route's JSON reply into a list of orders, each with its product lines. Every
 * field is a string, ids and numbers included, so any arithmetic needs explicit parsing. Parse
 * with the invariant culture: under a culture whose decimal mark is a comma,
 * decimal.Parse("12.50") reads the dot as a group separator and yields 1250.
 */
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.OpenCart.Model
{
    /// <summary>
    /// Reply of the shop's order route; amounts, rates and quantities come as text with a dot
    /// as the decimal separator.
    /// </summary>
    public class OpenCartOrders
    {
        public class RootObject
        {
            public List<Order> orders { get; set; }
        }

        public class Order
        {
            /// <summary>
            /// The order id stays text, so sorting these ids orders them as strings, not as
            /// numbers.
            /// </summary>
            public string order_id { get; set; }
            public string order_status { get; set; }
            public string date_added { get; set; }
            public string customer_id { get; set; }
            public string firstname { get; set; }
            public string lastname { get; set; }
            public string email { get; set; }
            public string tax_office { get; set; }
            public string tax_number { get; set; }
            /// <summary>
            /// Payment and shipping addresses each arrive as two lines plus a city.
            /// </summary>
            public string payment_address_1 { get; set; }
            public string payment_address_2 { get; set; }
            public string payment_city { get; set; }
            public string shipping_address_1 { get; set; }
            public string shipping_address_2 { get; set; }
            public string shipping_city { get; set; }
            public string tracking_carrier { get; set; }
            public string tracking_no { get; set; }
            public string discount_total { get; set; }
            /// <summary>
            /// Order total as text; parse it as the overview describes before comparing or summing.
            /// </summary>
            public string total { get; set; }
            public List<Product> products { get; set; }
        }

        public class Product
        {
            public string model { get; set; }
            public string name { get; set; }
            public string price { get; set; }
            public string tax_rate { get; set; }
            /// <summary>
            /// Quantity is also text, for example "2", and needs parsing like the amounts.
            /// </summary>
            public string quantity { get; set; }
            public string total { get; set; }
        }
    }
}
