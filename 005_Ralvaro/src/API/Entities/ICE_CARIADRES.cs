using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_CARIADRES")]
    public class ICE_CARIADRES : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
