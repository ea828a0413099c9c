/*
 * Binds the shared GRP_BASE columns to the GRP_GELIRLER table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_GELIRLER")]
    public class GRP_GELIRLER : GRP_BASE
    {

    }
}
