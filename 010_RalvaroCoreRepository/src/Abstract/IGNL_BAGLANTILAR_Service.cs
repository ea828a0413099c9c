using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// Marketplace connection settings: the stored fields are written encrypted and read
    /// decrypted.
    /// </summary>
    public interface IGNL_BAGLANTILAR_Service
    {
        List<GNL_BAGLANTILAR> GetAll();
        List<GNL_BAGLANTILAR> Get(int id);
        bool Add(GNL_BAGLANTILAR user);
        bool AddIfNotExist(GNL_BAGLANTILAR user);
        bool Update(GNL_BAGLANTILAR user);
        bool Update(GNL_BAGLANTILAR user, int id);
        bool Delete(GNL_BAGLANTILAR user);
        bool Delete(GNL_BAGLANTILAR user, int id);
    }
}
