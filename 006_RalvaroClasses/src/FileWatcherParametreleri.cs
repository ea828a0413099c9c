/*
 * Process-wide static state for a file watch: a path, a found flag (initially false) and a file
 * name.
 */
namespace Ralvaro.Classes
{
    /// <summary>
    /// Dosya izleme parametreleri
    /// </summary>
    public static class FileWatcherParametreleri
    {
        public static string Yol { get; set; }
        public static bool DosyaBulundu { get; set; } = false;
        public static string DosyaAdi = "";
    }
}
