/*
 * Extracts a zip archive on a thread-pool thread through Task.Run, so callers can await it; the
 * returned task faults if opening or extracting fails.
 */
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;

namespace Ralvaro.Classes
{
    public static class oZip
    {
        /// <summary>
        /// Extracts every entry of the zip into the folder, overwriting files already there.
        /// </summary>
        public static Task UnZipToDirectoryAsync(string ZipDosyasi, string Klasor)
        {
            return Task.Run(() =>
            {
                var kok = Path.GetFullPath(Klasor);
                using (var zip = ZipFile.OpenRead(ZipDosyasi))
                {
                    foreach (var giris in zip.Entries)
                    {
                        var hedef = Path.GetFullPath(Path.Combine(kok, giris.FullName));
                        if (giris.FullName.EndsWith("/") || giris.FullName.EndsWith("\\")) { Directory.CreateDirectory(hedef); continue; }
                        // ExtractToFile creates no folders, so each file's parent is made first,
                        // which covers archives that have no directory entries.
                        Directory.CreateDirectory(Path.GetDirectoryName(hedef));
                        giris.ExtractToFile(hedef, true);
                    }
                }
            });
        }
    }
}
