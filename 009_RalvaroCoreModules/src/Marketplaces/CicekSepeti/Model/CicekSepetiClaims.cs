/*
 * Plain data classes with no behaviour: a RootObject holds a list of OrderItemList entries, and
 * each entry carries order, customer, cancellation, shipment and product fields plus a list of
 * Text name/value pairs. The outer class only groups these nested types.
 */
using System;
using System.Collections.Generic;


namespace Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model
{
    public class CicekSepetiClaims
    {
        public class RootObject
        {
            public List<OrderItemList> OrderItemList { get; set; }
        }
        /// <summary>
        /// Despite its plural name this type describes a single item; RootObject.OrderItemList
        /// holds many of them.
        /// </summary>
        public class OrderItemList
        {
            public long OrderId { get; set; }
            public long OrderItemId { get; set; }
            /// <summary>
            /// OrderDate, Price and tax are nullable, so a missing value stays null rather than
            /// becoming DateTime.MinValue or 0, while the non-nullable long ids read 0 when never
            /// set.
            /// </summary>
            public DateTime? OrderDate { get; set; }
            public string CustomerName { get; set; }
            public string CustomerID { get; set; }
            public Decimal? Price { get; set; }
            public string OrderItemStatus { get; set; }
            public string CancelReason { get; set; }
            public string SubCancelReason { get; set; }
            public string CancellationDescription { get; set; }
            public long CancelReasonId { get; set; }

            public long SubCancelReasonId { get; set; }

            public string OrderItemCancelStatus { get; set; }
            public string CargoCompany { get; set; }
            public Uri ShipmentTrackingUrl { get; set; }
            public string ShipmentNumber { get; set; }
            public string PartialNumber { get; set; }
            public string VariantName { get; set; }
            /// <summary>
            /// Typed object, so callers must check its runtime type before using it.
            /// </summary>
            public object SupplierProductVariantCode { get; set; }
            public string ProductName { get; set; }
            public string ProductCode { get; set; }
            public Decimal? tax { get; set; }
            public string SupplierProductCode { get; set; }
            /// <summary>
            /// No constructor initialises this list, so it is null until assigned.
            /// </summary>
            public List<Text> Texts { get; set; }
        }

        public class Text
        {
            public string Name { get; set; }
            public string TextValue { get; set; }
        }

        
    }
}
