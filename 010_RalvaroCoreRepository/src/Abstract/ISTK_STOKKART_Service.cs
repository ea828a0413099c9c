using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// Only read, all rows or the one of an id.
    /// </summary>
    public interface ISTK_STOKKART_Service
    {
        List<STK_STOKKART> GetAll();
        List<STK_STOKKART> Get(int id);
    }
}
