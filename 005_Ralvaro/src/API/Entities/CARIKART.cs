/*
 * Maps a CARIKART row to a Dapper.Contrib entity keyed by the database-generated ID, with UQ as
 * its GuidColumn-marked Guid.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities
{
    [TableAttribute("CARIKART")]
    public class CARIKART : RalvaroEntity
    {
        [KeyAttribute]
        public int ID { get; set; }
        [GuidColumn("UQ")]
        public Guid UQ { get; set; }
        public Nullable<bool> aktif { get; set; }
        public int carino { get; set; }
        public string plankod { get; set; }
        public string planadi { get; set; }
        /// <summary>
        /// vadegun is a short?, so it holds at most 32767. teminat, kredi, vadeyuzde and dvkuru are
        /// decimal?. carino, DBfirmano and DBfirmayil are non-nullable and start at 0.
        /// </summary>
        public Nullable<short> vadegun { get; set; }
        public Nullable<decimal> teminat { get; set; }
        public Nullable<decimal> kredi { get; set; }
        public Nullable<bool> vadefarki { get; set; }
        public Nullable<decimal> vadeyuzde { get; set; }
        public Nullable<int> dvcins { get; set; }
        public Nullable<decimal> dvkuru { get; set; }
        public int DBfirmano { get; set; }
        public int DBfirmayil { get; set; }
    }
}
