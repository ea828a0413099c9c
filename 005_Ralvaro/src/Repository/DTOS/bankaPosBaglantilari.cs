/*
 * A required integer posTipi and a nullable vadeGunTipi, like bankaKrediKartBaglantilari but
 * without a sequence number.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class bankaPosBaglantilari
    {
        public int posTipi { get; set; }
        public int? vadeGunTipi { get; set; }
    }
}
