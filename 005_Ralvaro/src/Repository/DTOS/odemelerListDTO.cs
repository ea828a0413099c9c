/*
 * Bundles one ICE_CARIKART, one ICE_ODEMEBASLIK, two ORT_PLAN rows (the second named karsihesap)
 * and an optional cekSenetDetail. The nested odemelerCekSenet holds an ICE_CSVBASLIK, an
 * ICE_CSVGIRIS and a list of ICE_CSVHAREKET.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class odemelerListDTO
    {
        public ICE_CARIKART ICE_CARIKART { get; set; }
        public ICE_ODEMEBASLIK ICE_ODEMEBASLIK { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
        public ORT_PLAN ORT_PLAN_karsihesap { get; set; }
        public odemelerCekSenet cekSenetDetail { get; set; }

        public class odemelerCekSenet
        {
            public ICE_CSVBASLIK ICE_CSVBASLIK { get; set; }
            public ICE_CSVGIRIS ICE_CSVGIRIS { get; set; }
            public List<ICE_CSVHAREKET> ICE_CSVHAREKET { get; set; }
        }
    }
}
