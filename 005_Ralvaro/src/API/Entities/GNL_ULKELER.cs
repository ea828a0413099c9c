/*
 * Maps rows of the GNL_ULKELER table for Dapper.Contrib: a generated ID plus nullable code
 * columns.
 */
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_ULKELER")]
    public class GNL_ULKELER : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public int? sayisaldegeri { get; set; }
        public string kisakod { get; set; }
        public string aciklama { get; set; }
    }
}
