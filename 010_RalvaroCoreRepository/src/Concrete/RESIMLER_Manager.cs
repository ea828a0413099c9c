/*
 * Reads RESIMLER rows through an injected IRESIMLERDal, either all at once or by matching the
 * kayitdamga field against a string supplied by the caller. Both reads pass the result list
 * straight back from the data-access layer.
 */
using System;
using System.Collections.Generic;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class RESIMLER_Manager :IRESIMLER_Service
    {
        public IRESIMLERDal _ResimlerDal;

        public RESIMLER_Manager(IRESIMLERDal resimlerDal)
        {
            _ResimlerDal = resimlerDal;
        }


        /// <summary>
        /// Returns every RESIMLER row, unfiltered.
        /// </summary>
        public List<RESIMLER> GetAll()
        {
            return _ResimlerDal.GetAll();
        }

        public List<RESIMLER> GetAll(int selection)
        {
            throw new NotImplementedException();
        }

        public List<RESIMLER> Get(int id)
        {
            throw new NotImplementedException();
        }

        public bool Add(RESIMLER user)
        {
            throw new NotImplementedException();
        }

        public bool AddIfNotExist(RESIMLER user)
        {
            throw new NotImplementedException();
        }

        public bool Update(RESIMLER user)
        {
            throw new NotImplementedException();
        }

        public bool Update(RESIMLER user, int id)
        {
            throw new NotImplementedException();
        }

        public bool Delete(RESIMLER user)
        {
            throw new NotImplementedException();
        }

        public bool Delete(RESIMLER user, int id)
        {
            throw new NotImplementedException();
        }

        public bool BulkAdd(List<RESIMLER> list)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Matches on the string form of kayitdamga, so kayitDamga must be written exactly as that
        /// field's ToString produces it. A different format matches no row. When several rows share
        /// the value, all of them come back.
        /// </summary>
        public List<RESIMLER> Get(string kayitDamga)
        {
            return _ResimlerDal.GetAll(s => s.kayitdamga.ToString() == kayitDamga);
        }
    }
}
