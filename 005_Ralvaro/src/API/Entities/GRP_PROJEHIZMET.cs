/*
 * Maps the GRP_PROJEHIZMET table for Dapper.Contrib, taking every column from GRP_BASE.
 */
using Dapper.Contrib.Extensions;

namespace Ralvaro.API.Entities
{
    [Table("GRP_PROJEHIZMET")]
    public class GRP_PROJEHIZMET : GRP_BASE
    {
    }
}
