using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaRecordRowBase
    {
        public string stokKodu { get; set; }
        public string stokAdi { get; set; }
        public string ekstraAciklama { get; set; }
        public decimal miktar { get; set; }
    }
}
