/*
 * Carries input fields and normalises them in place. ModelKontrol fills defaults for paraCinsi,
 * konum, pin and TaksitSayısı, and it rejects a konum outside 100000–200000 by throwing
 * RalvaroException with ModelNotValid. The steps run in a fixed order, so a konum failure leaves
 * paraCinsi already defaulted while pin and TaksitSayısı are still untouched.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using System;
using static Ralvaro.Common.Exceptions.RalvaroException;

namespace Ralvaro.Core.DTOS
{
    public class OdemeEkleDTO
    {
        /* PUB_ODEMEBASLIK */
        public string ise_giris_cikis_kayitdamga { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNull)]
        public TIC_PUB_ODEMETIP OdemeTipi { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNull)]
        public TIC_PUB_KESINTITIP IslemTuru { get; set; }
        public DateTime TalepTarihi { get; set; }
        public DateTime BordroDonemi { get; set; }
        public long BelgeNo { get; set; }
        /* PUB_ODEMESATIR */
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNull)]
        public TIC_PIN? pin { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
        public int? konum { get; set; }
        public string Aciklama { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNull)]
        public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
        public decimal? dvKuru { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
        public decimal? Tutar { get; set; }
        public int? TaksitSayısı { get; set; }
        public DateTime TaksitDonemi { get; set; }
        public GRUPLARBaseModel Gruplar { get; set; }

        /// <summary>
        /// Changes this instance rather than returning a copy. An override that does not call
        /// base.ModelKontrol() loses all four defaults and the konum check.
        /// </summary>
        public virtual void ModelKontrol()
        {
            paraCinsiKontrolu();
            konumKontrolu();
            pinKontrolu();
            taksitSayisiKontrolu();
        }


        #region Private

        private void paraCinsiKontrolu()
        {
            paraCinsi = paraCinsi ?? TIC_DOVIZ_CINSLERI.TRY;
        }
        private void konumKontrolu()
        {
            konum = konum ?? 100000;
            // Both bounds are inclusive. A null konum becomes 100000 and passes, 200000 passes,
            // and 99999 or 200001 throws.
            if (konum < 100000 || konum > 200000)
                throw new RalvaroException(ErrorCodes.ModelNotValid, "(konum) Konum bilgisi hatalıdır..");
        }
        private void pinKontrolu()
        {
            pin = pin ?? TIC_PIN.Ok;
        }
        private void taksitSayisiKontrolu()
        {
            // Only null is replaced; a count of 0 or a negative count passes through unchanged.
            TaksitSayısı = TaksitSayısı ?? 1;
        }
        #endregion
    }
}
