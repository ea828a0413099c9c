/*
 * Shared stock card fields with length and enum validation attributes. ModelKontrolu first stores
 * whether the record is new, then rejects an empty stokUQ. For new records it then defaults
 * kdvOrani. StokKartiRecordRequestModel overrides ModelKontrolu and calls this version first.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS {
    public class StokKartiBaseModel
    {
        [MaxLength(30), MinLength(1)]
        public string stokKodu { get; set; }

        [MaxLength(50), MinLength(3)]
        public string stokAdi { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Enum)]
        public TIC_KDV_ORANLAR? kdvOrani { get; set; }

        public Guid stokUQ { get; set; }

        public int muhasebeTabloKodu { get; set; }
        public GRUPLARSTOKBaseModel Gruplar { get; set; }

        /// <summary>
        /// Private, so a derived class that declares a field with the same name keeps a separate
        /// copy and must set its own.
        /// </summary>
        private bool YeniKayit = true;

        /// <summary>
        /// Validates the card and, for new records only, fills missing values in place. Throws
        /// RalvaroException when stokUQ is Guid.Empty, before any default is set.
        /// </summary>
        public virtual void ModelKontrolu(bool yeniKayit = true)
        {
            YeniKayit = yeniKayit;

            #region Stok UQ
            if (this.stokUQ == Guid.Empty)
                throw new RalvaroException(RalvaroException.ErrorCodes.AlanBos, $"(stokUQ) Değeri boş olamaz.");
            #endregion

            #region KDV ORANI

            // When yeniKayit is false, a null kdvOrani stays null, so an update does not overwrite
            // the stored value with the default.
            if (YeniKayit)
                if (kdvOrani == null)
                    kdvOrani = TIC_KDV_ORANLAR.Oran00;

            #endregion


        }
    }
}
