/*
 * Declares the asynchronous read and write contract for the GNL_ and BYO_ entity tables, plus
 * GNL_BAGLANTILAR writes and GNL_DOTNETLOG inserts. Several tables, such as GNL_NITELIK,
 * GNL_ULKELER and GNL_KDVSABLON, get three lookups: GetAll returns every row, a Get overload
 * taking an expression filter returns matching rows, and a Get overload taking an int id returns
 * one row. Other tables expose only some of these or add string, date or code overloads. Nearly
 * every member returns a Task; Get_GNL_BANKASISTEM(int, int) and the two BYO_MUHTASARORANLARI
 * period lookups return plain values synchronously.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.BYO;
using Ralvaro.API.Entities.GNL;
using Ralvaro.Repository.DTOS;

namespace Ralvaro.Repository.Services;
public interface IGenelTanimService
{
    /// <summary>
    /// Unlike the other GetAll_ methods, this one takes an argument, the year Yil.
    /// </summary>
    Task<IEnumerable<GNL_TATILLER>> GetAll_GNL_TATILLER(int Yil);
    Task<IEnumerable<GNL_KDVBELGETIPLERI>> GetAll_GNL_KDVBELGETIPLERI();
    Task<IEnumerable<GNL_GELIRTURLERI>> GetAll_GNL_GELIRTURLERI();
    /// <summary>
    /// The name says DOVIZCINSI but the rows come back as GNL_TANIMLAMALAR, so callers work with
    /// that shared type rather than one named after DOVIZCINSI.
    /// </summary>
    Task<IEnumerable<GNL_TANIMLAMALAR>> GetAll_GNL_DOVIZCINSI();
    Task<IEnumerable<GNL_FIRMATANIM>> GetFirmaTanimAll();
    Task<GNL_FIRMATANIM> GetFirmaTanimforApi(string VeritabaniKodu);
    /// <summary>
    /// Yil defaults to 0, so calling this with no argument is the same call as passing 0
    /// explicitly.
    /// </summary>
    Task<IEnumerable<GNL_FIRMATANIM>> GetAllFirmaTanimWithYearforApi(int Yil = 0);
    Task<IEnumerable<GNL_VERGIDAIRE>> GetAll_GNL_VERGIDAIRELER();
    /// <summary>
    /// An Expression&lt;Func&lt;...&gt;&gt; filter is an expression tree, so an implementation can
    /// inspect or translate the predicate instead of only invoking it. A lambda argument binds to
    /// this overload, and a string argument binds to the VergiDaireKodu overload.
    /// </summary>
    Task<IEnumerable<GNL_VERGIDAIRE>> Get_GNL_VERGIDAIRELER(System.Linq.Expressions.Expression<Func<GNL_VERGIDAIRE, bool>> Filter);
    Task<IEnumerable<GNL_VERGIDAIRE>> Get_GNL_VERGIDAIRELER(string VergiDaireKodu);
    Task<IEnumerable<GNL_BANKAKOD>> GetAll_GNL_BANKAKOD();
    Task<GNL_BANKAKOD> Get_GNL_BANKAKOD(string bankaKod);
    Task<IEnumerable<GNL_BANKASISTEM>> GetAll_GNL_BANKASISTEM();
    /// <summary>
    /// This overload takes only bankaKod and returns a collection asynchronously. The next one adds
    /// subeKod, returns a single row and runs synchronously, so there is nothing to await on it.
    /// </summary>
    Task<IEnumerable<GNL_BANKASISTEM>> Get_GNL_BANKASISTEM(int bankaKod);
    GNL_BANKASISTEM Get_GNL_BANKASISTEM(int bankaKod, int subeKod);
    Task<IEnumerable<GNL_NITELIK>> GetAll_GNL_NITELIK();
    Task<IEnumerable<GNL_NITELIK>> Get_GNL_NITELIK(System.Linq.Expressions.Expression<Func<GNL_NITELIK, bool>> Filter);
    Task<GNL_NITELIK> Get_GNL_NITELIK(int id);
    Task<IEnumerable<GNL_OTVLISTE>> GetAll_GNL_OTVLISTE();
    Task<IEnumerable<GNL_OTVLISTE>> Get_GNL_OTVLISTE(System.Linq.Expressions.Expression<Func<GNL_OTVLISTE, bool>> Filter);
    Task<GNL_OTVLISTE> Get_GNL_OTVLISTE(int id);
    Task<IEnumerable<GNL_ULKELER>> GetAll_GNL_ULKELER();
    Task<IEnumerable<GNL_ULKELER>> Get_GNL_ULKELER(System.Linq.Expressions.Expression<Func<GNL_ULKELER, bool>> Filter);
    Task<GNL_ULKELER> Get_GNL_ULKELER(int id);
    Task<IEnumerable<GNL_BELGETIPLERI>> GetAll_GNL_BELGETIPLERI();
    Task<IEnumerable<GNL_BELGETIPLERI>> Get_GNL_BELGETIPLERI(System.Linq.Expressions.Expression<Func<GNL_BELGETIPLERI, bool>> Filter);
    Task<GNL_BELGETIPLERI> Get_GNL_BELGETIPLERI(int id);
    Task<IEnumerable<GNL_KDVSABLON>> GetAll_GNL_KDVSABLON();
    Task<IEnumerable<GNL_KDVSABLON>> Get_GNL_KDVSABLON(System.Linq.Expressions.Expression<Func<GNL_KDVSABLON, bool>> Filter);
    Task<GNL_KDVSABLON> Get_GNL_KDVSABLON(int id);
    Task<IEnumerable<GNL_KDVSABLON>> GetAll_GNL_KDVSABLON_TevkifatKodlari();
    Task<IEnumerable<GNL_KDVSABLON>> GetAll_GNL_KDVSABLON_TevkifatOranlari();
    Task<IEnumerable<BYO_MUHTASARKODLARI>> GetAll_BYO_MUHTASARKODLARI();
    Task<IEnumerable<BYO_MUHTASARKODLARI>> Get_BYO_MUHTASARKODLARI(System.Linq.Expressions.Expression<Func<BYO_MUHTASARKODLARI, bool>> Filter);
    Task<IEnumerable<BYO_MUHTASARORANLARI>> GetAll_BYO_MUHTASARORANLARI();
    Task<IEnumerable<BYO_MUHTASARORANLARI>> Get_BYO_MUHTASARORANLARI(System.Linq.Expressions.Expression<Func<BYO_MUHTASARORANLARI, bool>> Filter);
    /// <summary>
    /// Synchronous lookup keyed on muhKod, the column name in alanAdi and the period date Donem.
    /// Because decimal is not nullable, a missing rate cannot come back as null.
    /// </summary>
    decimal Get_BYO_MUHTASARORANLARI_Donem(int muhKod, string alanAdi, DateTime Donem);
    /// <summary>
    /// Takes the same muhKod, alanAdi and Donem keys as the decimal lookup above, but returns a
    /// string.
    /// </summary>
    string Get_BYO_MUTHASARORANLARI_HesapKodu(int muhKod, string alanAdi, DateTime Donem);
    Task<IEnumerable<GNL_OIVLISTE>> GetAll_GNL_OIVLISTE();
    Task<IEnumerable<GNL_OIVLISTE>> Get_GNL_OIVLISTE(System.Linq.Expressions.Expression<Func<GNL_OIVLISTE, bool>> Filter);
    Task<GNL_OIVLISTE> Get_GNL_OIVLISTE(int id);
    Task<IEnumerable<GNL_BAGLANTILAR>> GetAll_GNL_BAGLANTILAR();
    Task<GNL_BAGLANTILAR> GetById_GNL_BAGLANTILAR(int Id);
    /// <summary>
    /// Update reports its outcome as a bool, while Insert returns a GNL_BAGLANTILAR object, so the
    /// caller reads the insert result from that object.
    /// </summary>
    Task<bool> Update_GNL_BAGLANTILAR(GNL_BAGLANTILAR Data);
    Task<GNL_BAGLANTILAR> Insert_GNL_BAGLANTILAR(GNL_BAGLANTILAR Data);
    Task<IEnumerable<GNL_BAGLANTILAR>> GetAll_GNL_BAGLANTILAR(string firmaNo);
    Task<IEnumerable<BankList>> RalvaroBankList(string veritabaniNo);
    /// <summary>
    /// Returns a bare Task with no result, so the caller learns of a failure only through an
    /// exception when awaiting it.
    /// </summary>
    Task Insert_GNL_DOTNETLOG(GNL_DOTNETLOG Data);
    Task<IEnumerable<GNL_DOTNETLOG>> GetAll_GNL_DOTNETLOG();
    Task<IEnumerable<GNL_DOVIZLER_00>> GetAll_GNL_DOVIZKUR();
    /// <summary>
    /// Together with the overloads around it, this takes the parameters Date1 and Date2; the next
    /// overload adds a TIC_DOVIZ_CINSLERI value, and the interface does not fix whether the bounds
    /// are inclusive.
    /// </summary>
    Task<IEnumerable<GNL_DOVIZLER_00>> GetAll_GNL_DOVIZKUR(DateTime Date1, DateTime Date2);
    Task<IEnumerable<GNL_DOVIZLER_00>> GetAll_GNL_DOVIZKUR(Ralvaro.Entities.Enums.TIC_DOVIZ_CINSLERI Doviz, DateTime Date1, DateTime Date2);
    Task<IEnumerable<GNL_SMMMBILGI>> GetAll_GNL_SMMMBILGI();
    Task<IEnumerable<GNL_SMMMBILGI>> Get_GNL_SMMMBILGI(System.Linq.Expressions.Expression<Func<GNL_SMMMBILGI, bool>> Filter);
    Task<IEnumerable<GNL_SMMMBILGI>> Get_GNL_SMMMBILGI(string Filter);
    Task<GNL_SMMMBILGI> Get_GNL_SMMMBILGI(int id);
}
