/*
 * Maps rows of the GNL_DOVIZLER_00 table for Dapper.Contrib. Each row holds rates for one dovizno
 * on one doviztarih.
 */
using System;
using Ralvaro.Core.Contracts;
using Ralvaro.Common.Attributes;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_DOVIZLER_00")]
    public class GNL_DOVIZLER_00 : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public Int16 dovizno { get; set; }
        public DateTime doviztarih { get; set; }
        /// <summary>
        /// alis and satis are non-nullable decimals and are written as 0 when unset. The efektif
        /// columns and parite may be null.
        /// </summary>
        public decimal alis { get; set; }
        public decimal satis { get; set; }
        public decimal? efektifalis { get; set; }
        public decimal? efektifsatis { get; set; }
        public decimal? parite { get; set; }
    }
}
