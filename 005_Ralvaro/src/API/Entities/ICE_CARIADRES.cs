/*
 * Maps one row of the ICE_CARIADRES table to a RalvaroEntity for Dapper.Contrib, reading and
 * writing each property through the column of the same name. Nullable types stand for columns that
 * may hold NULL. The non-nullable konum and kayitdamga always carry a value, so an insert writes
 * them even when they are unset.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_CARIADRES")]
    public class ICE_CARIADRES : RalvaroEntity
    {
        /// <summary>
        /// Dapper.Contrib treats the Key property as generated by the database: Insert leaves it
        /// out and returns the new ID, while Update and Delete find the row by it.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public int? IDicetablo { get; set; }
        public string adres1 { get; set; }
        public string adres2 { get; set; }
        public string binaadi { get; set; }
        public string binano { get; set; }
        public string cariunvan { get; set; }
        public DateTime? dogumtarihi { get; set; }
        public string dogumyeri { get; set; }
        public DateTime? editdate { get; set; }
        public string edituser { get; set; }
        public string eposta { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        public string gsm { get; set; }
        public string il { get; set; }
        public string ilce { get; set; }
        public int? imgidx { get; set; }
        public int? isaret { get; set; }
        public string kapino { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public int konum { get; set; }
        public int? pin { get; set; }
        public string plankod { get; set; }
        public string subeadi { get; set; }
        public int? subenumara { get; set; }
        public string tckimliknr { get; set; }
        public string tel1 { get; set; }
        public string tel2 { get; set; }
        public int? vergidairekod { get; set; }
        public string vergidairesi { get; set; }
        public string vergino { get; set; }
    }
}
