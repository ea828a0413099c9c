/*
 * Manages hotel stock records in STK_HOTELSTOCKS through an injected generic repository and a
 * mapper. Inserts and updates both build a fresh record with ModelYukle, which stamps fixed
 * values, a new Guid and the current time. Updates then restore the stored row's Guid and creation
 * fields and let the mapper merge changes before saving. GetValidStocks compares incoming stocks
 * against the whole table to find codes not yet stored. Synchronous repository calls are moved
 * onto the thread pool with Task.Run.
 */
using Dapper;
using Microsoft.CSharp.RuntimeBinder;
using Ralvaro.API.Entities.STK;
using Ralvaro.Common.Exceptions;
using Ralvaro.Core.Contracts;
using DalnoTra.Contracts.TIC;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Services
{
    public class OtelKurumlariService : IOtelKurumlariService 
    {
        private IAdoGenericRepotisory<STK_HOTELSTOCKS> STK_HOTELSTOCKS_Repository { get; }
        private readonly IRalvaroMapper RalvaroMapper;
        public OtelKurumlariService(IAdoGenericRepotisory<STK_HOTELSTOCKS> STK_HOTELSTOCKS_Repository, IRalvaroMapper OM)
        {

            this.STK_HOTELSTOCKS_Repository = STK_HOTELSTOCKS_Repository;
            RalvaroMapper = OM;
        }

        public Task<IEnumerable<STK_HOTELSTOCKS>> GetAllStockList()
        {
            return Task.Run(() =>
            {
                return STK_HOTELSTOCKS_Repository.GetAll();
            });
        }
        /// <summary>
        /// Only exceptions raised before the insert task is returned, such as from ModelYukle, are
        /// wrapped in RalvaroException; a failure inside the returned task surfaces unwrapped when
        /// it is awaited.
        /// </summary>
        public Task<STK_HOTELSTOCKS> AddStock(STK_HOTELSTOCKS stock)
        {
            try
            {
                var Data = ModelYukle(stock);
                return STK_HOTELSTOCKS_Repository.InsertAsync(Data);
            }
            catch (Exception ex)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.DatabuttonC, $"STK_HOTELSTOCKS tablosuna kayıt yapılamadı.(INSERT)\n" + ex.Message + $"\n({stock})");
             
            }
        }

        public Task<bool> UpdateStock(STK_HOTELSTOCKS stock)
        {
            STK_HOTELSTOCKS STK_HOTELSTOCKS_GUNCEL;

            try
            {

              // The stored row is looked up synchronously by the caller's kayitdamga, so the
              // incoming record must carry the Guid of an existing row.
              var STK_HOTELSTOCKS_ESKI= STK_HOTELSTOCKS_Repository.GetByGuid(Convert.ToString(stock.kayitdamga));
                var STK_HOTELSTOCKS_YENI = ModelYukle(stock);
                // ModelYukle assigned a new Guid and the current time, so copying these three
                // fields back keeps the row's identity and its original creation audit while the
                // other fields come from the caller.
                STK_HOTELSTOCKS_YENI.kayitdamga = STK_HOTELSTOCKS_ESKI.kayitdamga;
                STK_HOTELSTOCKS_YENI.firstdate = STK_HOTELSTOCKS_ESKI.firstdate;
                STK_HOTELSTOCKS_YENI.firstuser = STK_HOTELSTOCKS_ESKI.firstuser;
                STK_HOTELSTOCKS_GUNCEL = RalvaroMapper.MapChanged(STK_HOTELSTOCKS_ESKI, STK_HOTELSTOCKS_YENI);
                return Task.Run(() =>
                {              
                    return STK_HOTELSTOCKS_Repository.Update(STK_HOTELSTOCKS_GUNCEL);
                });

            }
            catch (Exception ex)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.DatabuttonC, $"STK_HOTELSTOCKS tablosuna kayıt yapılamadı.(UPDATE)\n" + ex.Message);
            }
        }

  

        public Task<List<STK_HOTELSTOCKS>> GetValidStocks(IEnumerable<STK_HOTELSTOCKS> hotelstock)
        {
            try
            {
                return Task.Run(async () =>
                {

                    var allstocks =await GetAllStockList();
                    // Except yields distinct codes. For input codes A, B, B, C with only A stored,
                    // eksilen is B, C, and the result holds the first B record and the C record.
                    var eksilen = hotelstock.Select(s => s.stokkod).Except(allstocks.Select(p => p.stokkod));
                    List<STK_HOTELSTOCKS> esmleri = new List<STK_HOTELSTOCKS>();
                    foreach (var stock in eksilen)
                    {

                        // Null or blank codes are dropped even though they are not stored.
                        if (!string.IsNullOrWhiteSpace(stock))
                        {
                         esmleri.Add(  hotelstock.FirstOrDefault(s=>s.stokkod== stock));
                        }

                    }
                    return esmleri.ToList();
                });


            }
            catch (Exception)
            {

                throw new RalvaroException(RalvaroException.ErrorCodes.DatabuttonC, "{e.Message}" + $"\n({hotelstock})");

            }
        }
        /// <summary>
        /// konum, pin and firstuser are set to fixed values rather than copied from the input,
        /// while editdate and edituser are copied as given.
        /// </summary>
        public STK_HOTELSTOCKS ModelYukle(STK_HOTELSTOCKS stock)
        {
            var yenistok = new STK_HOTELSTOCKS
            {
                konum = 100000,
                firstdate = DateTime.Now,
                firstuser = "HotelIntegration",
                pin = 0,
                stokkod = stock.stokkod,
                stokadi = stock.stokadi,
                kdvoran = stock.kdvoran,
                kayitdamga =Guid.NewGuid(),
                Es_stokadi= stock.Es_stokadi,
                Es_stokkod = stock.Es_stokkod,
                tevkifat=stock.tevkifat,
                tevkifatturu=stock.tevkifatturu,
                tevkifatoran=stock.tevkifatoran,
                indirim=stock.indirim,
                istisna=stock.istisna,
                editdate=stock.editdate,
                edituser=stock.edituser
            };
            return yenistok;
        }
    }
}
