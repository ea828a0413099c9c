/*
 * Plain data shapes for Pazarama orders, with no methods. PazaramaData holds one order with its
 * customer, its ShipmentAddress and BillingAddress, and a list of Item lines. Each Item carries a
 * Cargo and a Product. PazaramaOrderBody holds a startDate and endDate pair. Values come from
 * whatever code sets or deserializes them.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.Pazarama.Model
{
    public class PazaramaData
    {
        public Guid OrderId { get; set; }
        public string OrderNumber { get; set; }
        /// <summary>
        /// OrderDate is text, not a DateTime, so any date parsing falls to the code that reads it.
        /// </summary>
        public string OrderDate { get; set; }
        /// <summary>
        /// OrderAmount is a Decimal, but ShipmentAmount and DiscountAmount below are longs, so at
        /// order level those two can hold only whole values.
        /// </summary>
        public Decimal OrderAmount { get; set; }
        public long ShipmentAmount { get; set; }
        public long DiscountAmount { get; set; }
        public string DiscountDescription { get; set; }
        public string Currency { get; set; }
        public long PaymentType { get; set; }
        public string OrderStatus { get; set; }
        public Guid CustomerId { get; set; }
        public string CustomerName { get; set; }
        public string CustomerEmail { get; set; }
        public ShipmentAddress ShipmentAddress { get; set; }
        public BillingAddress BillingAddress { get; set; }
        public List<Item> Items { get; set; }
    }
    public class Item
    {
        public Guid OrderItemId { get; set; }
        public long OrderItemStatus { get; set; }
        public string ShipmentCode { get; set; }
        /// <summary>
        /// Every money field on an Item is typed as DiscountAmount, not as a number, including
        /// ShipmentCost and TotalPrice.
        /// </summary>
        public DiscountAmount ShipmentCost { get; set; }
        public long DeliveryType { get; set; }
        public long Quantity { get; set; }
        public DiscountAmount ListPrice { get; set; }
        public DiscountAmount SalePrice { get; set; }
        public DiscountAmount TaxAmount { get; set; }
        public DiscountAmount ShipmentAmount { get; set; }
        public DiscountAmount TotalPrice { get; set; }
        public DiscountAmount DiscountAmount { get; set; }
        public string DiscountDescription { get; set; }
        /// <summary>
        /// TaxIncluded tells whether the price fields already contain tax; code summing SalePrice
        /// and TaxAmount has to check it first.
        /// </summary>
        public bool TaxIncluded { get; set; }
        public Cargo Cargo { get; set; }
        public Product Product { get; set; }
    }
    public class Cargo
    {
        public string CompanyName { get; set; }
        public string TrackingNumber { get; set; }
        public Uri TrackingUrl { get; set; }
    }

    public class Product
    {
        public Guid ProductId { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Title is object, so it takes any value shape and must be cast or inspected before use.
        /// </summary>
        public object Title { get; set; }
        public string Url { get; set; }
        public Uri ImageUrl { get; set; }
        public string VariantOptionDisplay { get; set; }
        public string StockCode { get; set; }
        public string Code { get; set; }
        public long VatRate { get; set; }
    }
    public class PazaramaOrderBody
    {
        /// <summary>
        /// These two names are lowercase, unlike the rest of this file, so any mapping by property
        /// name sees startDate and endDate exactly as written.
        /// </summary>
        public DateTime startDate { get; set; }
        public DateTime endDate { get; set; }
    }
}
