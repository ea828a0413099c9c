/*
 * Entity Framework entity mapped to STK_ETICHZRTABLO. It pairs an int deger and a text with a
 * StockDetailTypes tip and an int pazaryeri, and carries the usual ID and audit columns.
 */
using Common.General.Enums;
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    [Table("STK_ETICHZRTABLO")]
    public class STK_ETICHZRTABLO : IEntity
    {
        public int ID { get; set; }
        public int IDApi { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<Guid> toplu_islem_UQ { get; set; }
        public Nullable<int> imgidx { get; set; }
        public short IOdurum { get; set; }
        public int deger { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// By default EF stores the enum as its underlying integer, so renumbering StockDetailTypes
        /// members changes the meaning of existing rows.
        /// </summary>
        public StockDetailTypes tip { get; set; }
        public int pazaryeri { get; set; }

        public Guid kayitdamga { get; set; }
        /// <summary>
        /// This property has no Timestamp attribute, so by annotation alone EF does not treat the
        /// byte array as a concurrency token.
        /// </summary>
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
