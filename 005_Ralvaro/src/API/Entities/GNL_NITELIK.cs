/*
 * Maps rows of the GNL_NITELIK table for Dapper.Contrib: a generated ID plus nullable code
 * columns.
 */
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_NITELIK")]
    public class GNL_NITELIK : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public int? isaret { get; set; }
        public int? sayisaldegeri { get; set; }
        public string kisakod { get; set; }
        public string aciklama { get; set; }
    }
}
