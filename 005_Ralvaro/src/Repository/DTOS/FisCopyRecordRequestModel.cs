/*
 * Carries the source and target fis Guids and new document numbering for a copy. ModelKontrol adds
 * a runtime check on the source Guid.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using static Ralvaro.Common.Exceptions.RalvaroException;

namespace Ralvaro.Repository.DTOS
{
    public class FisCopyRecordRequestModel
    {
        [Required(AllowEmptyStrings = false, ErrorMessage = "Fişin özel Guid değeri gönderilmelidir.")]
        public Guid KopyalanacakfisGuid { get; set; }

        /// <summary>
        /// A non-nullable Guid always holds a value, so [Required] cannot reject Guid.Empty here.
        /// ModelKontrol performs the only explicit Guid check.
        /// </summary>
        [Required(AllowEmptyStrings = false, ErrorMessage = "Fişin özel Guid değeri gönderilmelidir.")]
        public Guid YenifisGuid { get; set; }
        public long fisBelgeNo { get; set; }

        public string belgeSeriNo { get; set; }

        public DateTime belgeTarihi { get; set; }

        /// <summary>
        /// Checks only KopyalanacakfisGuid. It throws through GuidCheckForCopy and returns normally
        /// otherwise.
        /// </summary>
        public void ModelKontrol()
        {
            GuidCheckForCopy(this.KopyalanacakfisGuid);
        }
        private void GuidCheckForCopy(Guid R)
        {
            // Throws RalvaroException with _Parametre_Hatasi_1 whenever NumericHelper.IsNull
            // reports the Guid.
            if (NumericHelper.IsNull(R))
            {
                throw new RalvaroException(ErrorCodes._Parametre_Hatasi_1, $"${R} Boş gönderilemez.");
            }
        }
    }
}
