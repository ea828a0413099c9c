/*
 * Pairs one PUB_KIMLIKLER with a list of dynamic rows held in Rapor.
 */
using Ralvaro.Core.Entities;
using Ralvaro.Entities.Enums;
using System.Collections.Generic;

namespace Ralvaro.Core.DTOS
{
    public class Puantaj
    {
        public List<dynamic> Rapor { get; set; }
        public PUB_KIMLIKLER Kimlik { get; set; }
    }
}
