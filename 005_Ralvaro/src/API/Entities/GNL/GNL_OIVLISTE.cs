/*
 * Maps a row of GNL_OIVLISTE through Dapper.Contrib with a generated ID key. OIVno always holds a
 * value, while donem, oran and tutar are each nullable independently.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.GNL
{
    [Table("GNL_OIVLISTE")]
    public class GNL_OIVLISTE : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public Nullable<System.DateTime> donem { get; set; }
        public int OIVno { get; set; }
        public string aciklama { get; set; }
        public Nullable<decimal> oran { get; set; }
        public Nullable<decimal> tutar { get; set; }
        public string efaturavergikod { get; set; }
    }
}
