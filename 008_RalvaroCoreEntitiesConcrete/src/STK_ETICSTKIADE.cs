/*
 * Entity Framework entity with an explicit Key on ID plus five nullable or text columns. It has no
 * row-version token, so its annotations set up no concurrency check on update.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Core.Entities.Concrete
{
    public class STK_ETICSTKIADE :  IEntity
    {
        [Key]
        public int ID { get; set; }
        public string cariadres { get; set; }
        public Nullable<long> siparis_no { get; set; }
        public string seri_no { get; set; }
        public Nullable<long> fatura_no { get; set; }
        public Nullable<int> efatura_durum { get; set; }
    }
}
