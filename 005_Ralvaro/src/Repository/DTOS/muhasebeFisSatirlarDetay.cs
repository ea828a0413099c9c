/*
 * Extends muhasebeFisSatirlarbase, so it also carries hesapKodu, the side, the amounts, the
 * currency and the KDV rate. It adds document fields, tevkifat codes, a GRUPLARBaseModel, an
 * ORT_PLAN row, account name and quantity, KDV type and amount, and a due date. Every added member
 * is nullable or a reference, so each may stay unset.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class muhasebeFisSatirlarDetay : muhasebeFisSatirlarbase
    {
        public DateTime? belgeTarihi { get; set; }
        public TIC_BELGE_TIPLERI? belgeTipi { get; set; }
        public string seriNo { get; set; }
        public long? belgeNo { get; set; }
        public string belgeaciklama { get; set; }
        public int? tevkifatTipi { get; set; }
        public int? tevkifatTuruKodu { get; set; }
        public GRUPLARBaseModel Gruplar { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
        public string belgeaciklamareferans { get; set; }
        public string hesapAdi { get; set; }
        public double? hesapMiktar { get; set; }
        public TIC_KDVBELGE_TURU? kdvBelgeTipi { get; set; }
        public decimal? kdvTutar { get; set; }
        public DateTime? vadeTarihi { get; set; }
    }
}
