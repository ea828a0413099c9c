using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.PUB
{
    [Table("PUB_ONPUANTAJSAAT")]
    public class PUB_ONPUANTAJSAAT : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
