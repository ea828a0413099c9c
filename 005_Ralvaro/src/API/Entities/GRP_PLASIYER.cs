/*
 * Maps the GRP_PLASIYER table for Dapper.Contrib, taking every column from GRP_BASE.
 */
using Dapper.Contrib.Extensions;

namespace Ralvaro.API.Entities
{
    [Table("GRP_PLASIYER")]
    public class GRP_PLASIYER : GRP_BASE
    {
    }
}
