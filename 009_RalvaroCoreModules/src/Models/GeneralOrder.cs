/*
 * Carries one order as a flat header covering customer, tax, billing and cargo addresses, payment
 * and numbered Matrah and Kdv totals, with a list of rows for its stock lines. It has no logic, so
 * callers fill and read properties directly. Nothing here keeps related fields in step, such as
 * the Pazaryeri string and its typed counterpart.
 */
using System;
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.Models
{
    public class GeneralOrder
    {
        public int IDApi { get; set; }
        public bool Transfer_Durumu { get; set; }
        public string Pazaryeri { get; set; }
        /// <summary>
        /// Written with its full namespace because the file imports only System and
        /// System.Collections.Generic, and it is set independently of the string Pazaryeri above.
        /// </summary>
        public Ralvaro.Core.Modules.Class.Marketplace PazaryeriType { get; set; }
        public string Siparis_Durumu { get; set; }
        public string Aktarim_Durumu { get; set; }
        public string Stok_Durumu { get; set; }
        /// <summary>
        /// Both dates are non-nullable and read DateTime.MinValue when never set.
        /// </summary>
        public DateTime Siparis_Tarihi { get; set; }
        public DateTime Fatura_Tarihi { get; set; }
        public string Siparis_No { get; set; }
        public string Cari_No { get; set; }
        public string Adres_No { get; set; }
        public string Cari_Adi { get; set; }
        public string Tc_No { get; set; }
        public string Vergi_No { get; set; }
        public string Vergi_Dairesi { get; set; }
        /// <summary>
        /// The order's currency rates as the marketplace sends them, read late-bound (Doviz_Kur.EUR[1]).
        /// </summary>
        public dynamic Doviz_Kur { get; set; }
        public string E_Mail { get; set; }
        public string FaturaAdres1 { get; set; }
        public string FaturaAdres2 { get; set; }
        public string FaturaIl { get; set; }
        public string FaturaIlce { get; set; }
        public string KargoAdres1 { get; set; }
        public string KargoAdres2 { get; set; }
        public string KargoIl { get; set; }
        public string KargoIlce { get; set; }
        public string KargoFirmasi { get; set; }
        public string KargoTakipNo { get; set; }
        public string KargoTeslim { get; set; }
        public string WebAdresi { get; set; }
        public string OdemeTipi { get; set; }
        public string OdemeAracisi { get; set; }
        public decimal? Belge_Indirim_Tutar { get; set; }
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
        public string Kaynak { get; set; }
        public string Telefon1 { get; set; }
        /// <summary>
        /// Has three states: null leaves the choice unmade, which is distinct from an explicit true
        /// or false.
        /// </summary>
        public bool? ToplamIndirimKullan { get; set; }
        /// <summary>
        /// Unlike the nullable amounts above, this discount is a plain decimal, so it reads 0 when
        /// unset and can never be null.
        /// </summary>
        public decimal TicimaxPazaryeriEkIndirim { get; set; }
        /// <summary>
        /// Resolves to GeneralOrder.OrderRows, not the row type nested in ClaimOrder, and stays
        /// null until a caller assigns a list.
        /// </summary>
        public List<OrderRows> Rows { get; set; }

        public GeneralOrder()
        {
        }
        public class OrderRows
        {
            public string Depo { get; set; }
            public string RalvaroStokKod { get; set; }
            public string RalvaroStokAdi { get; set; }
            public string Stok_Kod { get; set; }
            public string Stok_Adi { get; set; }
            public string Barkod { get; set; }
            /// <summary>
            /// A per-row string, and nothing in this class ties it to the order-level Doviz_Kur
            /// value.
            /// </summary>
            public string Doviz_Cins { get; set; }
            public decimal? Kdv_Orani { get; set; }
            public int Miktar { get; set; }
            public decimal? Fiyat { get; set; }
            public decimal? Brut_Tutar { get; set; }
            public decimal? Indirim_Tutari { get; set; }
            /// <summary>
            /// An extra nullable discount amount on the row, held apart from Indirim_Tutari, and no
            /// code here combines them into Tutar.
            /// </summary>
            public decimal? Ticimax_Gizli_Indirim { get; set; }
            public decimal? Tutar { get; set; }

            public OrderRows()
            {
            }
        }
    }
}
