using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.RES
{
    [Table("DOSYALAR")]
    public class DOSYALAR : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
