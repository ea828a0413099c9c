/*
 * Stock report queries; unlike most services here, this contract does not extend IService.
 */
using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    public interface ISTK_STOKBASLIKRAPOR_Service
    {
        List<STK_STOKBASLIKRAPOR> GetAll(string startDate, string endDate, bool DateMonth);
        /// <summary>
        /// GetTotal and GetPriceList are both keyed by the IDstokkod stock ID.
        /// </summary>
        List<STK_MIZANRAPOR> GetTotal(int IDstokkod);
        List<STK_STOKFIYATRAPOR> GetPriceList(int IDstokkod);
    }
}
