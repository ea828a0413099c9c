/*
 * Maps rows of the GNL_OTVLISTE table for Dapper.Contrib, one property per column with the same
 * name.
 */
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_OTVLISTE")]
    public class GNL_OTVLISTE : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public string gtipno { get; set; }
        public string aciklama { get; set; }
        /// <summary>
        /// IDstokbirim is a non-nullable int, so an unset value is written as 0 rather than NULL.
        /// </summary>
        public int IDstokbirim { get; set; }
        public decimal? oran { get; set; }
        public decimal? tutar { get; set; }
        public string grup { get; set; }
        public string efaturavergikod { get; set; }
    }
}
