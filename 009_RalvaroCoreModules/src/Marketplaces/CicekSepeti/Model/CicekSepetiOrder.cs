using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model
{
    /// <summary>
    /// Order list reply of the order endpoint; every record of the list is one order line.
    /// </summary>
    public class CicekSepetiOrder
    {
        public class Root
        {
            public List<SupplierOrderListWithBranch> supplierOrderListWithBranch { get; set; }
            public int pageCount { get; set; }
            /// <summary>Set only when the call failed, such as "Invalid api key".</summary>
            public string message { get; set; }
        }

        /// <summary>One order line with its order, sender (invoice), receiver (delivery) and cargo fields.</summary>
        public class SupplierOrderListWithBranch
        {
            public long orderId { get; set; }
            public long orderItemId { get; set; }
            public string orderCreateDate { get; set; }
            public string orderProductStatus { get; set; }
            public long customerId { get; set; }
            public string senderName { get; set; }
            public string senderAddress { get; set; }
            public string senderCity { get; set; }
            public string senderTaxOfficeName { get; set; }
            public string senderTaxNumber { get; set; }
            public string invoiceEmail { get; set; }
            public string receiverAddress { get; set; }
            public string receiverCity { get; set; }
            public string cargoCompany { get; set; }
            public string cargoNumber { get; set; }
            public decimal cargoPrice { get; set; }
            public string code { get; set; }
            public string barcode { get; set; }
            public string name { get; set; }
            public int quantity { get; set; }
            public decimal? tax { get; set; }
            public decimal? totalPrice { get; set; }
            public decimal? discount { get; set; }
            public decimal? invoicePrice { get; set; }
        }
    }
}
