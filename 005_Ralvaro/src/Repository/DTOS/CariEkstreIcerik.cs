using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class CariEkstreIcerik
    {
        public int GrupNo { get; set; }
    }
}
