/*
 * Entity Framework entity mapped to STK_ETICLOGBASLIK. It ties an IDApi and an IDStok to an
 * optional StockLogStatusTypes status and a text, with a row-version token and audit columns.
 */
using Common.General.Enums;
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    [Table("STK_ETICLOGBASLIK")]
    public class STK_ETICLOGBASLIK : IEntity
    {
        public int ID { get; set; }
        public int IDApi { get; set; }
        public int IDStok { get; set; }
        /// <summary>
        /// Nullable enum: null means no status is set, and EF stores a set value as the enum's
        /// underlying integer.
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
        /// <summary>
        /// Timestamp makes EF reject an update to a row that changed after it was read.
        /// </summary>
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
