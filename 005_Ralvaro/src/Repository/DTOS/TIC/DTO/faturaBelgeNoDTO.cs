/*
 * Holds a document number as a long and its series as a string, with no attributes or logic
 * applied.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Common.Exceptions;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS.TIC.DTO
{
    public class faturaBelgeNoDTO
    {
        public long belgeno { get; set; }
        public string belgeserino { get; set; }
    }
}
