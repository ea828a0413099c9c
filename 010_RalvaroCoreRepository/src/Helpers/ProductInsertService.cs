/*
 * Runs an STK_ETICHZRTABLO insert-if-absent call on a thread-pool task, so callers can await it
 * instead of blocking.
 */
using System.Threading.Tasks;
using Common.General.Enums;
using Ralvaro.Core.Repository.Abstract;
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.Repository.Helpers
{
    public  class ProductInsertService
    {
        private readonly ISTK_ETICHZRTABLO_Service StkEtichzrtabloService;
        public ProductInsertService(ISTK_ETICHZRTABLO_Service Service)
        {
            StkEtichzrtabloService = Service;
        }

        /// <summary>
        /// The task result is the flag returned by the service's AddIfNotExist for Data and tTypes.
        /// Any exception thrown there surfaces when the task is awaited.
        /// </summary>
        public Task<bool> InsertData(STK_ETICHZRTABLO Data,StockDetailTypes tTypes)
        {
            return Task.Run(()=>
            {
                return StkEtichzrtabloService.AddIfNotExist(Data, tTypes);
            });
        }
    }
}
