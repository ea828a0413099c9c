/*
 * Carries a file as Base64 together with the belgeUQ Guid it belongs to. ModelKontrol validates
 * the Guid and decodes the Base64 text into DosyaByte. The internal properties can be set only
 * from inside the same assembly.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using static Ralvaro.Common.Exceptions.RalvaroException;

namespace Ralvaro.Repository.DTOS
{
    public class belgeDosyaRecordRequestModel
    {
        [Required]
        public Guid belgeUQ { get; set; }
        public int belgeID { get; set; }
        [MaxLength(50)]
        public string DosyaAdi { get; set; }
        [Required]
        public string DosyaBase64 { get; set; }
        public string Aciklama { get; set; }

        internal byte[] DosyaByte { get; set; }
        internal int? Konum { get; set; }
        internal int? IOevrak { get; set; }
        internal int? kebirkod { get; set; }
        internal int? nitelik { get; set; }
        internal int? IDkayit { get; set; }
        internal string kayitkod { get; set; }
        internal string kayitadi { get; set; }    
        public TIC_MODUL_TABLONO ModulNo { get; set; }

        /// <summary>
        /// Run this before reading DosyaByte, which stays null until then. It throws
        /// RalvaroException when belgeUQ is Guid.Empty. Convert.FromBase64String throws
        /// FormatException on malformed text and leaves DosyaByte unset.
        /// </summary>
        public void ModelKontrol()
        {
            if (this.belgeUQ == Guid.Empty)
                throw new RalvaroException(ErrorCodes._Parametre_Hatasi_2, "(belgeUQ) Değeri boş olamaz.");
            if (this.DosyaBase64 != null)
            {
                byte[] bytes = Convert.FromBase64String(this.DosyaBase64);
                this.DosyaByte = bytes;
            }
        }
    }
}
