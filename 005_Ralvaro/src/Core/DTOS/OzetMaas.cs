/*
 * Combines a full Personel object, which itself nests PUB_KIMLIKLER, PUB_ISEGIRISCIKIS rows,
 * PUB_ADRESLER and a byte array, with four dynamic values whose shape is known only at runtime.
 */
using Ralvaro.Core.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Core.DTOS
{
    /// <summary>
    /// Personelin Personel Bordro İşlemleri
    /// </summary>
    public class OzetMaas
    {
        public Personel Personel { get; set; }
        public dynamic OzetBordro { get; set; }
        public dynamic CalismaIzin { get; set; }
        public dynamic OzetGelirler { get; set; }
        public dynamic Mesailer { get; set; }
    }
}
