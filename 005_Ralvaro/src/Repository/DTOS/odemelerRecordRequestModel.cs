/*
 * Standard payment record request that adds an account code, a counter account code, a slip type,
 * a due date, an amount and groups to the base model. Its ModelKontrolu runs the base defaults and
 * checks first, then fills the due date and rejects a blank hesapKodu, a blank karsiplankod and a
 * non-positive amount.
 */
using Ralvaro.Common;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
namespace Ralvaro.Repository.DTOS
{
	/// <summary>
	/// Odemeler kaydı için gönderilecek standart model
	/// </summary>
	public  class odemelerRecordRequestModel : odemelerBaseModel


	{

		/// <summary>
		/// MinLength and MaxLength bound the code to 5 to 30 characters under attribute validation.
		/// ModelKontrolu only tests for blank.
		/// </summary>
		[Required]
		[MaxLength(30)]
		[MinLength(5)]
		public string hesapKodu { get; set; }
		[MaxLength(30)]
		[MinLength(5)]
		public string karsiplankod { get; set; }

		public TIC_FISOLUSMATIPLERI? fisOlusmaTipi { get; set; }
		public DateTime? vadeTarihi { get; set; }
		[Required]
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Decimal)]
		[DefaultValue(1000.50)]
		public decimal odemeTutari { get; set; }
		public GRUPLARBaseModel Gruplar { get; set; }
		public override void ModelKontrolu()
        {
            base.ModelKontrolu();
			// A missing vadeTarihi takes belgeTarihi, so a request that carries only a document
			// date gets that same date as its due date.
			vadeTarihi = vadeTarihi ?? belgeTarihi;
            devirKaydi ??= false;
            if (string.IsNullOrWhiteSpace(hesapKodu)) throw new Ralvaro.Common.Exceptions.RalvaroException(Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes.EntityValidationError, "(hesapKodu) Değeri boş olamaz.");

            // karsiplankod has no Required attribute, so this throw is what rejects a blank value.
            if (string.IsNullOrWhiteSpace(karsiplankod)) throw new Ralvaro.Common.Exceptions.RalvaroException(Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes.EntityValidationError, "(karsiplankod) Değeri boş olamaz. Kasa,Banka,Çek vs için kullanılacak hesap gönderilmelidir.");

            // Zero and negative amounts are rejected.
            if (odemeTutari <= 0) throw new Ralvaro.Common.Exceptions.RalvaroException(Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes.EntityValidationError, "(odemeTutari) Değeri Sıfırdan büyük olmalıdır.");

            if (string.IsNullOrWhiteSpace(belgeSeriNo)) belgeSeriNo = "A";
        }
    }
}
