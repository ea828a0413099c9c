/*
 * One row of a cheque or card payment: due date, bank and branch data, debtor, description, amount
 * and group values. ModelKontrolu checks the amount, then the due date, then the description, and
 * throws RalvaroException on the first failure. bankaKoduKontrol is public and separate from
 * ModelKontrolu, so the caller decides when to run it and whether the branch fields are required.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
	public class odemelerKKCekSatirlarRecordRequestModel



	{

		[Required]
		public DateTime vadeTarihi { get; set; }
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Decimal)]
		protected internal int vadeGunSayisi { get; set; }
		public int bankaKodu { get; set; }
		[MaxLength(30)]
		[MinLength(5)]
		public string subeNo { get; set; }
		[MaxLength(30)]
		[MinLength(5)]
		public string subeAdi { get; set; }
		[MaxLength(30)]
		[MinLength(5)]
		public string hesapNo { get; set; }
		[MaxLength(30)]
		[MinLength(5)]
		public string borcluUnvan { get; set; }
		public string aciklama { get; set; }

		[Required]
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Decimal)]
		public decimal tutar { get; set; }
		public GRUPLARBaseModel Gruplar { get; set; }

        void tutarKontrol()
        {
			// Zero and negative amounts both throw, and the message includes the rejected value.
			if(tutar <= 0) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError,$"(Satirlar.tutar) bilgisi hatalıdır.. ({tutar})");
        }
        void vadeTarihiKontrol()
        {
            // A due date with a year of 2017 or earlier throws, and year 2018 passes. An unset
            // DateTime (year 1) is rejected too.
            if(vadeTarihi.Year <= 2017) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError, $"(Satirlar.vadeTarihi) bilgisi hatalıdır.. ({vadeTarihi})");
        }
        void aciklamaKontrol()
        {
            // Each field fills the other when null. If aciklama is null and borcluUnvan is X, then
            // both become X. If borcluUnvan is null and aciklama is Y, then both become Y. If both
            // are null, both stay null and the check below throws.
            borcluUnvan ??= aciklama;
            aciklama ??= borcluUnvan;
            if(string.IsNullOrWhiteSpace(aciklama)) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError, "(Satirlar.aciklama) bilgisi boş olamaz.. (" + aciklama + ")");
		}
		public void bankaKoduKontrol(bool subeBilgileriKontrol = true)
        {
			// bankaKodu must be positive. With subeBilgileriKontrol true (the default), subeNo,
			// subeAdi and hesapNo must also be non-blank, and they are checked in that order.
			if(bankaKodu <= 0) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError, $"(Satirlar.bankaKodu) bilgisi boş olamaz.. ({bankaKodu})");

            if (subeBilgileriKontrol)
            {
				if(string.IsNullOrWhiteSpace(subeNo)) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError, "(Satirlar.subeNo) bilgisi boş olamaz.. (" + subeNo + ")");
				if (string.IsNullOrWhiteSpace(subeAdi)) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError, "(Satirlar.subeAdi) bilgisi boş olamaz.. (" + subeAdi + ")");
				if (string.IsNullOrWhiteSpace(hesapNo)) throw new RalvaroException(RalvaroException.ErrorCodes.EntityValidationError, "(Satirlar.hesapNo) bilgisi boş olamaz.. (" + hesapNo + ")");
            }
        }
		
        /// <summary>
        /// Virtual with no base call. Because of this order, a zero tutar is reported before a bad
        /// due date or an empty description.
        /// </summary>
        public virtual void ModelKontrolu()
        {
            tutarKontrol();
			
            vadeTarihiKontrol();
			
            aciklamaKontrol();
		}
	}

}
