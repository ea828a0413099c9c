/*
 * Holds header fields for a fis request, checked both by data annotations and by the virtual
 * ModelKontrulu. That method validates and normalizes the header in a fixed order. Description,
 * document number, Guid and series number throw RalvaroException on bad input, while null pin,
 * belgeTipi and fisTipi are replaced with defaults. Because those defaults are written back into
 * the instance, call ModelKontrolu before reading these fields.
 */
using Newtonsoft.Json;
using Ralvaro.API.Entities;
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
    public class muhasebeFisBaslikBase
    {
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_PIN? pin { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_FIS_TIPLERI? fisTipi { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_BELGE_TIPLERI? belgeTipi { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_EDEFTER_ODEME_TIPLERI? fisOdemeTipi { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_KDVBELGE_TURU? kdvBelgeTipi { get; set; }
        public string karsiHesapKodu { get; set; }
        [Required(ErrorMessage = "Fiş tarihi gönderilmek zorundadır.")]
        public DateTime fisTarihi { get; set; }
        [Required, MaxLength(50, ErrorMessage = "50 karakterden uzun olamaz..")]
        public string fisaciklama { get; set; }
        /// <summary>
        /// [Required] cannot reject Guid.Empty on a non-nullable Guid, so fisGuidKontrolu performs
        /// that check explicitly.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Fişin özel Guid değeri gönderilmelidir.")]
        public Guid fisGuid { get; set; }
        public DateTime? belgeTarihi { get; set; }
        [MaxLength(3, ErrorMessage = "3 karakterden uzun olamaz")]
        public string seriNo { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotZeroDigit)]
        public Nullable<long> belgeNo { get; set; }
        /// <summary>
        /// These internal members are not part of the request body and can be set only from inside
        /// this assembly.
        /// </summary>
        internal int? nitelik { get; set; }
        internal int? imgCode { get; set; }
        internal ORT_PLAN ORT_PLAN { get; set; }

        /// <summary>
        /// Checks run in the listed order, so the seriNo check runs after pin, belgeTipi and
        /// fisTipi have already been defaulted. A bad seriNo therefore throws on an object that is
        /// already partly modified. Subclasses can override this method to extend the checks.
        /// </summary>
        public virtual void ModelKontrolu()
        {

            fisAciklamaKontrolu();
            fisBelgeNoKontrolu();
            fisGuidKontrolu();
            fisPinKontrolu();
            fisBelgeTipiKontrolu();
            fisTipiKontrolu();
            fisBelgeSeriNoKontrolu();
        }

        /// <summary>
        /// A null or whitespace-only value skips this check. For example, "AB" passes and "ABCD"
        /// throws _Parametre_Hatasi_2.
        /// </summary>
        private void fisBelgeSeriNoKontrolu()
        {
            if (!string.IsNullOrWhiteSpace(seriNo) && seriNo.Length > 3)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes._Parametre_Hatasi_2, "(seriNo)  3 karakterdan fazla olamaz.." + "(" + seriNo + ")");
            }
        }

        private void fisTipiKontrolu()
        {
            // Fills in the mahsup type only when fisTipi is null. A value supplied by the caller
            // is kept.
            fisTipi = fisTipi ?? TIC_FIS_TIPLERI._FisTipMahsup_;
        }

        private void fisBelgeTipiKontrolu()
        {
            belgeTipi = belgeTipi ?? TIC_BELGE_TIPLERI._MuhasebeFisi_;
        }

        private void fisPinKontrolu()
        {
            pin = pin ?? TIC_PIN.Ok;
        }

        private void fisGuidKontrolu()
        {
            // Guid.Empty is the only value rejected here.
            if (fisGuid == Guid.Empty)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes._Parametre_Hatasi_2, $"(BASLIK.fisGuid) alanı boş gönderilmiş..({fisGuid})");
            }
        }

        private void fisBelgeNoKontrolu()
        {
            // Only a non-null value whose decimal text has exactly 13 characters is range-checked,
            // between 2020000000000 and 2040000000000 inclusive. For example, 2019000000000
            // throws, 2030000000001 passes, and 12345 passes because its length is 5.
            if (belgeNo != null && belgeNo.ToString().Length == 13 ? (belgeNo < 2020000000000 || belgeNo > 2040000000000) : false)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes._Parametre_Hatasi_2, $"(BASLIK.belgeNo) alanı hatalı..({belgeNo})");
            }
        }

        private void fisAciklamaKontrolu()
        {
            // Null, empty or whitespace-only text throws _Parametre_Hatasi_1. Length is counted on
            // the untrimmed string, so "ab" throws _Parametre_Hatasi_2 and so does any text longer
            // than 50 characters.
            if (string.IsNullOrWhiteSpace(fisaciklama))
            {
                throw new RalvaroException(RalvaroException.ErrorCodes._Parametre_Hatasi_1, "(fisaciklama) alanı boş olamaz.." + "(" + fisaciklama + ")");
            }
            else if (fisaciklama.Length < 3)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes._Parametre_Hatasi_2, "(fisaciklama)  3 karakterdan az olamaz olamaz.." + "(" + fisaciklama + ")");
            }
            else if (fisaciklama.Length > 50)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes._Parametre_Hatasi_2, "(fisaciklama)  50 karakterdan fazla olamaz olamaz.." + "(" + fisaciklama + ")");
            }
        }
    }
}
