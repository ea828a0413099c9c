/*
 * Maps one ICE_ODEMEBASLIK row for Dapper.Contrib, binding each property to its same-named column
 * with ID as the generated key. IOdurum, belgetarihi, belgetutar, konum and kayitdamga are
 * non-nullable, so every insert writes them. If left unset, IOdurum, konum and belgetutar go in as
 * 0, and belgetarihi as DateTime.MinValue.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_ODEMEBASLIK")]
    public class ICE_ODEMEBASLIK : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? IDcarikod { get; set; }
        public int? IDplankod { get; set; }
        public short IOdurum { get; set; }
        public string belgeaciklamasi { get; set; }
        public int? belgeisaret { get; set; }
        public long? belgeno { get; set; }
        public string belgereferans { get; set; }
        public string belgeserino { get; set; }
        public DateTime belgetarihi { get; set; }
        public decimal belgetutar { get; set; }
        public long? bordrono { get; set; }
        /// <summary>
        /// dovizcinsi, dovizkuru and doviztutar are each nullable, so a record may leave any of
        /// them NULL regardless of belgetutar.
        /// </summary>
        public short? dovizcinsi { get; set; }
        public decimal? dovizkuru { get; set; }
        public decimal? doviztutar { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        /// <summary>
        /// The twelve grp fields are separate nullable ints, each stored on its own and NULL when
        /// unset.
        /// </summary>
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
        public int? imgidx { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public DateTime? kayittarihi { get; set; }
        public int konum { get; set; }
        public int? odemeserino { get; set; }
        public int? odemetipi { get; set; }
        public int? pin { get; set; }
        public string plankod { get; set; }
        public DateTime? vadetarihi { get; set; }
        /// <summary>
        /// Properties bind by name, not by position, so where they sit in the class does not affect
        /// the column they map to.
        /// </summary>
        public int? IDbelgenitelik { get; set; }
        public int? IDfisbaslik { get; set; }
        public int? IDkarsiplankod { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        public string karsiplankod { get; set; }
    }
}
