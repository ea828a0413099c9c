/*
 * Serves read access, and a few writes, to shared lookup tables such as company definitions, tax
 * offices, banks and branches, countries, document types, tax templates, withholding rates,
 * connections, exchange rates and logs. Each table has its own generic repository, injected once
 * through the constructor and kept in a get-only property. Most methods pass straight through to
 * that repository's GetAllAsync, GetByIdAsync or GetWithFilterAsync, always with the argument 1.
 * Some methods build the SQL filter text themselves. Any string value placed inside quotes goes
 * through SqlMetni first; integers and dates are written directly into the text.
 */
using Dapper;
using Dapper.Contrib.Extensions;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Ralvaro.Core.Contracts;
using System;
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.BYO;
using Ralvaro.API.Entities.GNL;
using Ralvaro.Common.Helpers;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using static DalnoTra.Strings.GNL.GnlBaglantilarString;

namespace Ralvaro.Repository.Services
{
	/// <summary>
	/// Holds no state besides the injected repositories and three constants, so every call reads
	/// the database again and nothing is cached between calls.
	/// </summary>
	public class GenelTanimService : IGenelTanimService
	{
		#region Common Variables

		#region Ralvaro Kullanım Tipi Int Değerleri

		/// <summary>
		/// These three values are the only kullanim tipi values accepted by GetFirmaTanimforApi and
		/// GetAllFirmaTanimWithYearforApi. Changing one changes both the in-memory check and the
		/// SQL IN list.
		/// </summary>
		private const short ORKAWEB = 9;
		private const short ORKAPERSONEL = 2;
		private const short ORKAAPI = 50;

		#endregion

		#endregion

		/// <summary>
		/// Doubles every single quote so the value can sit inside a '...' SQL literal: O'Neil
		/// becomes O''Neil. A null input returns null, and string.Format or + then insert it as
		/// empty text, so a null code becomes the filter dairekod = ''.
		/// </summary>
		private static string SqlMetni(string deger)
		{
			return deger?.Replace("'", "''");
		}

		#region GNL_TATILLER

		/// <summary>
		/// Yil is an int and is written into the text unquoted, giving for example YEAR(tarih) =
		/// 2020 and returning every holiday whose date falls in that year.
		/// </summary>
		public Task<IEnumerable<GNL_TATILLER>> GetAll_GNL_TATILLER(int Yil)
		{
			return GNL_TATILLERRepository.GetWithFilterAsync(string.Format("YEAR(tarih) = {0}", Yil), 1);
		}
		#endregion
		#region GNL_KDVBELGETIPLERI

		public Task<IEnumerable<GNL_KDVBELGETIPLERI>> GetAll_GNL_KDVBELGETIPLERI()
		{
			return GNL_KDVBelgeTipleriRepository.GetAllAsync(1);
		}
		#endregion
		#region GNL_GELIRTURLERI

		public Task<IEnumerable<GNL_GELIRTURLERI>> GetAll_GNL_GELIRTURLERI()
		{
			return GNL_GELIRTURLERIRepository.GetAllAsync(1);
		}
		#endregion
		#region GNL_DOVIZCINSI

		public Task<IEnumerable<GNL_TANIMLAMALAR>> GetAll_GNL_DOVIZCINSI()
		{
			// Returns only the rows with group number 1 and a numeric value below 97 from the
			// general definitions table, and not rows from a dedicated currency table.
			return GNL_TANIMLAMALARRepository.GetWithFilterAsync("gurupno=1 and sayisaldegeri <97", 1);
		}
		#endregion




		#region IAdoGenericRepotisory Propertyler

		private IAdoGenericRepotisory<BYO_MUHTASARKODLARI> BYO_MUHTASARKODLARIRepository { get; }
		private IAdoGenericRepotisory<BYO_MUHTASARORANLARI> BYO_MUHTASARORANLARIRepository { get; }

		private IAdoGenericRepotisory<GNL_BELGETIPLERI> GNL_BelgeTipleriRepository { get; }
		private IAdoGenericRepotisory<GNL_DOVIZLER_00> GNL_DovizlerRepository { get; }
		private IAdoGenericRepotisory<GNL_KDVBELGETIPLERI> GNL_KDVBelgeTipleriRepository { get; }

		private IAdoGenericRepotisory<GNL_FIRMATANIM> GNLFirmaTanimRepository { get; }
		private IAdoGenericRepotisory<GNL_VERGIDAIRE> GNL_VERGIDAIRERepository { get; }
		private IAdoGenericRepotisory<GNL_BANKAKOD> GNL_BANKAKODRepository { get; }
		private IAdoGenericRepotisory<GNL_BANKASISTEM> GNL_BANKASISTEMRepository { get; }
		private IAdoGenericRepotisory<GNL_NITELIK> GNL_NITELIKRepository { get; }
		private IAdoGenericRepotisory<GNL_OTVLISTE> GNL_OTVLISTERepository { get; }
		private IAdoGenericRepotisory<GNL_ULKELER> GNL_ULKELERRepository { get; }
		private IAdoGenericRepotisory<GNL_TATILLER> GNL_TATILLERRepository { get; }
		private IAdoGenericRepotisory<GNL_KDVSABLON> GNL_KDVSABLONRepository { get; }
		private IAdoGenericRepotisory<GNL_OIVLISTE> GNL_OIVLISTERepository { get; }
		private IAdoGenericRepotisory<GNL_BAGLANTILAR> GNL_BAGLANTILARRepository { get; }
		private IAdoGenericRepotisory<GNL_GELIRTURLERI> GNL_GELIRTURLERIRepository { get; }
		private IAdoGenericRepotisory<GNL_TANIMLAMALAR> GNL_TANIMLAMALARRepository { get; }
		private IAdoGenericRepotisory<GNL_SMMMBILGI> GNL_SMMMBILGIRepository { get; }
		private IAdoGenericRepotisory<GNL_DOTNETLOG> GNL_DOTNETLOGRepository { get; }
		/// <summary>
		/// The parameters arrive in a different order from the assignments below. Each argument is
		/// matched to its property by type, so adding a table means adding a parameter, a property
		/// and an assignment together.
		/// </summary>
		public GenelTanimService(IAdoGenericRepotisory<BYO_MUHTASARKODLARI> MUHKOD,
								IAdoGenericRepotisory<BYO_MUHTASARORANLARI> MUHORAN,
								IAdoGenericRepotisory<GNL_FIRMATANIM> GT,
								IAdoGenericRepotisory<GNL_VERGIDAIRE> VD,
								IAdoGenericRepotisory<GNL_BANKAKOD> BANKAKOD,
								IAdoGenericRepotisory<GNL_BANKASISTEM> BANKASIS,
								IAdoGenericRepotisory<GNL_NITELIK> NIT,
								IAdoGenericRepotisory<GNL_OTVLISTE> OTV,
								IAdoGenericRepotisory<GNL_OIVLISTE> OIV,
								IAdoGenericRepotisory<GNL_ULKELER> ULK,
								IAdoGenericRepotisory<GNL_BELGETIPLERI> GBT,
								IAdoGenericRepotisory<GNL_KDVBELGETIPLERI> KGBT,
								IAdoGenericRepotisory<GNL_KDVSABLON> GKSB,
								IAdoGenericRepotisory<GNL_BAGLANTILAR> GBAG,
								IAdoGenericRepotisory<GNL_TATILLER> GTL,
								IAdoGenericRepotisory<GNL_GELIRTURLERI> GLR,
								IAdoGenericRepotisory<GNL_TANIMLAMALAR> TNM,
								IAdoGenericRepotisory<GNL_DOVIZLER_00> DVZ, 
								IAdoGenericRepotisory<GNL_SMMMBILGI> SMMM, 
								IAdoGenericRepotisory<GNL_DOTNETLOG> DTLOG)
		{
			BYO_MUHTASARKODLARIRepository = MUHKOD;
			BYO_MUHTASARORANLARIRepository = MUHORAN;
			GNLFirmaTanimRepository = GT;
			GNL_VERGIDAIRERepository = VD;
			GNL_BANKAKODRepository = BANKAKOD;
			GNL_BANKASISTEMRepository = BANKASIS;
			GNL_NITELIKRepository = NIT;
			GNL_OTVLISTERepository = OTV;
			GNL_OIVLISTERepository = OIV;
			GNL_ULKELERRepository = ULK;
			GNL_TATILLERRepository = GTL;
			GNL_BelgeTipleriRepository = GBT;
			GNL_KDVBelgeTipleriRepository = KGBT;
			GNL_KDVSABLONRepository = GKSB;
			GNL_BAGLANTILARRepository = GBAG;
			GNL_GELIRTURLERIRepository = GLR;
			GNL_TANIMLAMALARRepository = TNM;
			GNL_DovizlerRepository = DVZ;
			GNL_SMMMBILGIRepository = SMMM;
			GNL_DOTNETLOGRepository = DTLOG;
		}
		#endregion

		#region Firma Tanım Processes

		/// <summary>
		/// Runs the synchronous GetAll on a pool thread, loads every company row and filters in
		/// memory. The name must match exactly, since C# == on strings is ordinal and
		/// case-sensitive and ignores the database collation. The usage type must be one of the
		/// three constants. Returns the first match, or null when none matches.
		/// </summary>
		public Task<GNL_FIRMATANIM> GetFirmaTanimforApi(string VeritabaniKodu)
		{
			return Task.Run(() =>
			{
				return GNLFirmaTanimRepository.GetAll(1).FirstOrDefault(s => s.veritabaniadi == VeritabaniKodu
						&& (s.orkaweb_kullanim_tipi == ORKAWEB ||
						s.orkaweb_kullanim_tipi == ORKAAPI ||
						s.orkaweb_kullanim_tipi == ORKAPERSONEL));
			});

		}
		public Task<IEnumerable<GNL_FIRMATANIM>> GetFirmaTanimAll()
		{
			return GNLFirmaTanimRepository.GetAllAsync(1);
		}
		/// <summary>
		/// Filters in SQL rather than in memory and keeps only rows with subetanimi 0. With the
		/// default Yil = 0 the text is " orkaweb_kullanim_tipi IN (9,50,2) AND subetanimi = 0 ".
		/// Any positive Yil adds " AND firmyear = Yil", and a negative Yil is treated like 0.
		/// </summary>
		public Task<IEnumerable<GNL_FIRMATANIM>> GetAllFirmaTanimWithYearforApi(int Yil = 0)
		{
			string SqlKurali = string.Format(" orkaweb_kullanim_tipi IN ({0},{1},{2}) AND subetanimi = {3} ", ORKAWEB, ORKAAPI, ORKAPERSONEL, 0);

			if (Yil > 0)
			{
				SqlKurali += string.Format(" AND firmyear = {0}  ", Yil);
			}

			return GNLFirmaTanimRepository.GetWithFilterAsync(SqlKurali, 1);
		}
		#endregion

		#region Vergi Daire Kodları Processes

		public Task<IEnumerable<GNL_VERGIDAIRE>> GetAll_GNL_VERGIDAIRELER()
		{
			return GNL_VERGIDAIRERepository.GetAllAsync(1);
		}

		/// <summary>
		/// The expression overloads hand the filter to the repository unchanged. How it turns into
		/// a query is decided there, not here.
		/// </summary>
		public Task<IEnumerable<GNL_VERGIDAIRE>> Get_GNL_VERGIDAIRELER(System.Linq.Expressions.Expression<System.Func<GNL_VERGIDAIRE, bool>> Filter)
		{
			return GNL_VERGIDAIRERepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<IEnumerable<GNL_VERGIDAIRE>> Get_GNL_VERGIDAIRELER(string VergiDaireKodu)
		{
			return GNL_VERGIDAIRERepository.GetWithFilterAsync(string.Format("dairekod = '{0}'", SqlMetni(VergiDaireKodu)), 1);
		}
		#endregion

		#region Banka Kod Processes

		public Task<IEnumerable<GNL_BANKAKOD>> GetAll_GNL_BANKAKOD()
		{
			return GNL_BANKAKODRepository.GetAllAsync(1);
		}

		/// <summary>
		/// Runs the synchronous GetWithFilter on a pool thread and returns the first row, or null.
		/// The code is escaped and compared against the dairekod column.
		/// </summary>
		public Task<GNL_BANKAKOD> Get_GNL_BANKAKOD(string bankaKod)
		{
			return Task.Run(() => GNL_BANKAKODRepository.GetWithFilter("dairekod = '" + SqlMetni(bankaKod) + "'", 1).FirstOrDefault());
		}
		#endregion

		#region Banka-Şube Processes

		public Task<IEnumerable<GNL_BANKASISTEM>> GetAll_GNL_BANKASISTEM()
		{
			return GNL_BANKASISTEMRepository.GetAllAsync(1);
		}

		/// <summary>
		/// Returns every branch of one bank. The two-argument overload below narrows the result to
		/// a single branch.
		/// </summary>
		public Task<IEnumerable<GNL_BANKASISTEM>> Get_GNL_BANKASISTEM(int bankaKod)
		{
			return GNL_BANKASISTEMRepository.GetWithFilterAsync(string.Format("bankano = {0}", bankaKod), 1);
		}
		/// <summary>
		/// Synchronous, unlike the other lookups. It blocks on .Result until the query finishes,
		/// then returns the first row with both numbers, or null when there is none.
		/// </summary>
		public GNL_BANKASISTEM Get_GNL_BANKASISTEM(int bankaKod, int subeKod)
		{
			return GNL_BANKASISTEMRepository.GetWithFilterAsync(string.Format("bankano = {0} AND subeno = {1}", bankaKod, subeKod), 1).Result.FirstOrDefault();
		}
		#endregion

		#region Nitelik Processes

		public Task<IEnumerable<GNL_NITELIK>> GetAll_GNL_NITELIK()
		{
			return GNL_NITELIKRepository.GetAllAsync(1);
		}

		public Task<IEnumerable<GNL_NITELIK>> Get_GNL_NITELIK(System.Linq.Expressions.Expression<System.Func<GNL_NITELIK, bool>> Filter)
		{
			return GNL_NITELIKRepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<GNL_NITELIK> Get_GNL_NITELIK(int id)
		{
			return GNL_NITELIKRepository.GetByIdAsync(id);
		}
		#endregion

		#region ÖTV Liste Processes

		public Task<IEnumerable<GNL_OTVLISTE>> GetAll_GNL_OTVLISTE()
		{
			return GNL_OTVLISTERepository.GetAllAsync(1);
		}

		public Task<IEnumerable<GNL_OTVLISTE>> Get_GNL_OTVLISTE(System.Linq.Expressions.Expression<System.Func<GNL_OTVLISTE, bool>> Filter)
		{
			return GNL_OTVLISTERepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<GNL_OTVLISTE> Get_GNL_OTVLISTE(int id)
		{
			return GNL_OTVLISTERepository.GetByIdAsync(id);
		}
		#endregion

		#region Ülke Kodlar Processes

		public Task<IEnumerable<GNL_ULKELER>> GetAll_GNL_ULKELER()
		{
			return GNL_ULKELERRepository.GetAllAsync(1);
		}

		public Task<IEnumerable<GNL_ULKELER>> Get_GNL_ULKELER(System.Linq.Expressions.Expression<System.Func<GNL_ULKELER, bool>> Filter)
		{
			return GNL_ULKELERRepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<GNL_ULKELER> Get_GNL_ULKELER(int id)
		{
			return GNL_ULKELERRepository.GetByIdAsync(id);
		}
		#endregion

		#region Belge Tipleri Processes

		public Task<IEnumerable<GNL_BELGETIPLERI>> GetAll_GNL_BELGETIPLERI()
		{
			return GNL_BelgeTipleriRepository.GetAllAsync(1);
		}

		public Task<IEnumerable<GNL_BELGETIPLERI>> Get_GNL_BELGETIPLERI(System.Linq.Expressions.Expression<System.Func<GNL_BELGETIPLERI, bool>> Filter)
		{
			return GNL_BelgeTipleriRepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<GNL_BELGETIPLERI> Get_GNL_BELGETIPLERI(int id)
		{
			return GNL_BelgeTipleriRepository.GetByIdAsync(id);
		}
		#endregion

		#region KDV Şablon Kodları Processes

		public Task<IEnumerable<GNL_KDVSABLON>> GetAll_GNL_KDVSABLON()
		{
			return GNL_KDVSABLONRepository.GetAllAsync(1);
		}

		public Task<IEnumerable<GNL_KDVSABLON>> Get_GNL_KDVSABLON(System.Linq.Expressions.Expression<System.Func<GNL_KDVSABLON, bool>> Filter)
		{
			return GNL_KDVSABLONRepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<GNL_KDVSABLON> Get_GNL_KDVSABLON(int id)
		{
			return GNL_KDVSABLONRepository.GetByIdAsync(id);
		}

		/// <summary>
		/// These two lookups split one template table by kdvtip, 3 for one list and 8 for the
		/// other. They use expression filters instead of SQL text.
		/// </summary>
		public Task<IEnumerable<GNL_KDVSABLON>> GetAll_GNL_KDVSABLON_TevkifatKodlari()
		{
			return GNL_KDVSABLONRepository.GetWithFilterAsync(s => s.kdvtip == 3, 1);
		}

		public Task<IEnumerable<GNL_KDVSABLON>> GetAll_GNL_KDVSABLON_TevkifatOranlari()
		{
			return GNL_KDVSABLONRepository.GetWithFilterAsync(s => s.kdvtip == 8, 1);
		}
		#endregion

		#region BYO Bütçe, Muhtasar Oranları Kodlar Processes

		public Task<IEnumerable<BYO_MUHTASARKODLARI>> GetAll_BYO_MUHTASARKODLARI()
		{
			return BYO_MUHTASARKODLARIRepository.GetAllAsync(1);
		}

		public Task<IEnumerable<BYO_MUHTASARKODLARI>> Get_BYO_MUHTASARKODLARI(System.Linq.Expressions.Expression<System.Func<BYO_MUHTASARKODLARI, bool>> Filter)
		{
			return BYO_MUHTASARKODLARIRepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<IEnumerable<BYO_MUHTASARORANLARI>> GetAll_BYO_MUHTASARORANLARI()
		{
			return BYO_MUHTASARORANLARIRepository.GetAllAsync(1);
		}

		public Task<IEnumerable<BYO_MUHTASARORANLARI>> Get_BYO_MUHTASARORANLARI(System.Linq.Expressions.Expression<System.Func<BYO_MUHTASARORANLARI, bool>> Filter)
		{
			return BYO_MUHTASARORANLARIRepository.GetWithFilterAsync(Filter, 1);
		}

		/// <summary>
		/// Reads a single month column from the rates table. The column name depends on the month
		/// of Donem, and the database name comes from the repository's ORKABURO property. A query
		/// with no matching row returns 0, the default for decimal, so a caller cannot tell a
		/// missing rate from a rate of zero.
		/// </summary>
		public decimal Get_BYO_MUHTASARORANLARI_Donem(int muhKod, string alanAdi, DateTime Donem)
		{
			// Pads the month to two digits with {0:00}: a Donem in month 3 gives oran03 and month
			// 12 gives oran12. Only the month is used, so the day and year of Donem do not affect
			// which column is read.
			string GetMonthRateField(DateTime dt)
			{
				return string.Format("oran{0:00}", dt.Month);
			}

			return BYO_MUHTASARORANLARIRepository
				.Query<decimal>(string.Format("SELECT {0} FROM {1}.dbo.BYO_MUHTASARORANLARI where muhtasarkod = {2} and alanadi = '{3}'", GetMonthRateField(Donem), BYO_MUHTASARORANLARIRepository.ORKABURO, muhKod, SqlMetni(alanAdi)))
				.FirstOrDefault();
		}
		/// <summary>
		/// Unlike the rate lookup, this one filters on the year of Donem, written as a quoted value
		/// such as donem = '2021', and ignores the month. It returns the plankod of the first
		/// matching row, or null when there is none.
		/// </summary>
		public string Get_BYO_MUTHASARORANLARI_HesapKodu(int muhKod, string alanAdi, DateTime Donem)
		{
			return BYO_MUHTASARORANLARIRepository
				.Query<string>(string.Format("SELECT plankod FROM {0}.dbo.BYO_MUHTASARORANLARI where muhtasarkod = {1} and alanadi = '{2}' and donem= '{3}'", BYO_MUHTASARORANLARIRepository.ORKABURO, muhKod, SqlMetni(alanAdi), Donem.Year))
				.FirstOrDefault();
		}
		#endregion

		#region ÖIV Liste Processes

		public Task<IEnumerable<GNL_OIVLISTE>> GetAll_GNL_OIVLISTE()
		{
			return GNL_OIVLISTERepository.GetAllAsync(1);
		}

		public Task<IEnumerable<GNL_OIVLISTE>> Get_GNL_OIVLISTE(System.Linq.Expressions.Expression<System.Func<GNL_OIVLISTE, bool>> Filter)
		{
			return GNL_OIVLISTERepository.GetWithFilterAsync(Filter, 1);
		}

		public Task<GNL_OIVLISTE> Get_GNL_OIVLISTE(int id)
		{
			return GNL_OIVLISTERepository.GetByIdAsync(id);
		}
		#endregion

		#region GNL_BAGLANTILAR
		public Task<IEnumerable<GNL_BAGLANTILAR>> GetAll_GNL_BAGLANTILAR()
		{
			return GNL_BAGLANTILARRepository.GetAllAsync(1);
		}
		/// <summary>
		/// Update and insert are passed straight to the repository, which supplies the returned
		/// bool and the inserted entity. No validation happens here.
		/// </summary>
		public Task<bool> Update_GNL_BAGLANTILAR(GNL_BAGLANTILAR Data)
		{
			return GNL_BAGLANTILARRepository.UpdateAsync(Data);
		}

		public Task<GNL_BAGLANTILAR> Insert_GNL_BAGLANTILAR(GNL_BAGLANTILAR Data)
		{
			return GNL_BAGLANTILARRepository.InsertAsync(Data);
		}
		/// <summary>
		/// Despite the parameter name, the value is compared against the veritabaniadi column after
		/// its quotes are escaped.
		/// </summary>
		public Task<IEnumerable<GNL_BAGLANTILAR>> GetAll_GNL_BAGLANTILAR(string firmaNo)
		{
			return GNL_BAGLANTILARRepository.GetWithFilterAsync("veritabaniadi='" + SqlMetni(firmaNo) + "'", 1);
		}
		public Task<GNL_BAGLANTILAR> GetById_GNL_BAGLANTILAR(int IDValue)
		{
			return GNL_BAGLANTILARRepository.GetByIdAsync(IDValue);
		}
		/// <summary>
		/// The full SQL text comes from Banka_Sifre_Hazirla, imported statically from
		/// GnlBaglantilarString and given veritabaniNo. The rows are mapped to BankList by the
		/// synchronous Query, which runs on a pool thread.
		/// </summary>
		public Task<IEnumerable<BankList>> RalvaroBankList(string veritabaniNo)
		{
			return Task.Run(() => GNL_BAGLANTILARRepository.Query<BankList>(Banka_Sifre_Hazirla(veritabaniNo)));
		}
		#endregion

		#region INVOICE EXCHANGE 

		public Task<IEnumerable<GNL_DOVIZLER_00>> GetAll_GNL_DOVIZKUR()
		{
			return GNL_DovizlerRepository.GetAllAsync(1);
		}

		/// <summary>
		/// Both bounds are inclusive. .Date drops the time of day, and each date is formatted as
		/// day.month.four-digit-year. SQL CONVERT with style 103 reads that text day-first, so the
		/// day and month do not swap. The \t only separates AND from the next column name.
		/// </summary>
		public Task<IEnumerable<GNL_DOVIZLER_00>> GetAll_GNL_DOVIZKUR(DateTime startDate, DateTime endDate)
		{
			return GNL_DovizlerRepository.GetWithFilterAsync(
						string.Format("doviztarih >= CONVERT(DATETIME,'{0:dd.MM.yyyy}',103)  AND" +
										"\tdoviztarih <= CONVERT(DATETIME,'{1:dd.MM.yyyy}',103) ",
										startDate.Date, endDate.Date), 1);
		}
		/// <summary>
		/// Does the same as the date-range overload and adds a currency filter. The number comes
		/// from the enum's toInt extension and is written unquoted.
		/// </summary>
		public Task<IEnumerable<GNL_DOVIZLER_00>> GetAll_GNL_DOVIZKUR(TIC_DOVIZ_CINSLERI Doviz, DateTime startDate, DateTime endDate)
		{
			return GNL_DovizlerRepository.GetWithFilterAsync(
						string.Format("doviztarih >= CONVERT(DATETIME,'{0:dd.MM.yyyy}',103)  AND" +
										"\tdoviztarih <= CONVERT(DATETIME,'{1:dd.MM.yyyy}',103)" +
										" AND dovizno = {2}",
										startDate.Date, endDate.Date, Doviz.toInt()), 1);
		}
		#endregion

		#region GNL_SMMMBILGI

		public Task<IEnumerable<GNL_SMMMBILGI>> GetAll_GNL_SMMMBILGI()
		{
			return GNL_SMMMBILGIRepository.GetAllAsync(1);
		}

		public Task<IEnumerable<GNL_SMMMBILGI>> Get_GNL_SMMMBILGI(System.Linq.Expressions.Expression<Func<GNL_SMMMBILGI, bool>> Filter)
		{
			return GNL_SMMMBILGIRepository.GetWithFilterAsync(Filter, 1);
		}
		/// <summary>
		/// The string is used as the WHERE text exactly as given, without quote escaping, so any
		/// literal values in it must already be escaped, for example with SqlMetni.
		/// </summary>
		public Task<IEnumerable<GNL_SMMMBILGI>> Get_GNL_SMMMBILGI(string Filter)
		{
			return GNL_SMMMBILGIRepository.GetWithFilterAsync(Filter, 1);
		}
		public Task<GNL_SMMMBILGI> Get_GNL_SMMMBILGI(int id)
		{
			return GNL_SMMMBILGIRepository.GetByIdAsync(id);
		}
		#endregion

		#region GNL_DOTNETLOG

		public Task<IEnumerable<GNL_DOTNETLOG>> GetAll_GNL_DOTNETLOG()
		{
			return GNL_DOTNETLOGRepository.GetAllAsync(1);
		}

		/// <summary>
		/// Starts InsertAsyncGuid on a pool thread and returns the Task.Run task, which completes
		/// once that call has been made.
		/// </summary>
		public Task Insert_GNL_DOTNETLOG(GNL_DOTNETLOG Data)
		{
			return Task.Run(() => { GNL_DOTNETLOGRepository.InsertAsyncGuid(Data); });
		}

		#endregion

	}
}
