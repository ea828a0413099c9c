/*
 * Binds the shared GRP_BASE columns to the GRP_LISTE table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_LISTE")]
    public class GRP_LISTE : GRP_BASE
    {
        
    }
}
