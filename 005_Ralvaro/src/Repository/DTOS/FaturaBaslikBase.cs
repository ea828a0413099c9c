/*
 * Holds the header fields of an invoice request, with DataAnnotations limits such as MaxLength(3)
 * on belgeSeriNo and MaxLength(50) on belgeAciklamasi. ModelKontrolu adds a hand-written check
 * that throws RalvaroException with KisitliDegerGonderildi when belgeUQ is empty or belgeTipi is
 * null.
 */
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaBaslikBase
    {
        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        [Required]
        public TIC_IODURUM alisSatis { get; set; }

        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_EBELGE_TURU? ebelgeTuru { get; set; }
        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_EBELGE_SENARYOLAR? ebelgeSenaryo { get; set; }
        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_BELGE_TIPLERI? belgeTipi { get; set; }

        public string cariKodu { get; set; }

        /// <summary>
        ///db.ICE_CARIADRES.cariadresUQ
        /// </summary>
        public string cariEkAdres { get; set; }

        [MaxLength(3)]
        public string belgeSeriNo { get; set; }

        public long? belgeNo { get; set; }

        [Required(ErrorMessage = "belgeTarihi boş gönderilemez.")]
        public DateTime belgeTarihi { get; set; }

        [Required]
        [MaxLength(50)]
        public string belgeAciklamasi { get; set; }

        [Required(ErrorMessage = "Guid dolu göndermeniz gerekmektedir .")]
        public Guid belgeUQ { get; set; }
        public string belgeReferans { get; set; }
        /// <summary>
        /// Virtual, so derived request models can extend it. It only throws and changes no field.
        /// </summary>
        public virtual void ModelKontrolu()
        {
            // This explicit test is needed because [Required] on a non-nullable Guid never fails:
            // Guid.Empty still counts as a value.
            if (belgeUQ == Guid.Empty)
            {
                throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.KisitliDegerGonderildi, "(belgeUQ) Değeri boş olamaz.");
            }
            // belgeTipi is declared nullable, yet a null value is refused here.
            if (belgeTipi == null)
            {
                throw new RalvaroException(Common.Exceptions.RalvaroException.ErrorCodes.KisitliDegerGonderildi, "(belgeTipi) Değeri boş olamaz.");
            }
        }

    }
}
