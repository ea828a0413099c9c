using Ralvaro.Core.Entities.Concrete;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// Only add-or-update is added beyond the generic contract.
    /// </summary>
    public interface ISTK_ETICLOGSATIR_Service : IService<STK_ETICLOGSATIR>
    {
        /// <summary>
        /// Kaydı yapar veya günceller
        /// </summary>
        /// <param name="stk"></param>
        /// <returns></returns>
        bool AddOrUpdate(STK_ETICLOGSATIR stk);
    }
}
