using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_ODEMEBASLIK")]
    public class PUB_ODEMEBASLIK : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
