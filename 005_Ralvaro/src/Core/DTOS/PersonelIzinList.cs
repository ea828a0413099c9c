/*
 * Works like IzinList, but its list is typed as PUB_IZINLER instead of dynamic.
 */
using System.Collections.Generic;
using Ralvaro.Core.Entities;

namespace Ralvaro.Core.DTOS
{
    public class PersonelIzinList
    {
        public PUB_KIMLIKLER Kimlik { get; set; }
        public List<PUB_IZINLER> Izinler { get; set; }
    }
}
