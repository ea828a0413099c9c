/*
 * Holds two string lists, BrutGelirler and NetGelirler. It has no logic or validation of its own.
 */
using Ralvaro.Repository.DTOS.PUB;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS.PUB
{
    public class GelirlerDTO
    {
        public List<string> BrutGelirler { get; set; }
        public List<string> NetGelirler { get; set; }
    }
}
