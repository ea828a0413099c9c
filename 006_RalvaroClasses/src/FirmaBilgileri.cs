/*
 * A plain bag of string properties with no behavior: company name, tax number, tax office code and
 * national ID number, then login-style fields grouped by the prefixes sgk_, maliye_ and iskur_.
 */
namespace Ralvaro.Classes
{
    public class FirmaBilgileri
    {
        public string FirmaAdi { get; set; }
        public string vergino { get; set; }
        public string vergidairesi { get; set; }//Vergi Dairesi Kodu
        public string tckimliknr { get; set; }
        public string sgk_kullaniciadi { get; set; }
        public string sgk_kullanicikodu { get; set; }
        public string sgk_sistemsifresi { get; set; }
        public string sgk_isyerisifresi { get; set; }
        public string maliye_kullanicikodu { get; set; }
        public string maliye_parola { get; set; }
        public string maliye_sifre { get; set; }
        public string iskur_tckimlik { get; set; }
        public string iskur_no { get; set; }
        public string iskur_sifre { get; set; }
    }
}
