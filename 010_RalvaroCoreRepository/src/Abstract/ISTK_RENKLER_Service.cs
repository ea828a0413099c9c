using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// Only read, all rows or the one of an id.
    /// </summary>
    public interface ISTK_RENKLER_Service
    {
        List<STK_RENKLER> GetAll();
        List<STK_RENKLER> Get(int id);
    }
}
