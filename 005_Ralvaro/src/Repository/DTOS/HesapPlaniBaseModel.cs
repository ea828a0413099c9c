/*
 * Base plan fields, where annotations bound planKodu to 5 through 30 characters and planAdi to 5
 * through 50. pin must be a defined TIC_PIN value.
 */
using Ralvaro.Common;
using Ralvaro.Entities.Enums;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
    public class HesapPlaniBaseModel
    {
        [MaxLength(30), MinLength(5)]
        public string planKodu { get; set; }
        [MaxLength(50), MinLength(5)]
        public string planAdi { get; set; }
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.EnumValueDefined)]
        public TIC_PIN? pin { get; set; }
        public GRUPLARBaseModel Gruplar { get; set; }
        /// <summary>
        /// Unlike pin, paraBirimi carries no validation attribute.
        /// </summary>
        public TIC_DOVIZ_CINSLERI? paraBirimi { get; set; }
    }
}
