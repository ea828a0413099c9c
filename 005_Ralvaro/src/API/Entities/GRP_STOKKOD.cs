/*
 * Maps the GRP_STOKKOD table for Dapper.Contrib, taking every column from GRP_BASE.
 */
using Dapper.Contrib.Extensions;

namespace Ralvaro.API.Entities
{
    [Table("GRP_STOKKOD")]
    public class GRP_STOKKOD : GRP_BASE
    {
    }
}
