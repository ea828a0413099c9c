/*
 * Maps a row of GNL_KDVBELGETIPLERI through Dapper.Contrib with a generated ID key. belgekodu is a
 * non-nullable int, while kdvbelgekodu may be null.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.GNL
{
    [Table("GNL_KDVBELGETIPLERI")]
    public class GNL_KDVBELGETIPLERI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int belgekodu { get; set; }
        public string belgeadi { get; set; }
        public Nullable<int> kdvbelgekodu { get; set; }
        public string gelirkodu { get; set; }
        public string giderkodu { get; set; }
    }
}
