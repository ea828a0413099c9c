using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("STK_STOKBASLIK")]
    public class STK_STOKBASLIK : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
