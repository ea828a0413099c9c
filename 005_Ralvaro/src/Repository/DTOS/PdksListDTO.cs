/*
 * Wraps a list of PUB_ONPUANTAJSAAT records in one object.
 */
using Ralvaro.API.Entities.PUB;
using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class PdksListDTO
    {
        public List<PUB_ONPUANTAJSAAT> PUB_ONPUANTAJSAAT { get; set; }

    }
}
