/*
 * Manages STK_ETICHZRTABLO rows, with a duplicate check before insert as the main logic.
 * AddIfNotExist with a StockDetailTypes value decides which columns define a duplicate: tip plus
 * pazaryeri for Fiyat, Pazaryerleri and ID_pazar, and tip plus IDApi for the other three kinds.
 * Plain Add, Update, GetAll and GetAll(int) forward to the injected data-access object; the
 * remaining members throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using Common.General.Enums;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class STK_ETICHZRTABLO_Manager : ISTK_ETICHZRTABLO_Service, IService<STK_ETICHZRTABLO>
    {
        public ISTK_ETICHZRTABLODal _StkEtichzrtabloDal;

        public STK_ETICHZRTABLO_Manager(ISTK_ETICHZRTABLODal stkEtichzrtabloDal)
        {
            _StkEtichzrtabloDal = stkEtichzrtabloDal;
        }

        public bool Add(STK_ETICHZRTABLO user)
        {
            return _StkEtichzrtabloDal.Add(user);
        }

        public bool AddIfNotExist(STK_ETICHZRTABLO user)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// Each case maps the detail type to a fixed tip code from 0 to 5 and a second key. For
        /// example, a Barkod row with IDApi 7 is inserted only if no row with tip 4 and IDApi 7
        /// exists, whatever its pazaryeri.
        /// </summary>
        public bool AddIfNotExist(STK_ETICHZRTABLO user, StockDetailTypes sTypes)
        {
            // The placeholder is a non-null instance, so a StockDetailTypes value that the switch
            // does not handle leaves it in place and the method returns false without inserting.
            STK_ETICHZRTABLO stkKart = new STK_ETICHZRTABLO();
            switch (sTypes)
            {
                case StockDetailTypes.Fiyat:
                    stkKart = _StkEtichzrtabloDal.Get(s => s.tip == 0 && s.pazaryeri == user.pazaryeri);
                    break;
                case StockDetailTypes.Pazaryerleri:
                    stkKart = _StkEtichzrtabloDal.Get(s => (int)s.tip == 1 && s.pazaryeri == user.pazaryeri);
                    break;
                case StockDetailTypes.ID_pazar:
                    stkKart = _StkEtichzrtabloDal.Get(s => (int)s.tip == 2 && s.pazaryeri == user.pazaryeri);
                    break;
                case StockDetailTypes.Kategori:
                    stkKart = _StkEtichzrtabloDal.Get(s => (int)s.tip == 3 && s.IDApi == user.IDApi);
                    break;
                case StockDetailTypes.Barkod:
                    stkKart = _StkEtichzrtabloDal.Get(s => (int)s.tip == 4 && s.IDApi == user.IDApi);
                    break;
                case StockDetailTypes.Algilayıcı_çerez:
                    stkKart = _StkEtichzrtabloDal.Get(s => (int)s.tip == 5 && s.IDApi == user.IDApi);
                    break;
            }

            // Returns the data layer's Add result when no matching row was found, and false when
            // one exists.
            return stkKart == null ? _StkEtichzrtabloDal.Add(user) : false;
        }

        public bool BulkAdd(List<STK_ETICHZRTABLO> list)
        {
            throw new NotSupportedException();
        }

        public bool Delete(STK_ETICHZRTABLO user)
        {
            throw new NotSupportedException();
        }

        public bool Delete(STK_ETICHZRTABLO user, int id)
        {
            throw new NotSupportedException();
        }

        public List<STK_ETICHZRTABLO> Get(int id)
        {
            throw new NotSupportedException();
        }

        public List<STK_ETICHZRTABLO> GetAll()
        {
            return _StkEtichzrtabloDal.GetAll();
        }

        /// <summary>
        /// selection is ignored; this overload returns the same full list as GetAll().
        /// </summary>
        public List<STK_ETICHZRTABLO> GetAll(int selection)
        {
            return _StkEtichzrtabloDal.GetAll();
        }

        public bool Update(STK_ETICHZRTABLO user)
        {
            return _StkEtichzrtabloDal.Update(user);
        }

        public bool Update(STK_ETICHZRTABLO user, int id)
        {
            return _StkEtichzrtabloDal.Update(user, id);
        }
    }
}
