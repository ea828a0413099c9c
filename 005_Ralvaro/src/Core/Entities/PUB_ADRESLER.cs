/*
 * Dapper.Contrib entity for table PUB_ADRESLER, holding only its database-generated key ID.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_ADRESLER")]
    public class PUB_ADRESLER : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
