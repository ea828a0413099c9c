/*
 * A PlatinMarket order engine built on ECommerce whose read path yields no orders. GetData calls
 * GetList, ignores its result and returns an empty list, and GetDataAsync runs GetData on a
 * thread-pool task. GetList returns a new empty list, and any exception raised inside it, for
 * instance while reading User.ApiKey, is wrapped in a new Exception.
 */
using Common.Rest;

using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Marketplaces.PlatinMarket.Model;
using Ralvaro.Core.Modules.Models;

using RestSharp;

using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralvaro.Core.Modules.Marketplaces.PlatinMarket.Class
{
    public class PlatinEngine : ECommerce
    {
        /// <summary>
        /// Built once per engine in the constructor and held for the engine's lifetime.
        /// </summary>
        Rest RestClient { get; set; }

        public PlatinEngine()
        {
            RestClient = new Rest();
        }
        /// <summary>
        /// Same as calling the constructor; each call gives a fresh engine with its own Rest
        /// client.
        /// </summary>
        public static PlatinEngine Create()
        {
            return new PlatinEngine();
        }

        public List<PlatinOrderList.OrderList> GetList(DateTime startDate, DateTime endDate)
        {
            try
            {
                var list = new List<PlatinOrderList.OrderList>();
                var args = new Dictionary<string, string>
                  {
                      {"access_token", User.ApiKey},
                  };
                return list;
            }
            catch (Exception ex)
            {
                // The caught exception is kept as InnerException, so the first cause stays visible
                // under the wrapper.
                throw new Exception("$PlatinGetOrderList-Kayıtlar Alınamadı", ex);
            }
        }

        /// <summary>
        /// GetList reads no order yet, so there is nothing to map: the result is empty.
        /// </summary>
        public override IEnumerable<GeneralOrder> GetData(DateTime startDate, DateTime endDate, string status, string code)
        {
            GetList(startDate, endDate);
            return new List<GeneralOrder>();
        }

        /// <summary>
        /// Task.Run moves the synchronous GetData onto the thread pool; an exception from GetList
        /// surfaces only when the task is awaited.
        /// </summary>
        public override Task<IEnumerable<GeneralOrder>> GetDataAsync(DateTime startDate, DateTime endDate, string status, string code) =>
            Task.Run(() => GetData(startDate, endDate, status, code));

        /// <summary>
        /// Returns the same sequence it receives, with no mapping and no copy.
        /// </summary>
        public override IEnumerable<T> GenerateModel<T>(IEnumerable<T> Entity) => Entity;
    }
}
