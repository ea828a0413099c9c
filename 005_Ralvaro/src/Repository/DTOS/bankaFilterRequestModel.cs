/*
 * Optional filter criteria for bank queries; paging comes from PagedFilterBaseModel. Every
 * criterion is nullable or a string and can be left out.
 */
using Ralvaro.Common;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS.BaseModels;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS {

    public class bankaFilterRequestModel : PagedFilterBaseModel
    {
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Enum)]
        public TIC_PIN? pin { get; set; }

        /// <summary>
        /// Setting MinLength and MaxLength to 3 requires exactly three characters when a value is
        /// given; DataAnnotations treats null as valid for both.
        /// </summary>
        [MinLength(3), MaxLength(3)]
        public string bankaKodu { get; set; }

        public string bankaHesapKodu { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Enum)]
        public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Iban)]
        public string IBAN { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Enum)]
        public TIC_BANKA_MEVDUAT_CINSLERI? mevduatTipi { get; set; }
    }
}
