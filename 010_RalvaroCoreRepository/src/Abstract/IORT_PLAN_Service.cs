using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// The account plan is only read.
    /// </summary>
    public interface IORT_PLAN_Service
    {
        List<ORT_PLAN> GetAll();
    }
}
