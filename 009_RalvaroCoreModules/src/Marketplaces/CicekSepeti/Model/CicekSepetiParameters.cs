using System;

namespace Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Model
{
    public class CicekSepetiParameters
    {
        /// <summary>
        /// Query values for order listing; orderNo narrows the result to one package order.
        /// </summary>
        public class OrderParameters
        {
            public DateTime startDate { get; set; }
            public DateTime endDate { get; set; }
            // Summary:
            //     Sayfa sayýsý
            public string pageSize { get; set; }

            // Summary:
            //     Sayfa numarasý
            public int page { get; set; }
            // Summary:
            //     Paket sipariþ numarasý geçilirse sadece o paket sipariþin detay bilgisi getirilir
            public string orderNo { get; set; }
        }

        /// <summary>
        /// Query values for a single claim lookup, keyed by orderItemNo.
        /// </summary>
        public class SingleParameters
        {
            // Summary:
            //     Sayfa sayýsý
            public string pageSize { get; set; }

            // Summary:
            //     Sayfa numarasý
            public int page { get; set; }
            // Summary:
            //     Sipariþ iade talebi numarasý
            public string orderItemNo { get; set; }
        }
    }
}
