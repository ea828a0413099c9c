/*
 * Binds the shared GRP_BASE columns to the GRP_PERSONEL table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_PERSONEL")]
    public class GRP_PERSONEL : GRP_BASE
    {

    }
}
