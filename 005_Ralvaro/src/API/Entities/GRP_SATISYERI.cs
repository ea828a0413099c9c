/*
 * Maps the GRP_SATISYERI table for Dapper.Contrib, taking every column from GRP_BASE.
 */
using Dapper.Contrib.Extensions;

namespace Ralvaro.API.Entities
{
    [Table("GRP_SATISYERI")]
    public class GRP_SATISYERI : GRP_BASE
    {
    }
}
