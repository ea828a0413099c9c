/*
 * Payment request that adds a bank code string, a sequence number and a list of row models to the
 * base payment model. Its ModelKontrolu override runs the base defaults and checks first, then
 * rejects a blank bankaKodu and then a blank siraNo.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Exceptions;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
namespace Ralvaro.Repository.DTOS
{
	/// <summary>
	/// Çek Senet Kredi Kartı model
	/// </summary>
	public class odemelerKKCekRecordRequestModel : odemelerBaseModel


	{
		public string bankaKodu { get; set; }
		public string siraNo { get; set; }
		public IList<odemelerKKCekSatirlarRecordRequestModel> Satirlar { get; set; }
        void bankaKoduKontrol()
        {
			if(string.IsNullOrWhiteSpace(bankaKodu)) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError, "(bankaKodu) Banka kodu bilgisi hatalıdır..");
        }

        void siraNoKontrol()
        {

			if(string.IsNullOrWhiteSpace(siraNo)) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError, "(siraNo) SıraNo bilgisi hatalıdır..");
        }
		public override void ModelKontrolu()
        {
            // The base runs first, so its defaults (pin, TRY, devirKaydi) are already set even
            // when a later check here throws.
            base.ModelKontrolu();
            bankaKoduKontrol();
            siraNoKontrol();
        }
    }
}
