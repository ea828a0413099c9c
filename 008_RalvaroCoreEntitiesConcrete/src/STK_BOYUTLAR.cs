/*
 * Entity Framework entity mapped to the STK_BOYUTLAR table. It holds an ID, a few integers, one
 * text field, a row-version token and audit columns.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    [Table("STK_BOYUTLAR")]
    public class STK_BOYUTLAR : IEntity
    {
        public int ID { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        /// <summary>
        /// No StringLength here, so by convention EF maps aciklama without a length cap
        /// (nvarchar(max) on SQL Server).
        /// </summary>
        public string aciklama { get; set; }

        public Guid kayitdamga { get; set; }
        /// <summary>
        /// Timestamp makes EF check this row version on every update and delete.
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
