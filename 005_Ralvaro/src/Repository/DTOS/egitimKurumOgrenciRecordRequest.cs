/*
 * Validates and normalises a student registration request in place. ModelKontrolu is the entry
 * point: it stores the new-record flag, then runs a fixed sequence of private checks, each of
 * which throws RalvaroException at the first bad field. Most required-field checks apply only to
 * new records, while format checks still run on updates for whatever values are sent. Along the
 * way it trims names, copies the relative's details into the school-contact fields, builds a
 * default invoice card from the student's own data, and stamps a record date and recorder name.
 * The nested FATURA_CARIKART and FATURA_ADRES carry the invoice party and address.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities;
using Ralvaro.Entities.Enums;
using System;

namespace Ralvaro.Repository.DTOS
{
	/// <summary>
	/// Eğitim Kurum Öğrenci Request
	/// </summary>
	public class egitimKurumOgrenciRecordRequest
	{
		/// <summary>
		/// Plan Kodu
		/// </summary>
		public string planKod { get; set; }
		/// <summary>
		/// (Ogrenci no)
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NonZero)]
		public int ogrenciNo { get; set; }
		/// <summary>
		/// TC KİMLİK NU
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.TCKimlik)]
		public string tcKimlikNr { get; set; }
		/// <summary>
		/// Cinsiyet
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		public TIC_EGITIM_CINSIYET? cinsiyet { get; set; }
		/// <summary>
		/// Doğum yeri
		/// </summary>
		public string dogumYeri { get; set; }
		/// <summary>
		/// Doğum Tarihi
		/// </summary>
		public System.Nullable<System.DateTime> dogumTarihi { get; set; }
		/// <summary>
		/// Mebis No
		/// </summary>
		public string mebKutukNo { get; set; }
		/// <summary>
		/// Defaults to Ogrenci when the caller leaves it out.
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		public TIC_EGITIM_FATURAKIME faturaKime { get; set; } = TIC_EGITIM_FATURAKIME.Ogrenci;
		/// <summary>
		/// Defaults to Kendi, so okulaGelisKontrolu skips the relative checks unless the caller
		/// sets Yakin.
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		public TIC_OKULA_GELIS okulUlasimi { get; set; } = TIC_OKULA_GELIS.Kendi;
		/// <summary>
		/// Has no initializer and so starts at the enum's default value; velisiKontrolu acts only
		/// when this is DigerYakin.
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		public TIC_EGITIM_VELI velisi { get; set; }
		public string adi { get; set; }
		public string soyadi { get; set; }
		/// <summary>
		/// Anne Adı
		/// </summary>
		public string anneAdi { get; set; }
		/// <summary>
		/// Anne Mesleği
		/// </summary>
		public string anneMeslegi { get; set; }
		/// <summary>
		/// Anne TCKimlik No (SistemAdi = TCKiminlik)
		/// </summary>
		public string anneTcKimlikNr { get; set; }
		/// <summary>
		/// Anne Email Adresi
		/// </summary>
		public string anneEPosta { get; set; }
		/// <summary>
		/// Anne Telefon Numarası
		/// </summary>
		public string anneTelNo { get; set; }
		/// <summary>
		/// Baba Adı
		/// </summary>
		public string babaAdi { get; set; }
		/// <summary>
		/// Babsanın Mesleği
		/// </summary>
		public string babaMeslegi { get; set; }
		/// <summary>
		/// Baba Tc Kimlik No
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.TCKimlik)]
		public string babaTcKimlikNr { get; set; }
		/// <summary>
		/// Baba Email Adresi
		/// </summary>
		public string babaEPosta { get; set; }
		/// <summary>
		/// Baba Telefon Numarası
		/// </summary>
		public string babaTelNo { get; set; }
		/// <summary>
		/// Yakın Adı
		/// </summary>
		public string yakinAdi { get; set; }
		/// <summary>
		/// Yakın Derecesi
		/// </summary>
		public string yakinDerecesi { get; set; }
		/// <summary>
		/// Yakının T.C Kimlik No
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.TCKimlik)]
		public string yakinTcKimlikNr { get; set; }
		/// <summary>
		/// Yakının Telefon Numarası (SistemAdi=okulKisiCepTel)
		/// </summary>
		public string yakinTelNo { get; set; }
		
		/// <summary>
		/// okulKisiyakinligi and okulKisiCepTel are overwritten by okulaGelisKontrolu with the
		/// trimmed yakinDerecesi and yakinTelNo when okulUlasimi is Yakin.
		/// </summary>
		public string okulKisiyakinligi { get; set; }
		public string okulKisiCepTel { get; set; }
		public string geldigiOkul { get; set; }		 
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Oranı - 1
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NonZero)]
		public decimal indirimOran1 { get; set; }
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Türü 1
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.NonZero)]
		public int indirimTuru1 { get; set; }
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Oranı - 2
		/// </summary>
		public decimal indirimOran2 { get; set; }
		/// <summary>
		///  Okulun Öğrenciye verdiği İnd.Türü 2
		/// </summary>
		public int indirimTuru2 { get; set; }
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Oranı - 3
		/// </summary>
		public decimal indirimOran3 { get; set; }
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Türü 3
		/// </summary>
		public int indirimTuru3 { get; set; }
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Oranı -4
		/// </summary>
		public decimal indirimOran4 { get; set; }
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Türü 4
		/// </summary>
		public int indirimTuru4 { get; set; }
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Oranı -5
		/// </summary>
		public decimal indirimOran5 { get; set; }
		/// <summary>
		/// Okulun Öğrenciye verdiği İnd.Türü 5
		/// </summary>
		public int indirimTuru5 { get; set; }

		/// <summary>
		/// May arrive null: faturaCariKartKontrol creates an empty card and fills it, whereas a
		/// null FATURAADRES is rejected on new records.
		/// </summary>
		public FATURA_CARIKART FATURACARIKART { get; set; }
		public FATURA_ADRES FATURAADRES { get; set; }

		/// <summary>
		/// Both get defaults in kayitTarihKayitYapanKontrolu when left empty.
		/// </summary>
		public string kayitYapanAdiSoyadi { get; set; }
		public DateTime? kayitTarihi { get; set; }


		/// <summary>
		/// Starts true, so every check applies new-record rules until ModelKontrolu sets it. The
		/// private checks read it rather than taking a parameter.
		/// </summary>
		private bool YeniKayit = true;

		/// <summary>
		/// Validates and normalises the model in place and throws RalvaroException on the first
		/// failure. Order matters: adiSoyadiKontrolu trims adi and soyadi before
		/// faturaCariKartKontrol builds the invoice title from them.
		/// </summary>
		public void ModelKontrolu(bool yeniKayit = true)
		{
			// Must come before every check, because each private check reads YeniKayit.
			YeniKayit = yeniKayit;

			// Runs first so that adi and soyadi are already trimmed when faturaCariKartKontrol
			// builds the invoice title from them.
			adiSoyadiKontrolu();

			// Checks the student's own ID. Its result is not written back, so tcKimlikNr keeps any
			// spaces it was sent with.
			tcKimlikKontrolu("tcKimlikNr", tcKimlikNr);

			ogrenciNoKontrolu();

			cinsiyetKontrolu();

			dogumYeriTarihKontrolu();

			planKoduKontrolu();

			annaBabaKontrolu();

			velisiKontrolu();

			okulaGelisKontrolu();

			indirimOranKontrolu();

			// Comes after the student ID check because it copies tcKimlikNr into the invoice card
			// when the card has none.
			faturaCariKartKontrol();

			// Enforced only on new records.
			faturaAdresKartKontrol();

			// Runs last, after all checks pass, so a rejected request never gets defaults stamped
			// on it.
			kayitTarihKayitYapanKontrolu();
		}

		/// <summary>
		/// Fills only missing values. The date uses local time from DateTime.Now, and a
		/// whitespace-only recorder name is also replaced with the fixed text.
		/// </summary>
		private void kayitTarihKayitYapanKontrolu()
		{
			if (!kayitTarihi.HasValue)
			{
				kayitTarihi = DateTime.Now;
			}
			if (string.IsNullOrWhiteSpace(kayitYapanAdiSoyadi))
			{
				kayitYapanAdiSoyadi = "Ralvaro API";
			}
		}

		/// <summary>
		/// Returns early on updates, so an update passes even with FATURAADRES null. IsNullOrEmpty
		/// is used, so whitespace-only values pass. Fields are checked in the order adres1, tel,
		/// gsm, eposta, ilce, il.
		/// </summary>
		private void faturaAdresKartKontrol()
		{
			if (!YeniKayit)
			{
				return;
			}

			if (FATURAADRES == null)
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001,$"(FATURAADRES) dolu gönderilmelidir.");
			}
			if (string.IsNullOrEmpty(FATURAADRES.adres1))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(FATURAADRES.adres1) alanı boş gönderilemez. ({FATURAADRES.adres1})");
			}
			if (string.IsNullOrEmpty(FATURAADRES.tel))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(FATURAADRES.tel) alanı boş gönderilemez. ({FATURAADRES.tel})");
			}
			if (string.IsNullOrEmpty(FATURAADRES.gsm))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(FATURAADRES.gsm) alanı boş gönderilemez. ({FATURAADRES.gsm})");
			}
			if (string.IsNullOrEmpty(FATURAADRES.eposta))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(FATURAADRES.eposta) alanı boş gönderilemez. ({FATURAADRES.eposta})");
			}
			if (string.IsNullOrEmpty(FATURAADRES.ilce))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(FATURAADRES.ilce) alanı boş gönderilemez. ({FATURAADRES.ilce})");
			}
			if (string.IsNullOrEmpty(FATURAADRES.il))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(FATURAADRES.il) alanı boş gönderilemez. ({FATURAADRES.il})");
			}
		}

		/// <summary>
		/// Runs on updates too. A missing ID falls back to the student's and is then validated by
		/// the same ID rules. A missing title becomes adi, a space and soyadi, and is not passed
		/// through Left(50), while a title that was sent is trimmed and passed through it. Spaces
		/// are removed from vergino, which must then be exactly 10 characters: "123 456 7890"
		/// becomes "1234567890" and passes. Its digits are not checked here.
		/// </summary>
		private void faturaCariKartKontrol()
		{
			if (FATURACARIKART == null)
			{
				FATURACARIKART = new FATURA_CARIKART();
			}

			if (string.IsNullOrEmpty(FATURACARIKART.tckimliknr))
			{
				FATURACARIKART.tckimliknr = tcKimlikNr;
			}
			tcKimlikKontrolu("FATURACARIKART.tckimliknr", FATURACARIKART.tckimliknr);
			
			if (string.IsNullOrEmpty(FATURACARIKART.unvan))
			{
				FATURACARIKART.unvan = adi + " " + soyadi;
			}
			else
			{
				FATURACARIKART.unvan = FATURACARIKART.unvan.Trim().Left(50);
			}
			if (!string.IsNullOrEmpty(FATURACARIKART.vergino))
			{
				FATURACARIKART.vergino = FATURACARIKART.vergino.Replace(" ", "").Trim();
				if (FATURACARIKART.vergino.Length < 10)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"(FATURACARIKART.vergino) alanı uzunluğu 10'dan küçük olamaz. ({FATURACARIKART.vergino})");
				}
				else if (FATURACARIKART.vergino.Length > 10)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"(FATURACARIKART.vergino) alanı uzunluğu 10'dan büyük olamaz. ({FATURACARIKART.vergino})");
				}
			}
		}

		private void indirimOranKontrolu()
		{
			// A rate must lie within 0 to 100 inclusive, and a rate above 0 needs a non-zero type.
			// Rate 15 with type 0 throws; rate 0 with any type passes; 100 passes; 100.5 throws.
			void Kontrol(string Field,decimal Oran,int Tur)
			{
				if (Oran < 0M)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"({Field}) alanı değeri 0'dan büyük olmalıdır. ({Oran})");
				}
                else if (Oran > 100M)
                {
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"({Field}) alanı değeri 100'den küçük olmalıdır. ({Oran})");
                }
				if (Oran > 0M && Tur == 0)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"({Field}) oranı için İndirim türü girilmelidir. ({Oran})");
				}
			}

			// The five pairs are checked in order, and the first failing pair decides the error.
			Kontrol("indirimOran1", indirimOran1, indirimTuru1);
			Kontrol("indirimOran2", indirimOran2, indirimTuru2);
			Kontrol("indirimOran3", indirimOran3, indirimTuru3);
			Kontrol("indirimOran4", indirimOran4, indirimTuru4);
			Kontrol("indirimOran5", indirimOran5, indirimTuru5);
		}

		/// <summary>
		/// Acts only when okulUlasimi is Yakin. New records must carry yakinDerecesi and
		/// yakinTelNo. On updates, any values sent are still trimmed and copied into
		/// okulKisiyakinligi and okulKisiCepTel. The phone error names okulKisiCepTel, the field it
		/// is copied into.
		/// </summary>
		private void okulaGelisKontrolu()
		{
			if (okulUlasimi == TIC_OKULA_GELIS.Yakin)
			{
				if (YeniKayit && string.IsNullOrEmpty(yakinDerecesi))
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(yakinDerecesi) alanı boş gönderilemez. ({yakinDerecesi})");
				}
				if (!string.IsNullOrEmpty(yakinDerecesi))
				{
					okulKisiyakinligi = yakinDerecesi.Trim();
				}

				if (YeniKayit && string.IsNullOrEmpty(yakinTelNo))
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(okulKisiCepTel) alanı boş gönderilemez. ({yakinTelNo})");
				}
				if (!string.IsNullOrEmpty(yakinTelNo))
				{
					okulKisiCepTel = yakinTelNo.Trim();
				}
			}
		}

		/// <summary>
		/// Birthplace is required only on new records and is trimmed whenever present. A birth date
		/// is optional, but one before 1920 is rejected: 1919-12-31 throws and 1920-01-01 passes.
		/// </summary>
		private void dogumYeriTarihKontrolu()
		{
			if (YeniKayit && string.IsNullOrEmpty(dogumYeri))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(dogumYeri) alanı boş gönderilemez. ({dogumYeri})");
			}

			if (!string.IsNullOrEmpty(dogumYeri))
			{
				dogumYeri = dogumYeri.Trim();
			}

			if (dogumTarihi.HasValue)
			{
				if (dogumTarihi.Value.Year < 1920)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(dogumTarihi) alanı boş veya tarihi 1950'den önce... ({dogumTarihi})");
				}
			}
		}

		/// <summary>
		/// Only for new records whose guardian is DigerYakin: yakinAdi is required and trimmed in
		/// that case and left untouched otherwise.
		/// </summary>
		private void velisiKontrolu()
		{
			if (velisi == TIC_EGITIM_VELI.DigerYakin && YeniKayit)
			{
				if (string.IsNullOrEmpty(yakinAdi))
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(yakinAdi) alanı boş gönderilemez. ({yakinAdi})");
				}
				yakinAdi = yakinAdi.Trim();
			}
		}

		/// <summary>
		/// Only requires a value on new records. The enum's range is not checked here.
		/// </summary>
		private void cinsiyetKontrolu()
		{
			if (YeniKayit)
			{
				if (!cinsiyet.HasValue)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(cinsiyet) alanları boş gönderilemez.");
				}
			}
		}

		/// <summary>
		/// Runs for updates as well, so both names are always required. After trimming, each must
		/// be at least 2 characters: " A " becomes "A" and throws ERR_200002.
		/// </summary>
		private void adiSoyadiKontrolu()
		{

			if (string.IsNullOrEmpty(adi) || string.IsNullOrEmpty(soyadi))
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(adi) (soyadi) alanları boş gönderilemez.");
			}

			adi = adi.Trim();
			soyadi = soyadi.Trim();

			if (!string.IsNullOrEmpty(adi) && adi.Length < 2)
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"(adi) alanı değeri uygun değil,uzunluk 2'den küçük olamaz... ({adi})");
			}
			if (!string.IsNullOrEmpty(soyadi) && soyadi.Length < 2)
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"(soyadi) alanı değeri uygun değil,uzunluk 2'den küçük olamaz... ({soyadi})");
			}

		}

		/// <summary>
		/// Mother's and father's names are required and trimmed only on new records; on updates
		/// they are left as sent.
		/// </summary>
		private void annaBabaKontrolu()
		{
			if (YeniKayit)
			{
				if (string.IsNullOrEmpty(anneAdi))
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(anneAdi) alanı boş gönderilemez. ({anneAdi})");
				}
				anneAdi = anneAdi.Trim();
			}
			if (YeniKayit)
			{
				if (string.IsNullOrEmpty(babaAdi))
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"(babaAdi) alanı boş gönderilemez. ({babaAdi})");
				}
				babaAdi = babaAdi.Trim();
			}
		}

		/// <summary>
		/// FieldAdi only labels the error messages. On new records an empty value throws and spaces
		/// are stripped from the local copy; on updates an empty value is accepted. A non-empty
		/// value must be at least 11 characters and pass IsNumeric. The cleaned value stays local
		/// and is not written back to the property.
		/// </summary>
		private void tcKimlikKontrolu(string FieldAdi, string Deger)
		{
			if (YeniKayit)
			{
				if (string.IsNullOrEmpty(Deger))
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200001, $"({FieldAdi}) alanı boş gönderilemez.");
				}
				Deger = Deger.Replace(" ", "").Trim();
			}
			if (!string.IsNullOrEmpty(Deger))
			{
				if (Deger.Length < 11)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"({FieldAdi}) alanı değeri uygun değil,uzunluk 11'den küçük olamaz... ({Deger})");
				}
				if (!Deger.IsNumeric())
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"({FieldAdi}) alanı değeri uygun değil,sayısal olmalıdır. ({Deger})");
				}
			}
		}

		/// <summary>
		/// Only new records need a student number, and it must be greater than zero.
		/// </summary>
		private void ogrenciNoKontrolu()
		{
			if (!YeniKayit)
			{
				return;
			}

			if (ogrenciNo <= 0)
			{
				throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"(ogrenciNo) alanı değeri hatalı. ({ogrenciNo})");
			}
		}

		/// <summary>
		/// Public, and independent of YeniKayit. An empty planKod is accepted. Otherwise the first
		/// 3 characters must be numeric and fall within 100 to 999, and splitting on a space must
		/// give at least 2 parts. "120 01 001" passes; "012 01" fails the range check because 012
		/// is 12; "120.01" fails because it has no space.
		/// </summary>
		public void planKoduKontrolu()
		{
			string Field = "planKodu";

			string pk = planKod;

			if (!string.IsNullOrEmpty(planKod))
			{
				if (planKod.Length < 3)
				{	
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"({Field}) alanı değeri uygun değil,uzunluk 3'den küçük olamaz. ({pk})");
				}
				string kbr = pk.Substring(0, 3);
				int kbrNum = 0;
				if (!kbr.IsNumeric())
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"({Field}) Kebir kodu hatalı. ({kbr})");
				}
				kbrNum = NumericHelper.toInt(kbr);
				if (kbrNum < 100 || kbrNum > 999)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"({Field}) Kebir kodu hatalı. [100,999] arasında olmalıdır. ({kbrNum})");
				}
				if (planKod.Split(' ').Length < 2)
				{
					throw new RalvaroException(RalvaroException.ErrorCodes.ERR_200002, $"({Field}) alanı değeri Kebir,Grup,Detay ayırımı uygun değil. ({pk})");
				}
			}
		}

		/// <summary>
		/// Invoice party data on top of GRUPLARBaseModel. vergidairesi is internal, so code outside
		/// this assembly cannot set it.
		/// </summary>
		public class FATURA_CARIKART : GRUPLARBaseModel
		{
			public string unvan { get; set; }
			[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.VergiNo)]
			public string vergino { get; set; }
			[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.TCKimlik)]
			public string tckimliknr { get; set; }
			public int? vergidairekod { get; set; }
			internal string vergidairesi { get; set; }

		}
		
		/// <summary>
		/// Invoice address. faturaAdresKartKontrol requires adres1, il, ilce, tel, gsm and eposta
		/// on new records; the other fields are optional.
		/// </summary>
		public class FATURA_ADRES
		{
			public string adres1 { get; set; }
			public string adres2 { get; set; }
			public string semt { get; set; }
			public string binano { get; set; }
			public string kapino { get; set; }
			public string binaadi { get; set; }
			public string ilce { get; set; }
			public string il { get; set; }
			public string gsm { get; set; }
			public string tel { get; set; }
			public string eposta { get; set; }
			public string web { get; set; }
		}
	}
	
}
