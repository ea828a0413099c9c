/*
 * Defines the input shape for a batch: Pdks holds a list of Pdks_Satır rows. Each row's fields
 * carry DataAnnotations attributes alongside the project's RalvaroValidation checks.
 */
using Ralvaro.Entities.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Ralvaro.Common;

namespace Ralvaro.Core.DTOS
{
    public class Pdks
    {
        public List<Pdks_Satır> PdksDetay { get; set; }
    }

    public class Pdks_Satır
    {
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
        public int? sube { get; set; }

        /// <summary>
        /// Required on a string rejects null, empty and whitespace-only values, because
        /// AllowEmptyStrings defaults to false.
        /// </summary>
        [Required]
        public string personelkartno { get; set; }

        [Required]
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
        public int hareketTipi { get; set; }

        [Required]
        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NotNull)]
        public TIC_PUB_GIRISCIKISPDKS girisCikis { get; set; }

        /// <summary>
        /// The date and the time arrive as two separate DateTime values. DataType only describes
        /// them and does not validate or drop the unused part of either value.
        /// </summary>
        [Required(ErrorMessage = "girisCikisTarihi boş gönderilemez.")]
        [DataType(DataType.Date)]
        public DateTime girisCikisTarihi { get; set; }

        [Required(ErrorMessage = "girisCikisSaati boş gönderilemez.")]
        [DataType(DataType.Time)]
        public DateTime girisCikisSaati { get; set; }

        public int? makineNo { get; set; }

        public int? kapiNo { get; set; }
    }
}
