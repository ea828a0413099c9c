/*
 * Invoice list filter that adds to the paging of PagedFilterBaseModel. Every property is nullable,
 * an array or a string, so a filter the caller leaves out stays null. Most criteria come as a
 * pair, a value and a value of the same type named with Bitis; some also have a list form.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS.BaseModels;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaListFilterRequest : PagedFilterBaseModel
    {
        /// <summary>
        /// A single ID or a list of IDs, held in separate properties.
        /// </summary>
        public int? ID { get; set; }
        public int[] IDlist { get; set; }
        /// <summary>
        /// Held as a string here, while the entities keep kayitdamga as a System.Guid.
        /// </summary>
        public string kayitdamga { get; set; }
        public string belgeNo { get; set; }
        /// <summary>
        /// belgeNo and its pair are strings; belgeNoList holds several numbers at once.
        /// </summary>
        public string belgeNoBitis { get; set; }
        public string[] belgeNoList { get; set; }
        /// <summary>
        /// An int rather than a TIC_BELGE_TIPLERI value, with belgeTipList for several at once.
        /// </summary>
        public int? belgeTipi { get; set; }
        public int? belgeTipiBitis { get; set; }
        public int[] belgeTipList { get; set; }
        public string cariHesapKodu { get; set; }
        public string cariHesapKoduBitis { get; set; }
        public DateTime? belgeTarihi { get; set; }
        /// <summary>
        /// The date pairs put Bitis in front of the name, unlike the group pairs, which end with
        /// it.
        /// </summary>
        public DateTime? bitisBelgeTarihi { get; set; }
        public DateTime? vadeTarihi { get; set; }
        public DateTime? bitisVadeTarihi { get; set; }
        public int? grpdepartman { get; set; }
        public int? grpdepartmanBitis { get; set; }
        public int? grpprojehizmet { get; set; }
        public int? grpprojehizmetBitis { get; set; }
        public int? grpplasiyer { get; set; }
        public int? grpplasiyerBitis { get; set; }
        public int? grpdepoyeri { get; set; }
        public int? grpdepoyeriBitis { get; set; }
        public int? grpcari { get; set; }
        public int? grpcariBitis { get; set; }
        public int? grpgelirler { get; set; }
        public int? grpgelirlerBitis { get; set; }
        public int? grpgenel { get; set; }
        public int? grpgenelBitis { get; set; }
        public int? grpistatistik { get; set; }
        public int? grpistatistikBitis { get; set; }
        public int? grpsatisyeri { get; set; }
        public int? grpsatisyeriBitis { get; set; }
        public int? grpnakliye { get; set; }
        public int? grpnakliyeBitis { get; set; }
        /// <summary>
        /// These three personnel groups are the only group fields without a Bitis pair.
        /// </summary>
        public int? grphazirlayanpersonel { get; set; }
        public int? grpyukleyenpersonel { get; set; }
        public int? grpsiparisalanpersonel { get; set; }
        /// <summary>
        /// Nullable, so leaving it out differs from sending Bos, which is 0.
        /// </summary>
        public TIC_CARI_KODTIPI? cariKodAramaTipi { get; set; }
    }
}
