/*
 * Paged filter built on PagedFilterBaseModel. Nullable members can be left out. kayitTuru and
 * IDSMMM are plain ints that read as 0 when not set.
 */
using Ralvaro.Repository.DTOS.BaseModels;
using System;

namespace Ralvaro.Repository.DTOS
{
    public class MakbuzListFilterRequest : PagedFilterBaseModel
    {
        public int? ID { get; set; }
        public string kayitdamga { get; set; }
        public int kayitTuru { get; set; }
        public string belgeNo { get; set; }
        public string belgeNoBitis { get; set; }
        public DateTime? belgeTarihi { get; set; }
        public DateTime? bitisBelgeTarihi { get; set; }
        public int? belgeTipi { get; set; }
        public string veritabaniAdi { get; set; }
        public int IDSMMM { get; set; }
    }
}
