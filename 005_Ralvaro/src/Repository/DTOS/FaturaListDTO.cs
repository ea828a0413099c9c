/*
 * Bundles one STK_STOKBASLIK, its STK_STOKSATIR list, an ICE_CARIKART and an ICE_CARIADRES under a
 * string RalvaroUQ, with no logic.
 */
using Ralvaro.API.Entities;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaListDTO
    {
        public string RalvaroUQ { get; set; }

        public STK_STOKBASLIK STK_STOKBASLIK { get; set; }
        public List<STK_STOKSATIR> STK_STOKSATIR { get; set; }
        public ICE_CARIKART ICE_CARIKART { get; set; }
        public ICE_CARIADRES ICE_CARIADRES { get; set; }
    }
}
