/*
 * Maps rows of the GNL_BELGETIPLERI table for Dapper.Contrib, one property per column with the
 * same name.
 */
using System;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_BELGETIPLERI")]
    public class GNL_BELGETIPLERI : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public int? isaret { get; set; }
        public int? imgidx { get; set; }
        public bool? secim { get; set; }
        /// <summary>
        /// belgenitelik is a non-nullable Int16 (-32,768 to 32,767). If it is never set, Insert
        /// writes 0.
        /// </summary>
        public Int16 belgenitelik { get; set; }
        public string belgekisaadi { get; set; }
        public string belgeaciklamasi { get; set; }
        public bool? yevmiyekullan { get; set; }
        public string edefterbelgeadi { get; set; }
        public int? IDtranskayit { get; set; }
    }
}
