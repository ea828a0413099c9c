/*
 * Returns one ORT_FISBASLIK header and its ORT_FISSATIR lines, tagged with a RalvaroUQ string.
 */
using Ralvaro.API.Entities;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class muhasebeResponseDTO
    {
        public string RalvaroUQ { get; set; }
        public ORT_FISBASLIK ORT_FISBASLIK { get; set; }
        public List<ORT_FISSATIR> ORT_FISSATIR { get; set; }
    }
}
