/*
 * Entity Framework entity mapped to STK_ETICLOGSATIR. It carries an IDLogbaslik number, an
 * optional StockLogStatusTypes status, a text, a row-version token and audit columns.
 */
using Common.General.Enums;
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    [Table("STK_ETICLOGSATIR")]
    public class STK_ETICLOGSATIR : IEntity
    {
        public int ID { get; set; }
        /// <summary>
        /// Plain int with no navigation property, so this class does not make EF load or declare a
        /// related row from it.
        /// </summary>
        public int IDLogbaslik { get; set; }

        /// <summary>
        /// Null leaves the status unset, and a set value is stored as the enum's integer.
        /// </summary>
        public Nullable<StockLogStatusTypes> IDDurum { get; set; }

        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<Guid> toplu_islem_UQ { get; set; }
        public Nullable<int> imgidx { get; set; }
        public short IOdurum { get; set; }
        public string aciklama { get; set; }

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
