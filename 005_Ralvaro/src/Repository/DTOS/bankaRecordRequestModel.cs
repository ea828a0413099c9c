using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities;
using Ralvaro.Entities.Enums;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
	/// <summary>
	/// Bank account record. The attributes declare the field rules. CheckModel adds presence and
	/// format checks that the attributes do not cover.
	/// </summary>
	public class bankaRecordRequestModel
	{
		#region Properties
		/// <summary>
		///  Varsayılan Banka Kaydı(Hiçbir banka ile eşleşmeyen para gelişlerinde geçici olarak açılan banka kaydı bu kayıttır)
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		[Required]
		public TIC_PIN pin { get; set; }
		/// <summary>
		/// 3 basamaklı sayı olmalı
		/// </summary>
		[MinLength(3, ErrorMessage = "3 Karakter olmak zorundadır.")]
		[MaxLength(3, ErrorMessage = "3 karakterden uzun olamaz.")]
		[Required]
		public string bankaKodu { get; set; }
		/// <summary>
		/// Banka sıra numarası
		/// </summary>
		[Required(ErrorMessage = "Boş gönderilemez")]
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NonZero)]
		public int siraNo { get; set; }
		/// <summary>
		/// Banka Para Başlangıcı
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		[Required]
		public TIC_DOVIZ_CINSLERI paraCinsi { get; set; }
		/// <summary>
		/// Vadeli , Vadesiz , Kredi(Fonkuponlu , Nakdi)
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		[Required]
		public TIC_BANKA_MEVDUAT_CINSLERI mevduatTipi { get; set; }
		/// <summary>
		/// Şube Kodu...
		/// </summary>
		public string subeKodu { get; set; }
		/// <summary>
		/// Şube Adı
		/// </summary>
		[MaxLength(20, ErrorMessage = "20 karakterden uzun olamaz...")]
		public string subeAdi { get; set; }

		/// <summary>
		/// Hesap Numarası
		/// </summary>
		public string hesapNo { get; set; }
		/// <summary>
		/// Müşteri Numarası
		/// </summary>
		public string musteriNo { get; set; }
		/// <summary>
		/// IBAN 
		/// </summary>
		[Required]
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.IBAN)]
		public string IBAN { get; set; }
		/// <summary>
		/// Faturada Banka Göster
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		public TIC_FATURADA_BANKA_GOSTER? efaturadaGoster { get; set; }
		/// <summary>
		/// Banka Bağlı Hesaplar
		/// </summary>
		public bankaBaglihesaplar baglantilar { get; set; }
		/// <summary>
		/// POS Tanımları
		/// </summary>
		public List<bankaPosBaglantilari> posTanimlari { get; set; }
		/// <summary>
		/// Kredi Kartı Tanımları
		/// </summary>
		public List<bankaKrediKartBaglantilari> krediKartTanimlari { get; set; }
		/// <summary>
		/// Kredi Tanımları
		/// </summary>
		public List<bankaKrediBaglantilari> krediTanimlari { get; set; }
		#endregion

		/// <summary>
		/// Throws RalvaroException on the first failing field, so a caller sees one error per call
		/// and the order of checks decides which one. subeKodu, subeAdi and hesapNo are enforced
		/// here even though they carry no Required attribute.
		/// </summary>
		public void CheckModel()
		{
			// A whitespace-only value counts as empty here, which is stricter than the length
			// attributes alone.
			if (string.IsNullOrWhiteSpace(bankaKodu))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001,$"(bankaKodu) alanı boş olamaz. ({bankaKodu})");
			}
			if (string.IsNullOrWhiteSpace(subeKodu))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(subeKodu) alanı boş olamaz. ({subeKodu})");

			}
			else
			{
				// Reached only after the emptiness test, so IsNumeric never sees a blank value.
				if (!subeKodu.IsNumeric())
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"(subeKodu) alanı sayısal değer içerebilir. ({subeKodu})");
				}
			}

			if (string.IsNullOrWhiteSpace(subeAdi))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(subeAdi) alanı boş olamaz. ({subeAdi})");
			}
			if (string.IsNullOrWhiteSpace(hesapNo))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(hesapNo) alanı boş olamaz. ({hesapNo})");
			}
			// IBAN is normalised in place by InnerTrim before the emptiness test, so the model
			// keeps the normalised value after this call.
			IBAN = IBAN.InnerTrim();
			if (string.IsNullOrWhiteSpace(IBAN))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(IBAN) alanı boş olamaz. ({IBAN})");
			}
			
		}
	}

	/// <summary>
	/// Plain bools, so any flag left out of the request is false.
	/// </summary>
	public class bankaBaglihesaplar
	{
		public bool tahsileCekVeriliyor { get; set; }
		public bool teminataCekVeriliyor { get; set; }
		public bool tahsileSenetVeriliyor { get; set; }
		public bool teminataSenetVeriliyor { get; set; }
	}

	/// <summary>
	/// Banka open method içerisine POST olarak yazılacak Banka Kredi bilgisi
	/// </summary>
	public class bankaKrediBaglantilari
	{
		/// <summary>
		/// Kredi Hesap Numarası
		/// </summary>
		public string kredihesapNo { get; set; }
		/// <summary>
		/// Hesap Açıklaması
		/// </summary>
		public string hesapAciklamasi { get; set; }
		/// <summary>
		/// Kredi Sıra Numarası
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NonZero)]
		public int krediSiraNo { get; set; }
	}



}
