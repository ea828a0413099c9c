/*
 * Pairs a RalvaroUQ string with a list of ORT_KAYITNOTLAR rows.
 */
using Newtonsoft.Json;
using Ralvaro.API.Entities;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class belgeNotDTO
    {
        public string RalvaroUQ { get; set; }
        public List<ORT_KAYITNOTLAR> ORT_KAYITNOTLAR { get; set; }
    }
}
