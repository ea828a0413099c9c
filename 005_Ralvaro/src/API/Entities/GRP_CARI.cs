/*
 * Binds the shared GRP_BASE columns to the GRP_CARI table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_CARI")]
    public class GRP_CARI : GRP_BASE
    {
        
    }
}
