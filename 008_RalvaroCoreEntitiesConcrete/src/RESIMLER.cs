/*
 * Entity Framework entity that stores a binary image alongside descriptive and audit columns,
 * pinned to the RESIMLER table.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    /// <summary>
    /// Table fixes the table name, so EF naming conventions cannot change it.
    /// </summary>
    [Table("RESIMLER")]
    public class RESIMLER :  IEntity
    {
        public int ID { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        public Nullable<int> firmano { get; set; }
        public Nullable<int> tablo { get; set; }
        [StringLength(50)]
        public string kod { get; set; }
        [StringLength(100)]
        public string aciklama { get; set; }
        public Nullable<int> resimtip { get; set; }
        /// <summary>
        /// Maps the byte array to the SQL Server image type. Querying the entity reads the full
        /// binary along with the other columns unless the query projects it out.
        /// </summary>
        [Column(TypeName = "image")]
        public byte[] resim { get; set; }


        /// <summary>
        /// Nullable here, so a row may have no kayitdamga at all.
        /// </summary>
        public Nullable<System.Guid> kayitdamga { get; set; }
        [Column(TypeName = "timestamp")]
        [MaxLength(8)]
        [Timestamp]
        public byte[] tarihdamga { get; set; }
        [StringLength(20)]
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        [StringLength(20)]
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }
    }
}
