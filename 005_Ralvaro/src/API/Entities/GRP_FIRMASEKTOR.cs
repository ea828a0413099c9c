/*
 * Binds the shared GRP_BASE columns to the GRP_FIRMASEKTOR table, adding none.
 */
namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GRP_FIRMASEKTOR")]
    public class GRP_FIRMASEKTOR : GRP_BASE
    {
       
    }
}
