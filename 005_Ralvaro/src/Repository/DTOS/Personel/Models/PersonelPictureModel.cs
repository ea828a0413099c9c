/*
 * Pairs a kayitdamga string with a Resim string, with no logic.
 */
namespace Ralvaro.Repository.DTOS.Personel.Models
{
    public class PersonelPictureModel
    {
        public string kayitdamga { get; set; }
        public string Resim { get; set; }
    }

}
