using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ORT_BANKAHESAP")]
    public class ORT_BANKAHESAP : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
