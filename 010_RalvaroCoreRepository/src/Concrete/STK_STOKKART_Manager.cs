/*
 * Reads STK_STOKKART records through the injected data-access object without changing them.
 */
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_STOKKART_Manager : ISTK_STOKKART_Service
    {
        public ISTK_STOKKARTDal _StkStokkartDal;
        public STK_STOKKART_Manager(ISTK_STOKKARTDal stkStokkartDal)
        {
            _StkStokkartDal = stkStokkartDal;
        }
        public List<STK_STOKKART> GetAll()
        {
            return _StkStokkartDal.GetAll();
        }
        /// <summary>
        /// Returns a list rather than a single card, holding those whose ID equals id.
        /// </summary>
        public List<STK_STOKKART> Get(int id)
        {
            return _StkStokkartDal.GetAll(u => u.ID == id);
        }
    }
}
