using Ralvaro.Core.Entities.Abstract;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities
{
    /// <summary>
    /// Match of a stock code to a marketplace; one row per stokkod and IDpazaryeri pair.
    /// </summary>
    [Table("STK_ETICSTKES")]
    public class STK_ETICSTKES : IEntity
    {
        public int ID { get; set; }
        public string stokkod { get; set; }
        public int IDpazaryeri { get; set; }
    }
}
