/*
 * Names a single rate or a pair of rates by explicit number; the values jump from 5 to 11.
 */
namespace Ralvaro.Classes
{
    public enum IkiliKdvEnums
    {
        TekOran = 0,
        OnSekiz_Sekiz = 1,
        OnSekiz_Bir = 2,
        Sekiz_Bir = 3,        
        Yirmi_On = 11,
        Yirmi_Bir = 12,
        On_Bir = 13,
        TekOran_Mobil_OIV = 4,
        TekOran_OIV = 5,
    }
}
