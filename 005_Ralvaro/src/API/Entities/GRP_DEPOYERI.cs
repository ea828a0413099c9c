/*
 * Binds the shared GRP_BASE columns to the GRP_DEPOYERI table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_DEPOYERI")]
    public class GRP_DEPOYERI : GRP_BASE
    {
        
    }
}
