/*
 * Maps rows of the GNL_VERGIDAIRE table for Dapper.Contrib, with a generated ID key.
 */
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_VERGIDAIRE")]
    public class GNL_VERGIDAIRE : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public int? kurumtipi { get; set; }
        /// <summary>
        /// dairekod and ilno are non-nullable ints and are written as 0 when not set.
        /// </summary>
        public int dairekod { get; set; }
        public string daireadi { get; set; }
        public int ilno { get; set; }
        public string iladi { get; set; }
    }
}
