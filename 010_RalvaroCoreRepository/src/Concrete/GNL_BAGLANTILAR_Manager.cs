/*
 * Reads and writes GNL_BAGLANTILAR records through the injected data-access object. The fields
 * baglanti_01 to baglanti_08, baglanti_10 and ayarlar are kept encrypted in storage and plain in
 * memory. Reads decrypt those fields on the returned entities. Add and both Update overloads
 * encrypt them on the caller's entity just before passing it on. baglanti_09 is never encrypted or
 * decrypted, and deletes pass the entity through untouched.
 */
using System.Collections.Generic;
using System.Linq;
using Common.General;
using Crpyto = Ralvaro.Classes.RalvaroCryptoHelper;
using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Abstract;

namespace Ralvaro.Core.Repository.Concrete
{
    public class GNL_BAGLANTILAR_Manager : IGNL_BAGLANTILAR_Service
    {
        /// <summary>
        /// Set by the constructor; every method delegates storage to it.
        /// </summary>
        public IGNL_BAGLANTILARDal _GnlBaglantilarDal;
        public GNL_BAGLANTILAR_Manager(IGNL_BAGLANTILARDal gnlBaglantilarDal)
        {
            _GnlBaglantilarDal = gnlBaglantilarDal;
        }
        /// <summary>
        /// Keeps only records with kayit_tipi 19 and a null baglanti_09. Decryption overwrites the
        /// fields on the entity objects themselves rather than on copies.
        /// </summary>
        public List<GNL_BAGLANTILAR> GetAll()
        {
            //Passwordlerin şifresi çözülür...
            List<GNL_BAGLANTILAR> list = _GnlBaglantilarDal.GetAll().Where(s => s.kayit_tipi == 19 && s.baglanti_09==null).ToList();
            list.ForEach(s =>
            {
                s.baglanti_01 = Crpyto.Decrypt(s.baglanti_01);
                s.baglanti_02 = Crpyto.Decrypt(s.baglanti_02);
                s.baglanti_03 = Crpyto.Decrypt(s.baglanti_03);
                s.baglanti_04 = Crpyto.Decrypt(s.baglanti_04);
                s.baglanti_05 = Crpyto.Decrypt(s.baglanti_05);
                s.baglanti_06 = Crpyto.Decrypt(s.baglanti_06);
                s.baglanti_07 = Crpyto.Decrypt(s.baglanti_07);
                s.baglanti_08 = Crpyto.Decrypt(s.baglanti_08);
                s.baglanti_10 = Crpyto.Decrypt(s.baglanti_10);
                s.ayarlar = Crpyto.Decrypt(s.ayarlar);
            });
            return list;
        }

        /// <summary>
        /// Matches on ID only, without GetAll's kayit_tipi and baglanti_09 filter, then decrypts
        /// the same fields in place.
        /// </summary>
        public List<GNL_BAGLANTILAR> Get(int id)
        {
            List<GNL_BAGLANTILAR> list = _GnlBaglantilarDal.GetAll(u => u.ID == id);
            list.ForEach(s =>
            {
                s.baglanti_01 = Crpyto.Decrypt(s.baglanti_01);
                s.baglanti_02 = Crpyto.Decrypt(s.baglanti_02);
                s.baglanti_03 = Crpyto.Decrypt(s.baglanti_03);
                s.baglanti_04 = Crpyto.Decrypt(s.baglanti_04);
                s.baglanti_05 = Crpyto.Decrypt(s.baglanti_05);
                s.baglanti_06 = Crpyto.Decrypt(s.baglanti_06);
                s.baglanti_07 = Crpyto.Decrypt(s.baglanti_07);
                s.baglanti_08 = Crpyto.Decrypt(s.baglanti_08);
                s.baglanti_10 = Crpyto.Decrypt(s.baglanti_10);
                s.ayarlar = Crpyto.Decrypt(s.ayarlar);
            });
            return list;
        }

        /// <summary>
        /// Encryption happens on the passed entity itself, so afterwards the caller's object holds
        /// cipher text. Passing that same object to Add or Update again would encrypt the already
        /// encrypted values.
        /// </summary>
        public bool Add(GNL_BAGLANTILAR user)
        {
            //Password şifrelenir...
            user.baglanti_01 = Crpyto.Encrypt(user.baglanti_01);
            user.baglanti_02 = Crpyto.Encrypt(user.baglanti_02);
            user.baglanti_03 = Crpyto.Encrypt(user.baglanti_03);
            user.baglanti_04 = Crpyto.Encrypt(user.baglanti_04);
            user.baglanti_05 = Crpyto.Encrypt(user.baglanti_05);
            user.baglanti_06 = Crpyto.Encrypt(user.baglanti_06);
            user.baglanti_07 = Crpyto.Encrypt(user.baglanti_07);
            user.baglanti_08 = Crpyto.Encrypt(user.baglanti_08);
            user.baglanti_10 = Crpyto.Encrypt(user.baglanti_10);
            user.ayarlar = Crpyto.Encrypt(user.ayarlar);

            return _GnlBaglantilarDal.Add(user);
        }

        public bool AddIfNotExist(GNL_BAGLANTILAR user)
        {
            // && short-circuits, so when a record with the same ID exists the result is false, Add
            // is never called and the entity stays unencrypted. Otherwise the result is whatever
            // Add returns.
            return (_GnlBaglantilarDal.Get(s => s.ID == user.ID) == null) && Add(user);
        }

        /// <summary>
        /// An entity read through GetAll or Get holds plain text and can be passed here directly.
        /// It is encrypted in place, as in Add.
        /// </summary>
        public bool Update(GNL_BAGLANTILAR user)
        {
            //Password şifrelenir...
            user.baglanti_01 = Crpyto.Encrypt(user.baglanti_01);
            user.baglanti_02 = Crpyto.Encrypt(user.baglanti_02);
            user.baglanti_03 = Crpyto.Encrypt(user.baglanti_03);
            user.baglanti_04 = Crpyto.Encrypt(user.baglanti_04);
            user.baglanti_05 = Crpyto.Encrypt(user.baglanti_05);
            user.baglanti_06 = Crpyto.Encrypt(user.baglanti_06);
            user.baglanti_07 = Crpyto.Encrypt(user.baglanti_07);
            user.baglanti_08 = Crpyto.Encrypt(user.baglanti_08);
            user.baglanti_10 = Crpyto.Encrypt(user.baglanti_10);
            user.ayarlar = Crpyto.Encrypt(user.ayarlar);
            return _GnlBaglantilarDal.Update(user);
        }
        /// <summary>
        /// Same in-place encryption as Update(user); id is handed on to the data-access update.
        /// </summary>
        public bool Update(GNL_BAGLANTILAR user, int id)
        {
            //Password şifrelenir...
            user.baglanti_01 = Crpyto.Encrypt(user.baglanti_01);
            user.baglanti_02 = Crpyto.Encrypt(user.baglanti_02);
            user.baglanti_03 = Crpyto.Encrypt(user.baglanti_03);
            user.baglanti_04 = Crpyto.Encrypt(user.baglanti_04);
            user.baglanti_05 = Crpyto.Encrypt(user.baglanti_05);
            user.baglanti_06 = Crpyto.Encrypt(user.baglanti_06);
            user.baglanti_07 = Crpyto.Encrypt(user.baglanti_07);
            user.baglanti_08 = Crpyto.Encrypt(user.baglanti_08);
            user.baglanti_10 = Crpyto.Encrypt(user.baglanti_10);
            user.ayarlar = Crpyto.Encrypt(user.ayarlar);
            return _GnlBaglantilarDal.Update(user, id);
        }

        /// <summary>
        /// Both Delete overloads leave the entity's fields as they are and return the data-access
        /// result.
        /// </summary>
        public bool Delete(GNL_BAGLANTILAR user)
        {
            return _GnlBaglantilarDal.Delete(user);
        }

        public bool Delete(GNL_BAGLANTILAR user, int id)
        {
            return _GnlBaglantilarDal.Delete(user, id);
        }
    }
}
