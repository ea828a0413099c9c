/*
 * Entity pairing IDstokkod and stokkod with aciklama and two nullable decimal amounts, tlfiyat and
 * tlkdvdahil. Because they are decimals, fractional amounts stay exact.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    public class STK_STOKFIYATRAPOR : IEntity
    {
        public int ID { get; set; }
        public int IDstokkod { get; set; }
        public string stokkod { get; set; }
        public string aciklama { get; set; }
        public Nullable<decimal> tlfiyat { get; set; }
        public Nullable<decimal> tlkdvdahil { get; set; }
    }
}
