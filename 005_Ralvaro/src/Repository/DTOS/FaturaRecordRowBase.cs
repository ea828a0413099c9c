/*
 * One invoice line as a request carries it: stock code and name, quantity, price with its
 * TIC_FIYAT_TIPI, VAT and other tax fields, withholding codes and unit.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaRecordRowBase
    {
        public string stokKodu { get; set; }
        public string stokAdi { get; set; }
        public string ekstraAciklama { get; set; }
        /// <summary>
        /// Non-nullable double, so an omitted quantity reads as 0.
        /// </summary>
        public double miktar { get; set; }
        public decimal? EkTutar { get; set; }
        public int? MuhtasarKod { get; set; }
        public decimal? fiyat { get; set; }
        public TIC_FIYAT_TIPI? fiyatTipi { get; set; }
        /// <summary>
        /// Each member's number is the rate itself, for example Oran18 is 18.
        /// </summary>
        public TIC_KDV_ORANLAR? kdvOrani { get; set; }
        public string muhasebeKodu { get; set; }
        public double? oivMiktar { get; set; }
        public decimal? otvMiktar { get; set; }
        public decimal? otvOran { get; set; }
        public int? satirTevkifatAlanKod { get; set; }
        public int? satirTevkifatTuru { get; set; }
        /// <summary>
        /// Non-nullable: left unset it is 0, which no TIC_STOK_BIRIMLERI member names, because Adet
        /// is 1.
        /// </summary>
        public TIC_STOK_BIRIMLERI stokBirim { get; set; }
    }
}
