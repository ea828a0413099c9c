/*
 * A request model over muhasebeFisBaslikBase, plus a variant that adds a plain list of
 * muhasebeFisSatirlarbase rows.
 */
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
    public class muhasebeBaslikRecordBaseRequestModel : muhasebeFisBaslikBase
    {

    }

    public class muhasebeRecordBaslikModelSimple : muhasebeBaslikRecordBaseRequestModel
    {

        public System.Collections.Generic.List<muhasebeFisSatirlarbase> satirlar { get; set; }
    }
}
