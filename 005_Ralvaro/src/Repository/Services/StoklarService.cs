/*
 * Reads and writes stock cards and their price rows through three generic repositories given to
 * the constructor. Get runs a card-to-price query and folds its rows into one StokListDTO per
 * card. Add and Update copy request fields onto the card entity through Yukle. AddOrUpdate matches
 * each price on direction and number before choosing Update or Insert. Add, Update, Delete and
 * AddOrUpdate block on .Result of the async lookups, so they run synchronously, and lookups by
 * code take the first card found with that stokkod.
 */
using Ralvaro.API.Entities;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Contracts;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.Contracts;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.DTOS.STK.DTO;
using Ralvaro.Repository.Strings;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    /// <summary>
    /// Stock cards (STK_STOKKART), their prices (STK_STOKFIYAT) and price groups.
    /// </summary>
    public class StoklarService : IStoklarService
    {
        private readonly IAdoGenericRepotisory<STK_STOKKART> STK_STOKKART_Repository;
        private readonly IAdoGenericRepotisory<STK_STOKFIYAT> STK_STOKFIYAT_Repository;
        private readonly IAdoGenericRepotisory<STK_STOKFIYATGRUP> STK_STOKFIYATGRUP_Repository;

        public StoklarService(IAdoGenericRepotisory<STK_STOKKART> SK, IAdoGenericRepotisory<STK_STOKFIYAT> SF, IAdoGenericRepotisory<STK_STOKFIYATGRUP> SFG)
        {
            STK_STOKKART_Repository = SK;
            STK_STOKFIYAT_Repository = SF;
            STK_STOKFIYATGRUP_Repository = SFG;
        }

        public Task<IEnumerable<STK_STOKFIYATGRUP>> GetAll_STK_STOKFIYATGRUP() => STK_STOKFIYATGRUP_Repository.GetAllAsync();

        /// <summary>A page of cards with their prices (one entry per card), and the count of all that match.</summary>
        public Task<(int, IEnumerable<StokListDTO>)> Get(StokFilterBaseModelRequestModel R, bool Throw = true)
        {
            // Task.Run wraps the synchronous Query so callers still get a Task; List is local to
            // this run and is filled only by the row mapper below.
            return Task.Run(() =>
            {
                var List = new List<StokListDTO>();
                // Each joined row is split at "ID" into a card and a price. For example, card 7
                // with two prices arrives as two rows and ends as one entry with two prices.
                STK_STOKKART_Repository.Query<STK_STOKKART, STK_STOKFIYAT, StokListDTO>(StoklarStrings.Stoklar_Listesi(R, true), (Kart, Fiyat) =>
                {
                    // The scan finds the entry made by an earlier row of the same card, so rows
                    // need not be grouped by card.
                    var Stok = List.FirstOrDefault(s => s.STK_STOKKART.ID == Kart.ID);
                    if (Stok == null)
                        List.Add(Stok = new StokListDTO { STK_STOKKART = Kart, STK_STOKFIYAT = new List<STK_STOKFIYAT>() });
                    // A card with no price row yields a null price or one with ID 0; `null > 0` is
                    // false, so that card keeps an empty price list.
                    if (Fiyat?.ID > 0)
                        Stok.STK_STOKFIYAT.Add(Fiyat);
                    return Stok;
                }, "ID");
                // With Throw false, an empty result comes back as (0, empty) instead of
                // RecordNotFound.
                if (List.Count == 0 && Throw)
                    throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, "Stok bulunamadı.");
                // The count is List.Count, the number of distinct cards folded from the rows this
                // query returned.
                return (List.Count, List.AsEnumerable());
            });
        }

        public Task<IEnumerable<STK_STOKKART>> GetAll_STK_STOKKART(int Page = 1) => STK_STOKKART_Repository.GetAllAsync(Page);

        /// <summary>
        /// Null when no card has that code; when several share it, the first one returned wins.
        /// </summary>
        public Task<STK_STOKKART> Get_STK_STOKKART(string StokKodu) =>
            Task.Run(() => STK_STOKKART_Repository.GetWithFilter(s => s.stokkod == StokKodu).FirstOrDefault());

        public Task<IEnumerable<STK_STOKKART>> Get_STK_STOKKART(Expression<Func<STK_STOKKART, bool>> Filter, int Page = 1) =>
            STK_STOKKART_Repository.GetWithFilterAsync(Filter, Page);

        /// <summary>
        /// ModelKontrolu(true) checks the request before any lookup. An existing card with the same
        /// stokKodu then throws RecordAlreadyExist, so no insert happens.
        /// </summary>
        public IEnumerable<StokListDTO> Add(StokKartiRecordRequestModel R)
        {
            R.ModelKontrolu(true);
            if (Get_STK_STOKKART(R.stokKodu).Result != null)
                throw new RalvaroException(RalvaroException.ErrorCodes.RecordAlreadyExist, $"(stokKodu) ile zaten kayıt yapılmış.({R.stokKodu})");
            // kodaktif true and konum 100000 are the new card's starting values; Yukle keeps
            // kodaktif true unless R.aktif has a value.
            var Kart = STK_STOKKART_Repository.Insert(Yukle(R, new STK_STOKKART(true) { kodaktif = true, konum = 100000 }));
            // A new card has no prices yet, so the single entry gets an empty price list; UQ
            // echoes R.stokUQ back to the caller.
            return new[] { new StokListDTO { UQ = R.stokUQ, STK_STOKKART = Kart, STK_STOKFIYAT = new List<STK_STOKFIYAT>() } };
        }

        /// <summary>A card in use on a document line is not deleted.</summary>
        public Task<bool> Delete(int ID)
        {
            // Any usage row blocks the delete. Get_Stock_Usage turns a null query result into an
            // empty sequence, so Any() here does not meet null.
            if (Get_Stock_Usage(ID).Result.Any())
                throw new RalvaroException(RalvaroException.ErrorCodes.RecordAlreadyExist, $"Stok belgelerde kullanılıyor, silinemez.({ID})");
            return STK_STOKKART_Repository.DeleteByIdAsync(ID);
        }

        public IEnumerable<StokListDTO> Update(StokKartiRecordRequestModel R)
        {
            R.ModelKontrolu(false);
            // The card is found by R.stokKodu, and Yukle writes that same code back, so Update
            // cannot change a card's code.
            var Kart = Get_STK_STOKKART(R.stokKodu).Result
                ?? throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(stokKodu) Güncellenecek stok bulunamadı.({R.stokKodu})");
            STK_STOKKART_Repository.Update(Yukle(R, Kart));
            // The prices are read fresh after the card update, so the result shows the card's
            // stored price rows.
            return new[] { new StokListDTO { UQ = R.stokUQ, STK_STOKKART = Kart, STK_STOKFIYAT = Get_STK_STOKFIYAT(Kart.stokkod).Result.ToList() } };
        }

        public Task<IEnumerable<StokKontrolDTO>> Get_Stock_Usage(int ID) =>
            Task.Run(() => STK_STOKKART_Repository.Query<StokKontrolDTO>(StoklarStrings.Stock_Usage(ID)) ?? Enumerable.Empty<StokKontrolDTO>());

        public Task<IEnumerable<StokListRalvaroDTO>> GetAll_Stok_KDV() =>
            Task.Run(() => STK_STOKKART_Repository.Query<StokListRalvaroDTO>(StoklarStrings.Stok_Kdv_Oranlı_Liste()));

        public Task<IEnumerable<STK_STOKFIYAT>> Get_STK_STOKFIYAT(string StokKodu) => STK_STOKFIYAT_Repository.GetWithFilterAsync(s => s.stokkod == StokKodu);

        /// <summary>Each price is written over the card's price of the same direction and number, or added.</summary>
        public IEnumerable<StokFiyatDTO> AddOrUpdate(StokFiyatListeRequestModel R)
        {
            // Items are checked and written one at a time. When a later item throws, the earlier
            // items have already been passed to Insert or Update.
            foreach (var F in R.StokFiyatListesi)
            {
                F.ModelKontrolu();
                if (Get_STK_STOKKART(F.stokKodu).Result == null)
                    throw new RalvaroException(RalvaroException.ErrorCodes.RecordNotFound, $"(stokKodu) Stok bulunamadı.({F.stokKodu})");
                // The match key is IOdurum equal to (short)alisSatis together with fiyatno.
                // stokkod, IOdurum and fiyatno are set only on a new row, and the fields below are
                // written either way.
                var Fiyat = Get_STK_STOKFIYAT(F.stokKodu).Result.FirstOrDefault(s => s.IOdurum == (short)F.alisSatis && s.fiyatno == F.fiyatNo)
                            ?? new STK_STOKFIYAT { stokkod = F.stokKodu, IOdurum = (short)F.alisSatis, fiyatno = F.fiyatNo };
                Fiyat.konum = F.konum;
                Fiyat.dvcinsi = (short?)F.paraCinsi;
                Fiyat.tlfiyat = F.tlfiyat;
                Fiyat.tlkdvdahil = F.tlKdvDahil;
                Fiyat.dvfiyat = F.dvfiyat;
                Fiyat.dvkdvdahil = F.dvKdvDahil;
                // A row loaded from the table has an ID above 0; a new one still has 0 and is
                // inserted.
                if (Fiyat.ID > 0)
                    STK_STOKFIYAT_Repository.Update(Fiyat);
                else
                    STK_STOKFIYAT_Repository.Insert(Fiyat);
            }
            // One DTO per distinct code, each holding all of that code's prices after the writes.
            // For example, items for codes A, A and B give two DTOs.
            return R.StokFiyatListesi.Select(s => s.stokKodu).Distinct().Select(Kod => new StokFiyatDTO { STK_STOKFIYAT = Get_STK_STOKFIYAT(Kod).Result.ToList() }).ToList();
        }

        /// <summary>
        /// stokkod, stokadi, IDMUHtablo and grupkod are always overwritten, even with null. The
        /// other fields keep the card's current value when the request leaves them null.
        /// </summary>
        private static STK_STOKKART Yukle(StokKartiRecordRequestModel R, STK_STOKKART Kart)
        {
            Kart.stokkod = R.stokKodu;
            Kart.stokadi = R.stokAdi;
            Kart.stokekkod = R.ekKodu ?? Kart.stokekkod;
            Kart.stokekadi = R.ekAdi ?? Kart.stokekadi;
            Kart.barkod1 = R.barKodu ?? Kart.barkod1;
            Kart.stokbirim = (short?)R.birim ?? Kart.stokbirim;
            Kart.stokcinsi = (short?)R.cinsi ?? Kart.stokcinsi;
            Kart.icerik = R.icerik ?? Kart.icerik;
            // IDKDVtablo takes the DefaultValue attribute of the kdvOrani enum member, converted
            // to short.
            Kart.IDKDVtablo = R.kdvOrani.HasValue ? AttributeValueHelper.GetAttributeValue<System.ComponentModel.DefaultValueAttribute, short>(R.kdvOrani.Value, o => Convert.ToInt16(o.Value)) : Kart.IDKDVtablo;
            Kart.IDMUHtablo = R.muhasebeTabloKodu;
            Kart.grupkod = R.grpstokkod;
            Kart.kodaktif = R.aktif ?? Kart.kodaktif;
            return Kart;
        }
    }
}
