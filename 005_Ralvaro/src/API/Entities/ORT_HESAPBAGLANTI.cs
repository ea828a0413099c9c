using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ORT_HESAPBAGLANTI")]
    public class ORT_HESAPBAGLANTI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
