using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_EGITIMKIMLIK")]
    public class ICE_EGITIMKIMLIK : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
