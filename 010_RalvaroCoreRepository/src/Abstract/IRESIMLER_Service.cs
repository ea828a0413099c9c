using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// Images are looked up by a record stamp string rather than by numeric id.
    /// </summary>
    public interface IRESIMLER_Service : IService<RESIMLER>
    {
        /// <summary>
        /// Kitin Stok kayıt tarihine göre fotoğrafı getirir
        /// </summary>
        /// <param name="kayitDamga"></param>
        /// <returns></returns>
        List<RESIMLER> Get(string kayitDamga);
    }
}
