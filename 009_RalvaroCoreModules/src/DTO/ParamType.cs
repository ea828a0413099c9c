/*
 * Parameter kinds numbered from 1, so the value 0 has no name.
 */
namespace Ralvaro.Core.Modules.DTO
{
    public enum ParamType
    {
        Cari = 1,
        Konum = 2
    }
}
