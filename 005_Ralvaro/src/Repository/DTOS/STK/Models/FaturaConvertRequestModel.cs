/*
 * Request that names a source document and a Guid for the new document, plus the new document's
 * number, type, series, date and due date.
 */
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS.STK.Models
{
    public class FaturaConvertRequestModel
    {
        /// <summary>
        /// Required only rejects null, and a non-nullable Guid is never null, so Guid.Empty still
        /// passes this attribute on both Guid properties.
        /// </summary>
        [Required(ErrorMessage = "DonusturulecekBelgeUQ dolu göndermeniz gerekmektedir .")]
        public Guid DonusturulecekBelgeUQ { get; set; }
        [Required(ErrorMessage = "YeniBelgeUQ dolu göndermeniz gerekmektedir .")]
        public Guid YeniBelgeUQ { get; set; }
        public long belgeNo { get; set; }
        public TIC_BELGE_TIPLERI belgeTipi { get; set; }
        public string belgeSeriNo { get; set; }
        public DateTime belgeTarih { get; set; }
        public DateTime vadeTarih { get; set; }
    }
}
