/*
 * Stock header read contract that stands apart from IService and exposes one filterable GetAll.
 */
using Ralvaro.Core.Entities.Concrete;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Ralvaro.Core.Repository.Abstract
{
    public interface ISTK_STOKBASLIK_Service
    {
        List<STK_STOKBASLIK> GetAll(Expression<Func<STK_STOKBASLIK, bool>> filter = null);
    }
}
