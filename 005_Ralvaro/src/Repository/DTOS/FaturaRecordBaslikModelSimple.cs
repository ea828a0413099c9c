using System.Collections.Generic;

namespace Ralvaro.Repository.DTOS
{
    public class FaturaRecordBaslikModelSimple : FaturaBaslikRecordBaseRequestModel
    {

        /// <summary>
        /// The lists are not initialised here, so they stay null when omitted from input.
        /// </summary>
        public IList<FaturaRecordRowBase> Satirlar { get; set; }
        public IList<FaturaNotRecordRequestModel> Notlar { get; set; }
        /// <summary>
        /// cariKodu Null olursa burdaki Ortak kart Kullanılabilir.
        /// cariadi dolu olmaması gerekiyor.
        /// </summary>
        public CariKartPlanKodCreateModel CariKart { get; set; }
    }
}
