/*
 * Paged filter for accounting voucher rows by single ID, ID list, kayitdamga or fisNo. Every field
 * is optional, and the class only carries the values.
 */
using Ralvaro.Repository.DTOS.BaseModels;

namespace Ralvaro.Repository.DTOS
{
    public class muhasebeSatirFilterRequestModel : PagedFilterBaseModel
    {
        #region Filters
        /// <summary>
        /// ID
        /// </summary>
        public int? ID { get; set; }
        public int[] IDlist { get; set; }

        public string kayitdamga { get; set; }


        /// <summary>
        /// Muhasebe Fiş no
        /// </summary>
        public string fisNo { get; set; }


        #endregion
    }
}
