/*
 * Maps rows of the GNL_STOKBIRIM table for Dapper.Contrib, with a generated ID key.
 */
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_STOKBIRIM")]
    public class GNL_STOKBIRIM : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        /// <summary>
        /// gurupno is non-nullable, so it is written as 0 when not set.
        /// </summary>
        public int gurupno { get; set; }
        public int? sayisaldegeri { get; set; }
        public string kisakod { get; set; }
        public string quantitycodes { get; set; }
        public string aciklama { get; set; }
    }
}
