/*
 * Carries one order header with invoice series and number, account, cargo details and numbered
 * Matrah and Kdv totals, plus a list of rows that each describe a stock line with its quantity and
 * amounts. The class has no logic, so callers fill and read its properties directly. Its nested
 * row type is separate from the identically named row type inside GeneralOrder.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Models
{
    public class ClaimOrder
    {
        public int IDApi { get; set; }
        public bool Transfer_Durumu { get; set; }
        public string Pazaryeri { get; set; }
        public string Aktarim_Durumu { get; set; }
        public string Stok_Durumu { get; set; }
        /// <summary>
        /// This date is non-nullable, so an unset value reads DateTime.MinValue rather than null,
        /// and the same holds for Iade_Tarihi.
        /// </summary>
        public DateTime Siparis_Tarihi { get; set; }
        public string Siparis_No { get; set; }
        public DateTime Iade_Tarihi { get; set; }
        public string Fatura_Seri { get; set; }
        public string Fatura_No { get; set; }
        public string Cari_No { get; set; }
        public string Cari_Adi { get; set; }
        public string KargoFirmasi { get; set; }
        public string KargoTakipNo { get; set; }
        public string WebAdresi { get; set; }
        /// <summary>
        /// These amounts are nullable decimals, so a bucket that is never filled stays null and can
        /// be told apart from an explicit zero.
        /// </summary>
        public decimal? Matrah20 { get; set; }
        public decimal? Kdv20 { get; set; }
        public decimal? Matrah18 { get; set; }
        public decimal? Kdv18 { get; set; }
        public decimal? Matrah10 { get; set; }
        public decimal? Kdv10 { get; set; }
        public decimal? Matrah08 { get; set; }
        public decimal? Kdv08 { get; set; }
        public decimal? Matrah01 { get; set; }
        public decimal? Kdv01 { get; set; }
        public decimal? Matrah00 { get; set; }
        public decimal? FaturaToplam { get; set; }
        public decimal? Belge_Indirim_Tutar { get; set; }
        public string Kaynak { get; set; }
        /// <summary>
        /// Resolves to the nested ClaimOrder.OrderRows and stays null until assigned, because the
        /// constructor sets nothing.
        /// </summary>
        public List<OrderRows> Rows { get; set; }

        public ClaimOrder()
        {

        }
        public class OrderRows
        {
            public string Depo { get; set; }
            public string RalvaroStokKod { get; set; }
            public string RalvaroStokAdi { get; set; }
            public string Stok_Kod { get; set; }
            public string Stok_Adi { get; set; }
            public string Iade_Nedeni { get; set; }
            public string Barkod { get; set; }
            public decimal? Kdv_Orani { get; set; }
            /// <summary>
            /// A plain int, so a missing quantity reads 0 while the money fields beside it stay
            /// null.
            /// </summary>
            public int Miktar { get; set; }
            public decimal? Fiyat { get; set; }
            public decimal? Brut_Tutar { get; set; }
            public decimal? Indirim_Tutari { get; set; }
            public decimal? Tutar { get; set; }

            public OrderRows()
            {

            }
        }
    }
}
