/*
 * Dapper.Contrib entity for table PUB_KIMLIKLER: key ID, name fields, tckimliknr as text, and a
 * kayitdamga stamp that RalvaroMapper.MapChanged never overwrites.
 */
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
        public string adi { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public string soyadi { get; set; }
        public string tckimliknr { get; set; }
    }
}
