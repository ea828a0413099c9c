/*
 * Collects one PUB_KIMLIKLER, a list of PUB_ISEGIRISCIKIS rows, one PUB_ADRESLER and a byte array,
 * with no logic.
 */
using Ralvaro.API.Entities;
using Ralvaro.Core.Entities;
using System.Collections.Generic;

namespace Ralvaro.Core.DTOS
{
    /// <summary>
    /// Bir personelin özlük bilgilerinin tamamı
    /// </summary>
    public class Personel
    {
        public PUB_KIMLIKLER Kimlik { get; set; }
        public IList<PUB_ISEGIRISCIKIS> IseGirisCikislar { get; set; }
        public PUB_ADRESLER Adres { get; set; }
        public byte[] PersonelResim { get; set; }
    }
}
