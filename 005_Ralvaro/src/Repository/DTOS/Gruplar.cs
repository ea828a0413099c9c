/*
 * Collects one sequence per GRP_ entity type, fifteen in all, plus a sequence of GrupEtiket
 * entries. Each property is an IEnumerable that stays null until assigned. A group kind that was
 * never filled therefore reads as null rather than as an empty sequence.
 */
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
    public class Gruplar
    {
        public IEnumerable<GRP_ADRES> GRP_ADRES { get; set; }
        public IEnumerable<GRP_CARI> GRP_CARI { get; set; }
        public IEnumerable<GRP_DEPARTMAN> GRP_DEPARTMAN { get; set; }
        public IEnumerable<GRP_DEPOYERI> GRP_DEPOYERI { get; set; }
        public IEnumerable<GRP_FIRMASEKTOR> GRP_FIRMASEKTOR { get; set; }
        public IEnumerable<GRP_GELIRLER> GRP_GELIRLER { get; set; }
        public IEnumerable<GRP_GENEL> GRP_GENEL { get; set; }
        public IEnumerable<GRP_ISTATISTIK> GRP_ISTATISTIK { get; set; }
        public IEnumerable<GRP_KATALOG> GRP_KATALOG { get; set; }
        public IEnumerable<GRP_LISTE> GRP_LISTE { get; set; }
        public IEnumerable<GRP_NAKLIYE> GRP_NAKLIYE { get; set; }
        public IEnumerable<GRP_PERSONEL> GRP_PERSONEL { get; set; }
        public IEnumerable<GRP_PLASIYER> GRP_PLASIYER { get; set; }
        public IEnumerable<GRP_PROJEHIZMET> GRP_PROJEHIZMET { get; set; }
        public IEnumerable<GRP_STOKKOD> GRP_STOKKOD { get; set; }
        /// <summary>
        /// Etiketler is the only member not typed by a GRP_ entity.
        /// </summary>
        public IEnumerable<GrupEtiket> Etiketler { get; set; }
    }
}
