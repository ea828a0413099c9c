/*
 * Binds the shared GRP_BASE columns to the GRP_NAKLIYE table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_NAKLIYE")]
    public class GRP_NAKLIYE : GRP_BASE
    {

    }
}
