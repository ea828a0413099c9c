/*
 * Thirteen nullable integer properties with no logic of their own; muhasebeFisSatirlarDetay
 * carries one of these as its Gruplar, and any property may be left null.
 */
using System;
using System.Collections.Generic;
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class GRUPLARBaseModel
    {
        public int? grpcari { get; set; }
        public int? grpadres { get; set; }
        public int? grpdepartman { get; set; }
        public int? grpdepoyeri { get; set; }
        public int? grpgelirler { get; set; }
        public int? grpgenel { get; set; }
        public int? grpistatistik { get; set; }
        public int? grpkatalog { get; set; }
        public int? grpliste { get; set; }
        public int? grpnakliye { get; set; }
        public int? grppersonel { get; set; }
        public int? grpplasiyer { get; set; }
        public int? grpprojehizmet { get; set; }
    }
}
