/*
 * Maps rows of the GNL_BANKAKOD table for Dapper.Contrib, with a generated ID key and nullable
 * code columns.
 */
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_BANKAKOD")]
    public class GNL_BANKAKOD : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public int? sayisaldegeri { get; set; }
        public string mrkzbnkkodu { get; set; }
        public string kisakod { get; set; }
        public string aciklama { get; set; }
    }
}
