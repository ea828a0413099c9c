/*
 * Dapper.Contrib entity for table PUB_ICRALAR, holding only its database-generated key ID.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_ICRALAR")]
    public class PUB_ICRALAR : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
