/*
 * Pairs one PUB_KIMLIKLER with a list of dynamic rows whose members are resolved only at runtime.
 */
using Ralvaro.Core.Entities;
using Ralvaro.Entities.Enums;
using System.Collections.Generic;

namespace Ralvaro.Core.DTOS
{
    public class IzinList
    {
        public PUB_KIMLIKLER Kimlik { get; set; }
        public List<dynamic> Izinler { get; set; }
    }
}
