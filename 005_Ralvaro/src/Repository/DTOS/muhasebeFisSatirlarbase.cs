/*
 * Base of muhasebeFisSatirlarDetay. It holds hesapKodu, an optional TIC_MUH_BORCALACAK side,
 * borcTutar and alacTutar, currency, rate, foreign amount and a TIC_KDV_ORANLAR rate. Only tutar
 * is non-nullable, so it reads 0 when unset.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class muhasebeFisSatirlarbase
    {
        public string hesapKodu { get; set; }
        public TIC_MUH_BORCALACAK? borcAlacak { get; set; }
        public decimal tutar { get; set; }
        public decimal? borcTutar { get; set; }
        public decimal? alacTutar { get; set; }
        public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }
        public decimal? dovizKuru { get; set; }
        public decimal? dovizTutar { get; set; }
        public TIC_KDV_ORANLAR? kdvOrani { get; set; }
    }
}
