/*
 * Maps one PUB_CALISMAHAREKETTIPI row for Dapper.Contrib: a generated ID and a nullable
 * calismaharekettipi number, a column PUB_ONPUANTAJSAAT also has.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.PUB
{
    [Table("PUB_CALISMAHAREKETTIPI")]
    public class PUB_CALISMAHAREKETTIPI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? calismaharekettipi { get; set; }
    }
}
