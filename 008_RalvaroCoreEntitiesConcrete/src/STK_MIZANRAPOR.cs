/*
 * Entity with a long ID, three text fields and a double Kalan_Adet, mapped without any
 * annotations.
 */
using Ralvaro.Core.Entities.Abstract;

namespace Ralvaro.Core.Entities.Concrete
{
    public class STK_MIZANRAPOR :  IEntity
    {
        public long ID { get; set; }
        public string Marka_Aciklama { get; set; }
        public string Renk_Aciklama { get; set; }
        public string Boyut_Aciklama { get; set; }
        public double Kalan_Adet { get; set; }
    }
}
