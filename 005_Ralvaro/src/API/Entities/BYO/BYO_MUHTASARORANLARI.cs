/*
 * Maps a row of BYO_MUHTASARORANLARI through Dapper.Contrib, with ID as the generated key. donem,
 * firmakodu, muhtasarkod, hesaplamatipi and plankod share their names and types with columns of
 * BYO_MAKBUZBASLIK. In both classes donem and muhtasarkod are non-nullable.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.BYO
{
    [Table("BYO_MUHTASARORANLARI")]
    public class BYO_MUHTASARORANLARI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public System.DateTime donem { get; set; }
        public string firmakodu { get; set; }
        public int muhtasarkod { get; set; }
        public int hesaplamatipi { get; set; }
        public string alanadi { get; set; }
        public string plankod { get; set; }
        /// <summary>
        /// Holds twelve nullable decimals numbered 01 to 12, which is a different numbering from
        /// the 00–10 and 99 tutar slots.
        /// </summary>
        public Nullable<decimal> oran01 { get; set; }
        public Nullable<decimal> oran02 { get; set; }
        public Nullable<decimal> oran03 { get; set; }
        public Nullable<decimal> oran04 { get; set; }
        public Nullable<decimal> oran05 { get; set; }
        public Nullable<decimal> oran06 { get; set; }
        public Nullable<decimal> oran07 { get; set; }
        public Nullable<decimal> oran08 { get; set; }
        public Nullable<decimal> oran09 { get; set; }
        public Nullable<decimal> oran10 { get; set; }
        public Nullable<decimal> oran11 { get; set; }
        public Nullable<decimal> oran12 { get; set; }
    }
}
