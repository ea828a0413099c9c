/*
 * Maps rows of the GNL_BANKASISTEM table for Dapper.Contrib. Only ID is a key; the other columns
 * are nullable.
 */
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_BANKASISTEM")]
    public class GNL_BANKASISTEM : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        public string bankakod {get; set;}
        public int? bankano {get; set;}
        public int? ilno {get; set;}
        public int? subeno {get; set;}
        public string subeadi {get; set;}
    }
}
