/*
 * Dapper.Contrib entity for table PUB_ODEMESATIR, holding only its database-generated key ID.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_ODEMESATIR")]
    public class PUB_ODEMESATIR : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
    }
}
