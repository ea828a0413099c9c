using Common.General.Enums;
using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// The existence check in this AddIfNotExist also depends on the stock detail type passed
    /// alongside the record.
    /// </summary>
    public interface ISTK_ETICHZRTABLO_Service : IService<STK_ETICHZRTABLO>
    {
        /// <summary>
        /// SKU değerine göre Kaydı bulamadıysa ekler
        /// </summary>
        /// <param name="user"></param>
        /// <param name="sTypes"></param>
        /// <returns></returns>
        bool AddIfNotExist(STK_ETICHZRTABLO user, StockDetailTypes sTypes);
    }
}
