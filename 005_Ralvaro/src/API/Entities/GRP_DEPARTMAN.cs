/*
 * Binds the shared GRP_BASE columns to the GRP_DEPARTMAN table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_DEPARTMAN")]
    public class GRP_DEPARTMAN : GRP_BASE
    {
       
    }
}
