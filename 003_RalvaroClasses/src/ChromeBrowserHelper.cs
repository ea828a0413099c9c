using System.IO;
using System.Threading.Tasks;

namespace Ralvaro.Classes
{
    public static class ChromeBrowserHelper
    {
        /// <summary>
        /// The chromedriver in the folder (chromedriver.exe or chromedriver), else the configured driver
        /// path when that file exists, else "". Nothing is downloaded here.
        /// </summary>
        public static Task<string> ChromeVersionCheckAndDownload(string Klasor, bool Zorla)
        {
            foreach (var ad in new[] { "chromedriver.exe", "chromedriver" })
            {
                var yol = string.IsNullOrWhiteSpace(Klasor) ? ad : Path.Combine(Klasor, ad);
                if (File.Exists(yol)) return Task.FromResult(Path.GetFullPath(yol));
            }
            var ayar = ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu;
            return Task.FromResult(!string.IsNullOrWhiteSpace(ayar) && File.Exists(ayar) ? ayar : "");
        }
    }
}
