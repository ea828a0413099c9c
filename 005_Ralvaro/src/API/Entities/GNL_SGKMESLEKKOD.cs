/*
 * Maps rows of the GNL_SGKMESLEKKOD table for Dapper.Contrib: a generated ID plus three string
 * code columns.
 */
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_SGKMESLEKKOD")]
    public class GNL_SGKMESLEKKOD : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public string sgkmeslekkodu { get; set; }
        public string meslekadi { get; set; }
        public string iskurmeslekkodu { get; set; }
    }

}
