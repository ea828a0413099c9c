/*
 * Plain data classes with no behaviour: RootObject pairs a TotalCount with a list of Product
 * entries, and each Product carries listing, category, delivery, stock, price and image fields
 * plus a list of Attribute descriptions. The outer class only groups these nested types, and none
 * of the lists is initialised, so each starts as null.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model
{
    public class CicekSepetiStocks
    {
        public class RootObject
        {
            /// <summary>
            /// Nothing here ties TotalCount to Products, so it need not equal Products.Count.
            /// </summary>
            public long TotalCount { get; set; }
            public List<Product> Products { get; set; }
        }

        public class Product
        {
            public string ProductName { get; set; }
            public string ProductCode { get; set; }
            public string StockCode { get; set; }
            public bool IsActive { get; set; }
            public long CategoryId { get; set; }
            public string CategoryName { get; set; }
            public string MainProductCode { get; set; }
            public string ProductStatusType { get; set; }
            public string Description { get; set; }
            public Uri Link { get; set; }
            public object MediaLink { get; set; }
            public long DeliveryMessageType { get; set; }
            public long DeliveryType { get; set; }
            /// <summary>
            /// No code here links this flag to StockQuantity; each is set on its own.
            /// </summary>
            public bool IsUseStockQuantity { get; set; }
            public long StockQuantity { get; set; }
            /// <summary>
            /// SalesPrice and ListPrice use double, unlike the nullable Decimal prices in the claim
            /// model, so binary rounding applies to them.
            /// </summary>
            public double SalesPrice { get; set; }
            public double ListPrice { get; set; }
            public string Barcode { get; set; }
            /// <summary>
            /// A string, not a number, so it must be parsed before any arithmetic.
            /// </summary>
            public string CommissionRate { get; set; }
            public long NumberOfFavorites { get; set; }
            public List<Uri> Images { get; set; }
            public List<Attribute> Attributes { get; set; }
        }
        /// <summary>
        /// Inside CicekSepetiStocks the name Attribute resolves to this nested type rather than
        /// System.Attribute.
        /// </summary>
        public class Attribute
        {
            public long ParentId { get; set; }
            public string ParentName { get; set; }
            public long Id { get; set; }
            public string Name { get; set; }
            public string Type { get; set; }
            public long TextLength { get; set; }
        }

    }



}
