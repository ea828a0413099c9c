/*
 * Shared input for payment records, validated in two layers: attributes on the properties and the
 * virtual ModelKontrolu, which both derived request models call first from their overrides.
 * ModelKontrolu changes the instance before checking it by filling pin, paraCinsi and devirKaydi
 * when they are null. It then throws RalvaroException with EntityValidationError on the first rule
 * that fails.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
	public class odemelerBaseModel
	{
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
		public TIC_PIN? pin { get; set; }
		[Required(ErrorMessage = "Guid dolu göndermeniz gerekmektedir .")]
		public Guid belgeUQ { get; set; }
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
		[Required]
		public TIC_IODURUM tahsilTediye { get; set; }
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
		public TIC_ODEME_TIPLERI? odemeTipi { get; set; }
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
		public TIC_DOVIZ_CINSLERI? paraCinsi { get; set; }
		/// <summary>
		/// DefaultValue from System.ComponentModel only describes a default and assigns nothing.
		/// belgeSeriNo, belgeNo, aciklama and devirKaydi therefore start as their type defaults
		/// (null, 0, null, null) unless a caller sets them.
		/// </summary>
		[DefaultValue("A")]
		public string belgeSeriNo { get; set; }
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Decimal)]
		[DefaultValue(123456789)]
		public long belgeNo { get; set; }
		[Required]
		public DateTime belgeTarihi { get; set; }
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Decimal)]
		[DefaultValue(null)]
		public decimal? dovizKuru { get; set; }
		[MaxLength(30)]
		[DefaultValue("Tahsilat")]
		public string aciklama { get; set; }
		[DefaultValue(false)]
		public bool? devirKaydi { get; set; }
		public virtual void ModelKontrolu()
		{
			// Defaults are filled before the checks, so a request with no paraCinsi is treated as
			// TRY and needs no dovizKuru.
			pin ??= TIC_PIN.Ok;
			paraCinsi ??= TIC_DOVIZ_CINSLERI.TRY;
			devirKaydi ??= false;

            // Any currency other than TRY needs a rate. Only a missing value is tested, so a rate
            // of 0 passes.
            if (paraCinsi != TIC_DOVIZ_CINSLERI.TRY)
            {
				if (!dovizKuru.HasValue) throw new Ralvaro.Common.Exceptions.RalvaroException(Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes.EntityValidationError, "(dovizKuru) Değeri Paracinsi TL dışında ise boş olamaz.");
            }
            if (!odemeTipi.HasValue) throw new Ralvaro.Common.Exceptions.RalvaroException(Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes.EntityValidationError, "(odemeTipi) Değeri boş olamaz.");
            if (belgeUQ == Guid.Empty) throw new Ralvaro.Common.Exceptions.RalvaroException(Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes.EntityValidationError, "(belgeUQ) Değeri boş olamaz.");
            // Only a belgeNo of exactly 0 is rejected, which is also the value an omitted long
            // field holds.
            if (belgeNo == 0) throw new Ralvaro.Common.Exceptions.RalvaroException(Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes.EntityValidationError, "(belgeNo) Değeri boş olamaz veya Sıfırdan büyük olmalıdır.");
            // Series defaulting runs after every throw, so a blank series becomes A only on a
            // model that passed the checks.
            if (string.IsNullOrWhiteSpace(belgeSeriNo)) belgeSeriNo = "A";
        }
	}
}
