/*
 * Entity Framework entity holding IDBaslik and IDApi numbers, a long Barkod, VaryantKodu, Miktar,
 * Renk, Beden, ResimLink and Fiyat, plus a row-version token and audit columns. With no Table
 * attribute, the table name comes from EF conventions and the context configuration.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Core.Entities.Concrete
{
    public class STK_ETICVARYANT :  IEntity
    {
        public int ID { get; set; }
        public int IDBaslik { get; set; }
        public int IDApi { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<Guid> toplu_islem_UQ { get; set; }
        public Nullable<int> imgidx { get; set; }
        public short IOdurum { get; set; }
        /// <summary>
        /// Barkod is a long, so a code with leading zeros loses them and a non-numeric code cannot
        /// be stored.
        /// </summary>
        public long Barkod { get; set; }
        public string VaryantKodu { get; set; }
        /// <summary>
        /// Miktar is a double while Fiyat is a decimal, so combining them needs an explicit cast.
        /// </summary>
        public Nullable<double> Miktar { get; set; }
        public Nullable<int> Renk { get; set; }
        public Nullable<int> Beden { get; set; }
        public string ResimLink { get; set; }
        public Nullable<decimal> Fiyat { get; set; }
        public Guid kayitdamga { get; set; }
        [Timestamp]
        public byte[] tarihdamga { get; set; }

        public Nullable<System.Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }
    }
}
