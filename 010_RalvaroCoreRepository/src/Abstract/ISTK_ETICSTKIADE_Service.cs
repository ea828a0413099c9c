using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// The selection codes listed below reuse the value 2 for two different orderings.
    /// </summary>
    public interface ISTK_ETICSTKIADE_Service : IService<STK_ETICSTKIADE>
    {
        ///<summary> Seçim şekline göre tüm kayıtları getirir</summary>
        ///<param name="selection">1: order by with hareket tarihi, 2: order by with MAX(Veresiye='E') / 2: orderby with Max(Hakediskod)</param>
        ///<retun></retun>
        List<STK_ETICSTKIADE> GetAll(int selection, string order);
    }
}
