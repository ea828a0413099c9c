/*
 * Request filter for stock image lists: stock code, record stamp and a firm code that
 * Dapper.Contrib excludes from writes.
 */
using Ralvaro.Repository.DTOS.BaseModels;
using Dapper.Contrib.Extensions;

namespace Ralvaro.Repository.Strings
{
   public class StokResimFilterRequestModel : PagedFilterBaseModel
    {
        public string stokkod { get; set; }
        public string kayitdamga { get; set; }

        [Computed]
        public string firmakod { get; set; }
    }
}
