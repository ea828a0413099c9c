/*
 * Entity with a long ID, a Tarih date, an int Ay, a decimal Belgetoplam and an istatistikAdi text,
 * mapped by EF conventions without annotations.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    public class STK_STOKBASLIKRAPOR : IEntity
    {
        public long ID { get; set; }
        public DateTime Tarih { get; set; }
        public int Ay { get; set; }
        public decimal Belgetoplam { get; set; }
        public string istatistikAdi { get; set; }
    }
}
