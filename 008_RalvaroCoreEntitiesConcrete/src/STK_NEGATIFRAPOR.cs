/*
 * Entity with a long ID, a stokkodu string and a double kalan, mapped by EF conventions alone.
 */
using Ralvaro.Core.Entities.Abstract;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    public class STK_NEGATIFRAPOR : IEntity
    {
        public long ID { get; set; }
        public string stokkodu { get; set; }
        public double kalan { get; set; }
    }
}
