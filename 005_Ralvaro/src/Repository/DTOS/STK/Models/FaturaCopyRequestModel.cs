/*
 * Request that names a document to copy and a Guid for the copy, plus the copy's number, series
 * and date. Required only rejects null, so an empty Guid passes it here.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS.STK.Models
{
    public class FaturaCopyRequestModel
    {
        [Required(ErrorMessage = "KopyalanacakBelgeUQ dolu göndermeniz gerekmektedir .")]
        public Guid KopyalanacakBelgeUQ { get; set; }
        [Required(ErrorMessage = "YeniBelgeUQ dolu göndermeniz gerekmektedir .")]
        public Guid YeniBelgeUQ { get; set; }
        public long belgeNo { get; set; }
        public string belgeSeriNo { get; set; }
        public DateTime belgeTarih { get; set; }
    }
}
