/*
 * Binds the shared GRP_BASE columns to the GRP_KATALOG table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_KATALOG")]
    public class GRP_KATALOG : GRP_BASE
    {
      
    }
}
