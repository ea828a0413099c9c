/*
 * Maps one ORT_BELGESERINO row for Dapper.Contrib, pairing a nullable ebelgetipi number with a
 * belgeserino text.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.ORT
{
    [Table("ORT_BELGESERINO")]
    public class ORT_BELGESERINO : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? ebelgetipi { get; set; }
        public string belgeserino { get; set; }
    }
}
