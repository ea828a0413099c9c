using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.STK
{
    [Table("STK_OTVTANIM")]
    public class STK_OTVTANIM : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
