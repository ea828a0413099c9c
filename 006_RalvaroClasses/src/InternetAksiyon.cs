/*
 * Settings object for one run: folder paths, a company database name, license and period values, a
 * task choice that defaults to ProgramAc, company details and permission flags. GetFirmaKod
 * extracts a short company code from a database name and picks its parse by ORKALISANSONEK.
 * YetkiKontrolu reads Yetkiler by enum position.
 */
using Ram;
using System;

namespace Ralvaro.Classes
{
    public class InternetAksiyon
    {
        public string SGKDizin { get; set; }
        public string VDDizin { get; set; }
        public string eTebligatDizini { get; set; }
        public string TopluBeyannameDizin { get; set; }
        public string BeyannameSurucu { get; set; } = "C:\\";
        public string FirmaVeritabani { get; set; }
        /// <summary>
        /// Uses firmaKod when it has text, else FirmaVeritabani; if both are blank, the value is
        /// returned unparsed.
        /// </summary>
        public string GetFirmaKod(string firmaKod="")
        {
            var firmaDb = firmaKod;
            if (string.IsNullOrWhiteSpace(firmaDb))
            {
                firmaDb = FirmaVeritabani;
            }

            if (!string.IsNullOrWhiteSpace(firmaDb))
            {
                // When ORKALISANSONEK is "RALVARO", the code is the four characters after the
                // first seven, e.g. "RALVARO0012" gives "0012". A name under 11 characters throws
                // ArgumentOutOfRangeException.
                if (ORKALISANSONEK == "RALVARO")
                {
                    firmaDb = firmaDb.Substring(7, 4);
                }
                else
                {
                    if (firmaDb.StartsWith("RALVARO_"))
                    {
                        // Skips the eight-character prefix and keeps four characters, so
                        // "RALVARO_0012_X" gives "0012".
                        firmaDb = firmaDb.Substring(8, 4);
                    }
                    else
                    {
                        // Keeps the text between the first and second underscore, so "ABC_0005_X"
                        // gives "0005". A name with no underscore throws IndexOutOfRangeException.
                        firmaDb = firmaDb.Split('_')[1];
                    }
                }
            }
            return firmaDb;
        }
        public string ORKALISANSONEK { get; set; }
        public string ORKAGENELTANIM { get; set; }
        public string ORKARESIMLER { get; set; }
        public string ORKABURO { get; set; }
        public string ORKATEMP { get; set; }
        public string ORKAFIRMA { get; set; }
        public DateTime DONEMBASLA { get; set; }
        public DateTime DONEMBITIS { get; set; }
        public Lisans_Db_Yonetimi ORKADBYONETIMI { get; set; }
        public Lisans_Kisitlama_Tipi ORKAKULLANIMTIPI { get; set; }

        public string SubeKodu { get; set; }

        public string FirmaFiltre { get; set; }
        public string LisansFiltre { get; set; }
        public string Yil { get; set; }
        public string naceKodu { get; set; }
        public string LOGIN_NAME { get; set; }
        public eGorev Islem { get; set; } = eGorev.ProgramAc;
        public FirmaBilgileri FirmaBilgileri { get; set; }
        public int SMMMID { get; set; }

        /// <summary>
        /// Values start at 1, and each one reads Yetkiler at index value minus 1, so renumbering
        /// changes which flag is checked.
        /// </summary>
        public enum enumYetkiler : int
        {
            Kullanici_Modul_TicariModul = 1,
            Kullanici_Modul_BilancoIsletme = 2,
            Kullanici_Modul_UcretBordrosu = 3,
            Kullanici_Modul_Demirbas = 4,
            Kullanici_Modul_BuroYonetimi = 5,
            Kullanici_Modul_Tanımlamalar = 6,
            Kullanici_Modul_ServisIslemleri = 7,
            Kullanici_Modul_ExcelTransferi = 8,
            Kullanici_Modul_UzaktanYardim = 9,
            Kullanici_Modul_Yardim = 10

        }

        public char[] Yetkiler { get; set; }
        /// <summary>
        /// Returns true at the first requested permission whose slot holds '1', and false when no
        /// arguments are given. For example, Yetkiler "0100000000" with
        /// Kullanici_Modul_BilancoIsletme (2) reads index 1 and returns true. Yetkiler must be long
        /// enough for the largest value asked.
        /// </summary>
        public bool YetkiKontrolu(params enumYetkiler[] Y)
        {
            foreach (var item in Y)
            {
                if (Yetkiler[Convert.ToInt32(item) - 1] == '1')
                    return true;
            }
            return false;
        }

          
    }
}
