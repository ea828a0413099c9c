/*
 * Binds the shared GRP_BASE columns to the GRP_ADRES table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_ADRES")]
    public class GRP_ADRES : GRP_BASE
    {

    }
}
