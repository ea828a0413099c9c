/*
 * Holds the strings Adi and Etiket together with the Kullan flag.
 */
namespace Ralvaro.Repository.DTOS
{
    public class GrupEtiket
    {
        public string Adi { get; set; }
        public string Etiket { get; set; }
        public bool Kullan { get; set; }
    }
}
