/*
 * Bundles one PUB_KIMLIKLER, one PUB_ICRALAR and a list of PUB_ISEGIRISCIKIS rows into a single
 * object with no logic.
 */
using Ralvaro.Core.Entities;
using System.Collections.Generic;

namespace Ralvaro.Core.DTOS
{
    /// <summary>
    /// Personelin Personel Bordro İşlemleri
    /// </summary>
    public class IcraDTO
    {
        public PUB_KIMLIKLER Kimlik { get; set; }
        public PUB_ICRALAR Icra { get; set; }
        public IList<PUB_ISEGIRISCIKIS> IseGirisCikislar { get; set; }
    }
}
