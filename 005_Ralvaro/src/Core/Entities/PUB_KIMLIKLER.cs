using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_KIMLIKLER")]
    public class PUB_KIMLIKLER : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
