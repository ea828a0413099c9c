/*
 * Groups one ORT_BANKAHESAP row, a list of ORT_HESAPBAGLANTI rows, one ORT_PLAN row and a list of
 * ORT_PLAN rows (muhasebeKodlari), plus two string keys.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class bankaResponseDTO
    {
        public ORT_BANKAHESAP ORT_BANKAHESAP { get; set; }
        public List<ORT_HESAPBAGLANTI> ORT_HESAPBAGLANTI { get; set; }
        public ORT_PLAN ORT_PLAN { get; set; }
        public string RalvaroUQ { get; set; }
        public string hesapKodu { get; set; }
        public List<ORT_PLAN> muhasebeKodlari { get; set; }
    }
}
