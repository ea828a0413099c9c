/*
 * Holds three strings and an efaturami flag that is false unless set.
 */
namespace Ralvaro.Core.Models
{
   public class EDonusumTanim
    {
        public string firmaadi { get; set; }
        public string vkn { get; set; }
        public bool efaturami { get; set; }
        public string postakutusu { get; set; }
    }
}
