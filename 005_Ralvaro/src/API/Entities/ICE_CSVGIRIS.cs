using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_CSVGIRIS")]
    public class ICE_CSVGIRIS : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
