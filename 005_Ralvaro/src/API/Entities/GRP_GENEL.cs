/*
 * Binds the shared GRP_BASE columns to the GRP_GENEL table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_GENEL")]
    public class GRP_GENEL : GRP_BASE
    {

    }
}
