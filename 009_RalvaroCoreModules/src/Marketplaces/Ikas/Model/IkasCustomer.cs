using System;

namespace Ralvaro.Core.Modules.Marketplaces.Ikas.Model
{
    /// <summary>The customer of an order; a guest order has no id.</summary>
    public class Customer
    {
        public Guid? id { get; set; }
        public string Email { get; set; }
    }

    /// <summary>A product line of an order; FinalPrice is the price after discounts.</summary>
    public class OrderLineItem
    {
        public Variant Variant { get; set; }
        public int Quantity { get; set; }
        public decimal? FinalPrice { get; set; }
        public decimal? TaxValue { get; set; }
    }
}
