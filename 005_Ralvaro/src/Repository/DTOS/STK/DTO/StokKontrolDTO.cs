/*
 * Carries two optional integer identifiers, IDstokno and IDbelgebaslik, with no behavior.
 */
namespace Ralvaro.Repository.DTOS.STK.DTO
{
    public class StokKontrolDTO
    {
        public int? IDstokno { get; set; }
        public int? IDbelgebaslik { get; set; }
    }
}
