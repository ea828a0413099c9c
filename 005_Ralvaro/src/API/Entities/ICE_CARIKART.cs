using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_CARIKART")]
    public class ICE_CARIKART : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
