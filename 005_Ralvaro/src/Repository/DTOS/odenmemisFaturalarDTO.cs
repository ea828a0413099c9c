/*
 * Response for open items of an account. odenmemisFaturalarDTO adds a group number and a list of
 * rows to cariKartResponseDTO. Each row carries one set of ACIK_ columns: identifiers, document
 * type and numbers, dates, group codes, currency codes and rates, and amounts with paid, remaining
 * and due-day figures. Every numeric and date column in a row is non-nullable.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS {
    public class odenmemisFaturalarDTO : cariKartResponseDTO
    {
        /// <summary>
        /// Unlike the row-level GrupNo, this one is a string without JsonIgnore, so it is
        /// serialized once at the top of the response.
        /// </summary>
        public string GrupNo { get; set; }
        public List<odenmemisFaturalarIcerik> Icerik { get; set; }

    }

    public class odenmemisFaturalarIcerik
    {

        /// <summary>
        /// Ignored by Newtonsoft, so the group value can travel with each row in memory without
        /// repeating in the output; ACIK_grupno is a separate integer that is serialized.
        /// </summary>
        [JsonIgnore]
        public string GrupNo { get; set; }

        public int ACIK_ID { get; set; }
        public int ACIK_grupno { get; set; }
        public int ACIK_grupsirano { get; set; }
        public int ACIK_tbl_kynk { get; set; }
        public int ACIK_fisbaslikID { get; set; }
        public int ACIK_fissatirID { get; set; }
        public int ACIK_pin { get; set; }
        public int ACIK_konum { get; set; }
        public int ACIK_imgidx { get; set; }
        public string ACIK_hesapkodu { get; set; }
        public int ACIK_nitelik { get; set; }
        public int ACIK_belgetipi { get; set; }
        /// <summary>
        /// DateTime is non-nullable here, so a row built without a value holds DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime ACIK_kayittarihi { get; set; }
        public DateTime ACIK_belgetarihi { get; set; }
        public DateTime ACIK_belgevadesi { get; set; }
        public string ACIK_belgeserino { get; set; }
        public long ACIK_belgeno { get; set; }
        public int ACIK_taksitno { get; set; }
        public string ACIK_referans { get; set; }
        public string ACIK_aciklama { get; set; }
        public string ACIK_belgenotu { get; set; }
        public DateTime ACIK_uyaritarih1 { get; set; }
        public DateTime ACIK_uyaritarih2 { get; set; }
        public DateTime ACIK_uyaritarih3 { get; set; }
        public int ACIK_grpadres { get; set; }
        public int ACIK_grpcari { get; set; }
        public int ACIK_grpdepartman { get; set; }
        public int ACIK_grpgelirler { get; set; }
        public int ACIK_grpgenel { get; set; }
        public int ACIK_grpistatistik { get; set; }
        public int ACIK_grpkatalog { get; set; }
        public int ACIK_grpliste { get; set; }
        public int ACIK_grpnakliye { get; set; }
        public int ACIK_grppersonel { get; set; }
        public int ACIK_grpplasiyer { get; set; }
        public int ACIK_grpprojehizmet { get; set; }
        public int ACIK_belge_odeme { get; set; }
        public int ACIK_orjdovizcinsi { get; set; }
        /// <summary>
        /// These decimals are non-nullable, so an unset amount reads as 0. This differs from the
        /// nullable amounts in CariRiskDTO.
        /// </summary>
        public decimal ACIK_orjdovizkuru { get; set; }
        public decimal ACIK_orjdvtutar { get; set; }
        public int ACIK_dovizcinsi { get; set; }
        public decimal ACIK_dovizkuru { get; set; }
        public decimal ACIK_dvtutar { get; set; }
        public decimal ACIK_tutar { get; set; }
        public decimal ACIK_bakiye { get; set; }
        public decimal ACIK_dvbakiye { get; set; }
        public decimal ACIK_odenen { get; set; }
        public decimal ACIK_dvodenen { get; set; }
        /// <summary>
        /// Remaining amount. ACIK_dvkalan below is the matching currency column, paired in the same
        /// way as ACIK_odenen and ACIK_dvodenen.
        /// </summary>
        public decimal ACIK_kalan { get; set; }
        public decimal ACIK_dvkalan { get; set; }
        public decimal ACIK_vadeyuzde { get; set; }
        public int ACIK_vadegun { get; set; }
        public decimal ACIK_vadefarki { get; set; }
    }
}
