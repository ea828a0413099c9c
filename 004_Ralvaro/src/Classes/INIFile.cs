/*
 * Reads the whole file once into an ordered in-memory list of sections and key/value pairs,
 * answers typed lookups from that list, and on each Write rewrites the file from it. Section and
 * key names compare without regard to case, and a missing file simply starts empty. Only sections,
 * keys and values survive a Write: comment and blank lines read from disk are not kept.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Ralvaro.Classes
{
    /// <summary>
    /// An INI file of [sections] and key=value lines; keys are matched without regard to case. Write saves the file at once.
    /// </summary>
    public class INIFile : IDisposable
    {
        private readonly string yol;
        /// <summary>
        /// A list of pairs rather than a dictionary, so sections and keys are written back in the
        /// order they were first read or added.
        /// </summary>
        private readonly List<KeyValuePair<string, List<KeyValuePair<string, string>>>> bolumler = new List<KeyValuePair<string, List<KeyValuePair<string, string>>>>();

        public INIFile(string Yol)
        {
            yol = Yol;
            if (!File.Exists(Yol)) return;
            List<KeyValuePair<string, string>> bolum = null;
            foreach (var satir in File.ReadAllLines(Yol).Select(s => s.Trim()))
            {
                if (satir.Length == 0 || satir[0] == ';' || satir[0] == '#') continue;
                if (satir[0] == '[' && satir.EndsWith("]"))
                {
                    // A section header repeated in the file, in any case, reuses the first
                    // section, so its keys merge there.
                    bolum = Bolum(satir.Substring(1, satir.Length - 2).Trim(), true);
                    continue;
                }
                var esit = satir.IndexOf('=');
                // Lines before the first section header and lines with no '=' are dropped.
                if (bolum == null || esit < 0) continue;
                // Split at the first '=': "a = b=c" gives key "a" and value "b=c".
                bolum.Add(new KeyValuePair<string, string>(satir.Substring(0, esit).Trim(), satir.Substring(esit + 1).Trim()));
            }
        }

        private List<KeyValuePair<string, string>> Bolum(string Ad, bool Olustur)
        {
            var b = bolumler.FirstOrDefault(x => string.Equals(x.Key, Ad, StringComparison.OrdinalIgnoreCase));
            // FirstOrDefault over these struct pairs yields a pair with a null Value when nothing
            // matches, which is how a missing section is detected.
            if (b.Value != null || !Olustur) return b.Value;
            var yeni = new List<KeyValuePair<string, string>>();
            bolumler.Add(new KeyValuePair<string, List<KeyValuePair<string, string>>>(Ad, yeni));
            return yeni;
        }

        public IEnumerable<string> GetSections() => bolumler.Select(b => b.Key).ToList();

        public string AsString(string Bolum, string Anahtar, string Varsayilan = "")
        {
            var b = this.Bolum(Bolum, false);
            var deger = b?.FirstOrDefault(x => string.Equals(x.Key, Anahtar, StringComparison.OrdinalIgnoreCase));
            // A missing section leaves deger null and a missing key gives a default pair with a
            // null Key; both return Varsayilan.
            return deger?.Key == null ? Varsayilan : deger.Value.Value;
        }

        /// <summary>
        /// Passing null as the default lets a missing key fail TryParse and fall back to
        /// Varsayilan, as text like "12a" does.
        /// </summary>
        public int AsInteger(string Bolum, string Anahtar, int Varsayilan = 0) =>
            int.TryParse(AsString(Bolum, Anahtar, null), out var i) ? i : Varsayilan;

        /// <summary>
        /// 1, true, evet or yes (any case) is true; 0, false, hayir or no is false; else the default.
        /// </summary>
        public bool AsBool(string Bolum, string Anahtar, bool Varsayilan = false)
        {
            // ToLowerInvariant turns "YES" into "yes"; both spellings "hayir" and "hayır" count as
            // false.
            var s = (AsString(Bolum, Anahtar, null) ?? "").Trim().ToLowerInvariant();
            if (s == "1" || s == "true" || s == "evet" || s == "yes") return true;
            if (s == "0" || s == "false" || s == "hayir" || s == "hayır" || s == "no") return false;
            return Varsayilan;
        }

        public void Write(string Bolum, string Anahtar, string Deger)
        {
            var b = this.Bolum(Bolum, true);
            var i = b.FindIndex(x => string.Equals(x.Key, Anahtar, StringComparison.OrdinalIgnoreCase));
            var kayit = new KeyValuePair<string, string>(Anahtar, Deger ?? "");
            // An existing key keeps its position and takes the new name casing and value; a new
            // key goes to the end of its section.
            if (i >= 0) b[i] = kayit; else b.Add(kayit);
            var sb = new StringBuilder();
            foreach (var bolum in bolumler)
            {
                sb.Append('[').Append(bolum.Key).Append(']').AppendLine();
                foreach (var x in bolum.Value) sb.Append(x.Key).Append('=').Append(x.Value).AppendLine();
            }
            var klasor = Path.GetDirectoryName(Path.GetFullPath(yol));
            if (!Directory.Exists(klasor)) Directory.CreateDirectory(klasor);
            File.WriteAllText(yol, sb.ToString());
        }

        public void Dispose()
        {
        }
    }
}
