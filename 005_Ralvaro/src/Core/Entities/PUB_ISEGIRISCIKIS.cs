using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_ISEGIRISCIKIS")]
    public class PUB_ISEGIRISCIKIS : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
