/*
 * Maps one row of the GNL_BANKAENTSATIR table for Dapper.Contrib, one property per column with the
 * same name. Dapper.Contrib Update writes every property except the Key, so an instance filled
 * from a query that selected only some columns sets the unselected columns to NULL, or to 0 for
 * non-nullable types such as konum. Load the full row before updating.
 */
using System;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_BANKAENTSATIR")]
    public class GNL_BANKAENTSATIR : RalvaroEntity
    {
        /// <summary>
        /// Insert leaves this Key property out and returns the generated value. Update and Delete
        /// use it in their WHERE clause, so it must hold the row's real ID first.
        /// </summary>
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public int? pin { get; set; }
        public int konum { get; set; }
        public int? isaret { get; set; }
        public int? imgidx { get; set; }
        public Guid? toplu_islem_UQ { get; set; }
        /// <summary>
        /// Declared as float?, which holds whole numbers exactly only up to 16,777,216 (2^24). A
        /// larger value read from the column is rounded to the nearest representable float.
        /// </summary>
        public float? baslik_ID { get; set; }
        public string banka_ent_id { get; set; }
        public int? kayit_tipi { get; set; }
        public string veritabaniadi { get; set; }
        public string sirketkodu { get; set; }
        public string sirketunvani { get; set; }
        public string banka_IBAN { get; set; }
        public string banka_aciklama { get; set; }
        public string banka_kod_1 { get; set; }
        public string banka_kod_2 { get; set; }
        public string banka_kod_3 { get; set; }
        public string banka_kod_4 { get; set; }
        public string banka_hesapkodu { get; set; }
        public DateTime? belgetarihi { get; set; }
        public int? belgetipi { get; set; }
        public int? fisodemetipi { get; set; }
        public string belgeserino { get; set; }
        /// <summary>
        /// long? gives this column a 64-bit range, wider than the int? numeric fields around it.
        /// </summary>
        public long? belgeno { get; set; }
        public int? dovizcinsi { get; set; }
        /// <summary>
        /// dovizkuru and the amount fields below are decimal?, so they keep base-10 values exactly
        /// and avoid the binary rounding of float. A null stays null and is not treated as zero.
        /// </summary>
        public decimal? dovizkuru { get; set; }
        public decimal? dvtutar_giren { get; set; }
        public decimal? dvtutar_cikan { get; set; }
        public decimal? tltutar_giren { get; set; }
        public decimal? tltutar_cikan { get; set; }
        public decimal? hesapmiktar { get; set; }
        public decimal? satir_bakiye { get; set; }
        public string aciklama { get; set; }
        public string karsi_IBAN { get; set; }
        public string karsi_vergino { get; set; }
        public string karsi_faturano { get; set; }
        public string karsi_musterikod { get; set; }
        public string karsi_musteriunvan { get; set; }
        public int? grpgenel { get; set; }
        public int? grpadres { get; set; }
        public int? grpcari { get; set; }
        public int? grpplasiyer { get; set; }
        public int? grppersonel { get; set; }
        public int? grpnakliye { get; set; }
        public int? grpgelirler { get; set; }
        public int? grpdepartman { get; set; }
        public int? grpprojehizmet { get; set; }
        public int? grpistatistik { get; set; }
        public int? grpkatalog { get; set; }
        public int? grpliste { get; set; }
        public int? durum_kodu { get; set; }
        public int? IDFisbaslik { get; set; }
        /// <summary>
        /// The ten karsihesapkod_NN strings line up by suffix with karsihesaptutar_NN and
        /// dvkarsihesaptutar_NN below. Nothing in this class links the three groups, so code that
        /// fills slot 03 in one group has to use slot 03 in the others.
        /// </summary>
        public string karsihesapkod_01 { get; set; }
        public string karsihesapkod_02 { get; set; }
        public string karsihesapkod_03 { get; set; }
        public string karsihesapkod_04 { get; set; }
        public string karsihesapkod_05 { get; set; }
        public string karsihesapkod_06 { get; set; }
        public string karsihesapkod_07 { get; set; }
        public string karsihesapkod_08 { get; set; }
        public string karsihesapkod_09 { get; set; }
        public string karsihesapkod_10 { get; set; }
        public decimal? karsihesaptutar_01 { get; set; }
        public decimal? karsihesaptutar_02 { get; set; }
        public decimal? karsihesaptutar_03 { get; set; }
        public decimal? karsihesaptutar_04 { get; set; }
        public decimal? karsihesaptutar_05 { get; set; }
        public decimal? karsihesaptutar_06 { get; set; }
        public decimal? karsihesaptutar_07 { get; set; }
        public decimal? karsihesaptutar_08 { get; set; }
        public decimal? karsihesaptutar_09 { get; set; }
        public decimal? karsihesaptutar_10 { get; set; }
        public decimal? dvkarsihesaptutar_01 { get; set; }
        public decimal? dvkarsihesaptutar_02 { get; set; }
        public decimal? dvkarsihesaptutar_03 { get; set; }
        public decimal? dvkarsihesaptutar_04 { get; set; }
        public decimal? dvkarsihesaptutar_05 { get; set; }
        public decimal? dvkarsihesaptutar_06 { get; set; }
        public decimal? dvkarsihesaptutar_07 { get; set; }
        public decimal? dvkarsihesaptutar_08 { get; set; }
        public decimal? dvkarsihesaptutar_09 { get; set; }
        public decimal? dvkarsihesaptutar_10 { get; set; }
        /// <summary>
        /// GuidColumn is a project attribute naming the kayitdamga column. The Guid is
        /// non-nullable, so it always has a value when Dapper.Contrib writes the row.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }	
        public Guid? baglidamga { get; set; }	
        public int? IDtranskayit { get; set; }
        public int? priority { get; set; }
        public int? firmnmbr { get; set; }	
        public int? firmyear { get; set; }	
        public string firstuser { get; set; }	
        public DateTime? firstdate { get; set; }	
        public string edituser { get; set; }	
        public DateTime? editdate { get; set; }
    }
}
