/*
 * Maps the ICE_CSVHAREKET table for Dapper.Contrib, declaring only its generated ID key here.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_CSVHAREKET")]
    public class ICE_CSVHAREKET : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
