using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_ODEMEBASLIK")]
    public class ICE_ODEMEBASLIK : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
