/*
 * Entity Framework entity mapped to the STK_RENKLER table, with the same column layout as
 * STK_BOYUTLAR: an ID, several integers, one text field, a row-version token and audit columns.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    [Table("STK_RENKLER")]
    public class STK_RENKLER : IEntity
    {
        public int ID { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        /// <summary>
        /// Uncapped text: with no StringLength, EF's default mapping gives a maximum-length column.
        /// </summary>
        public string aciklama { get; set; }

        public Guid kayitdamga { get; set; }
        /// <summary>
        /// The timestamp column type and the Timestamp attribute together make this a
        /// server-generated row version that is checked on update and delete.
        /// </summary>
        [Column(TypeName = "timestamp")]
        [MaxLength(8)]
        [Timestamp]
        public byte[] tarihdamga { get; set; }

        public Nullable<System.Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        [StringLength(20)]
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        [StringLength(20)]
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }
    }
}
