/*
 * Dapper.Contrib entity for table PUB_GELIRTURLERI, holding only its database-generated key ID.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_GELIRTURLERI")]
    public class PUB_GELIRTURLERI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
