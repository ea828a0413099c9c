/*
 * Pairs one PUB_KIMLIKLER with three lists of dynamic rows. Their members are not checked at
 * compile time, and any list may be null.
 */
using Ralvaro.Core.Entities;
using System.Collections.Generic;

namespace Ralvaro.Core.DTOS
{
    /// <summary>
    /// Personelin Personel Bordro İşlemleri
    /// </summary>
    public class Maas
    {
        public PUB_KIMLIKLER Kimlik { get; set; }
        public List<dynamic> Ucretler { get; set; }
        public List<dynamic> Mesailer { get; set; }
        public List<dynamic> Puantajlar { get; set; }
    }
}
