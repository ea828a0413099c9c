/*
 * Entity Framework entity with a required plankod capped at 30 characters, a short belgetipi, a
 * long belgeno, a DateTime belgetarihi and a decimal belgetoplam. It has no audit or row-version
 * columns.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    public class STK_STOKBASLIK : IEntity
    {
        public int ID { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> donusum { get; set; }

        public short belgetipi { get; set; }

        [Required]
        [StringLength(30)]
        public string plankod { get; set; }
        public long belgeno { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an instance that never sets it holds DateTime.MinValue.
        /// </summary>
        public DateTime belgetarihi { get; set; }
        public decimal belgetoplam { get; set; }
        public Nullable<long> IDexpimp3 { get; set; }
    }
}
