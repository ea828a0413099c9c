/*
 * Holds address and contact fields, all plain strings with no validation, so any of them may be
 * null or empty and callers must check before use.
 */
namespace Ralvaro.Repository.DTOS
{
    public class CARIADRESBaseModel
    {
        public string adres1 { get; set; }
        public string adres2 { get; set; }
        public string semt { get; set; }
        public string binano { get; set; }
        public string kapino { get; set; }
        public string binaadi { get; set; }
        public string ilce { get; set; }
        public string il { get; set; }
        public string gsm { get; set; }
        public string tel { get; set; }
        public string eposta { get; set; }
        public string web { get; set; }
    }
}
