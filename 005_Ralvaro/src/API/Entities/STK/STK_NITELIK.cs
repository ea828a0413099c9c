/*
 * Maps the STK_NITELIK table for Dapper.Contrib with only its generated ID key.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.STK
{
    [Table("STK_NITELIK")]
    public class STK_NITELIK : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
