/*
 * Carries optional filter values: three identifying strings and eight nullable dates, six of which
 * form Baslangic/Bitis pairs. Nothing here checks that a start date comes before its end date.
 */
using Ralvaro.Core.Entities;
using Ralvaro.Core.Models;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel;

namespace Ralvaro.Core.Models
{
    public class PersonelRequest
    {
        public string tcKimlikNo { get; set; }
        public string isegiriscikis_kayitdamga { get; set; }
        public string ePosta { get; set; }


        public DateTime? GirisTarihi { get; set; }
        public DateTime? CikisTarihi { get; set; }
        public DateTime? Baslangic_DogumTarihi { get; set; }
        public DateTime? Bitis_DogumTarihi { get; set; }
        public DateTime? Baslangic_GirisTarihi { get; set; }
        public DateTime? Bitis_GirisTarihi { get; set; }
        public DateTime? Baslangic_CikisTarihi { get; set; }
        public DateTime? Bitis_CikisTarihi { get; set; }

        /// <summary>
        /// DefaultValue is only metadata, so ayKodu stays null unless a caller or serializer
        /// applies the value.
        /// </summary>
        [DefaultValue(1)]
        public int? ayKodu { get; set; }

    }
}
