/*
 * Two required integers, krediKartTipi and krediKartisiraNo, and a nullable vadeGunTipi that may
 * stay null.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class bankaKrediKartBaglantilari
    {
        public int krediKartTipi { get; set; }
        public int krediKartisiraNo { get; set; }
        public int? vadeGunTipi { get; set; }
    }
}
