/*
 * Dapper.Contrib entity for table PUB_ODEMEBASLIK: a database-generated key, a Guid stamp, further
 * Guid columns, amounts, dates and group codes. Most columns are nullable. ID, kayitdamga,
 * isegiriscikis_kayitdamga, kayityeri and konum are not, and that changes how
 * RalvaroMapper.MapChanged treats them.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_ODEMEBASLIK")]
    public class PUB_ODEMEBASLIK : RalvaroEntity
    {
        /// <summary>
        /// [Key] marks the database-generated key, which Dapper.Contrib leaves out of inserts;
        /// MapChanged never overwrites it.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public int? IDtranskayit { get; set; }
        public string aciklama { get; set; }
        public Guid? baglidamga { get; set; }
        public long? belgeno { get; set; }
        public int? borcalacak { get; set; }
        public decimal? borcvergiist { get; set; }
        public DateTime? bordrodonemi { get; set; }
        public bool? bordroiliskili { get; set; }
        public short? dovizcinsi { get; set; }
        public decimal? dovizkuru { get; set; }
        public decimal? doviztutari { get; set; }
        public decimal? dvtaksittutari { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        public int? grpadres { get; set; }
        public int? grpcari { get; set; }
        public int? grpdepartman { get; set; }
        public int? grpgelirler { get; set; }
        public int? grpgenel { get; set; }
        public int? grpistatistik { get; set; }
        public int? grpkatalog { get; set; }
        public int? grpliste { get; set; }
        public int? grpnakliye { get; set; }
        public int? grppersonel { get; set; }
        public int? grpplasiyer { get; set; }
        public int? grpprojehizmet { get; set; }
        public Guid? icra_kayitdamga { get; set; }
        public DateTime? ilkkesintidonemi { get; set; }
        public int? imgidx { get; set; }
        public int? isaret { get; set; }
        /// <summary>
        /// Non-nullable Guid: MapChanged skips Guid.Empty in the new record, so an unset value here
        /// keeps the stored one.
        /// </summary>
        public Guid isegiriscikis_kayitdamga { get; set; }
        /// <summary>
        /// GuidColumn stamp: MapChanged keeps the stored value even when the new record carries a
        /// different Guid.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        /// <summary>
        /// MapChanged skips a new value equal to its type's default, so a change of kayityeri to 0
        /// keeps the stored value. On an int? column such as pin, a 0 is boxed as int 0, which is
        /// not null, and is copied.
        /// </summary>
        public int kayityeri { get; set; }
        public int? kesintituru { get; set; }
        /// <summary>
        /// Same rule as kayityeri: MapChanged never takes a new 0 here.
        /// </summary>
        public int konum { get; set; }
        public bool? muhentegre { get; set; }
        public bool? odemeonayi { get; set; }
        public string odemeplankod { get; set; }
        public DateTime? odemetarihi { get; set; }
        public decimal? odemetutari { get; set; }
        public int? pin { get; set; }
        public int? priority { get; set; }
        public bool? secim { get; set; }
        public int? taksitsayisi { get; set; }
        public DateTime? taleptarihi { get; set; }
        public decimal? tltaksittutari { get; set; }
        public Guid? toplu_islem_UQ { get; set; }
        public int? web_onaydurumu { get; set; }
    }
}
