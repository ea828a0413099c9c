using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("STK_STOKFIYAT")]
    public class STK_STOKFIYAT : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
