/*
 * Binds the shared GRP_BASE columns to the GRP_ISTATISTIK table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_ISTATISTIK")]
    public class GRP_ISTATISTIK : GRP_BASE
    {

    }
}
