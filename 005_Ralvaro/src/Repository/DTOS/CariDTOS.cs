/*
 * Response shapes for account lookups. cariKartResponseDTO carries an identifier string, an
 * account code and four entity objects, and the other classes here extend it to attach statement
 * lines, a report object, or open-amount headers or details. CariRiskDTO is a flat, standalone
 * summary, and CariKartGroup holds four plain group fields.
 */
using Newtonsoft.Json;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS {
    public class CariEkstreResponseDTO : cariKartResponseDTO
    {
        /// <summary>
        /// JsonIgnore makes Newtonsoft skip GrupNo, so it can be set in memory (for example to
        /// group statement rows) without appearing in the serialized response.
        /// </summary>
        [JsonIgnore]
        public int GrupNo { get; set; }
        public List<CariEkstreIcerik> Ekstre { get; set; }
    }

    public class CariKartGroup
    {
        public int kebirkod { get; set; }
        public string plankod { get; set; }
        public string planadi { get; set; }
        public int carigruptipi { get; set; }
    }

    public class cariKartResponseDTO
    {
        public string RalvaroUQ { get; set; }

        public string hesapKodu { get; set; }

        public ORT_PLAN ORT_PLAN { get; set; }

        public ICE_CARIKART ICE_CARIKART { get; set; }

        public ICE_CARIADRES ICE_CARIADRES { get; set; }
        public ICE_EGITIMKIMLIK ICE_EGITIMKIMLIK { get; set; }
    }
    public class CariRiskDTO
    {
        public string RalvaroUQ { get; set; }

        public string hesapKodu { get; set; }

        public string hesapAdi { get; set; }
        public TIC_RISK_TIPLERI RiskTipi { get; set; }

        public string RiskTipiAdi { get; set; }

        /// <summary>
        /// These amounts are nullable, so null means no value was supplied, which is distinct from
        /// a zero balance.
        /// </summary>
        public decimal? FaturalandirilmamisBakiye { get; set; }

        public decimal? PortfoyBakiye { get; set; }
        public decimal? TLToplamBorcu { get; set; }

        public decimal? ToplamRiskTutari { get; set; }

        public decimal? RiskLimiti { get; set; }

        public string Mesaj { get; set; }

        public string Uyari { get; set; }
    }
    public class egitimKurumOgrenciDTO : cariKartResponseDTO
    {
        /// <summary>
        /// Typed as object, so the serializer writes whatever runtime type is assigned.
        /// </summary>
        public object Rapor { get; set; }
    }

    public class egitimKurumOgrenciTaksitOzetiDTO : cariKartResponseDTO
    {
        public List<STK_ACIKTUTARBASLIK> STK_ACIKTUTARBASLIK { get; set; }
    }
    public class egitimKurumOgrenciTaksitDetayDTO : cariKartResponseDTO
    {
        public List<STK_ACIKTUTARLAR> STK_ACIKTUTARLAR { get; set; }
    }
}
