/*
 * Hands STK_STOKBASLIK reads to the injected data-access object.
 */
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_STOKBASLIK_Manager : ISTK_STOKBASLIK_Service
    {
        public ISTK_STOKBASLIKDal
            _StkStokbaslikDal;
        public STK_STOKBASLIK_Manager(ISTK_STOKBASLIKDal stkStokbaslikDal)
        {
            _StkStokbaslikDal = stkStokbaslikDal;
        }
        /// <summary>
        /// The filter expression is passed on as given, including the default null, so what a null
        /// filter returns is decided by the data-access GetAll.
        /// </summary>
        public List<STK_STOKBASLIK> GetAll(Expression<Func<STK_STOKBASLIK, bool>> filter = null)
        {
            return _StkStokbaslikDal.GetAll(filter);
        }
    }
}
