/*
 * Bundles one PUB_KIMLIKLER, its PUB_ISEGIRISCIKIS rows, and one PUB_ODEMEBASLIK with one
 * PUB_ODEMESATIR, so each instance carries exactly one of each.
 */
using Ralvaro.Core.Entities;
using Ralvaro.API.Entities.PUB;
using System.Collections.Generic;

namespace Ralvaro.Core.DTOS
{
    /// <summary>
    /// Personelin Personel Bordro İşlemleri
    /// </summary>
    public class OdemelerDTO
    {
        public PUB_KIMLIKLER Kimlik { get; set; }
        public IList<PUB_ISEGIRISCIKIS> IseGirisCikislar { get; set; }
        public PUB_ODEMEBASLIK OdemeBaslik { get; set; }
        public PUB_ODEMESATIR OdemeSatir { get; set; }
    }
}
