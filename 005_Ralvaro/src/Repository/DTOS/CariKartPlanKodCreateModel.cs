/*
 * Extends HesapPlaniBaseModel with the tax, identity and bank fields needed to create a plan code,
 * plus nested CARIKART and CARIADRES models. RalvaroValidation attributes check the enum fields,
 * vergino and tckimliknr. The other fields carry no attribute checks.
 */
using Ralvaro.Common;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
    public class CariKartPlanKodCreateModel : HesapPlaniBaseModel
    {
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_HESAP_SEVIYELER? planTuru { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.VergiNoCorrect)]
        public string vergino { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.TCKimlikNo)]
        public string tckimliknr { get; set; }
        public Nullable<int> vergidairekod { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_KDV_ORANLAR? kdvOrani { get; set; }
        public string entegrekodu { get; set; }
        public string altBirim { get; set; }
        public bool hesapAktif { get; set; }
        public string bankaKod { get; set; }
        public Nullable<int> bankaSiraNo { get; set; }
        public CARIKARTBaseModel CARIKART { get; set; }
        public CARIADRESBaseModel CARIADRES { get; set; }
        /// <summary>
        /// Defaults to MuhasebeHesabi because the initializer runs at construction. A null assigned
        /// afterwards, for example by deserializing an explicit null, replaces that default.
        /// </summary>
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_HESAP_ACMA_TURU? hesapIslemTuru { get; set; } = TIC_HESAP_ACMA_TURU.MuhasebeHesabi;
    }
}
