/*
 * Maps the STK_STOKFIYATGRUP table for Dapper.Contrib with only its generated ID key.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("STK_STOKFIYATGRUP")]
    public class STK_STOKFIYATGRUP : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
