/*
 * Reads STK_RENKLER records through the injected data-access object without changing them. GetAll
 * returns the whole list, and Get(id) returns a list of the records whose ID equals id.
 */
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_RENKLER_Manager : ISTK_RENKLER_Service
    {
        public ISTK_RENKLERDal _StkRenklerDal;
        public STK_RENKLER_Manager(ISTK_RENKLERDal stkRenklerDal)
        {
            _StkRenklerDal = stkRenklerDal;
        }
        public List<STK_RENKLER> GetAll()
        {
            return _StkRenklerDal.GetAll();
        }
        public List<STK_RENKLER> Get(int id)
        {
            return _StkRenklerDal.GetAll(u => u.ID == id);
        }
    }
}
