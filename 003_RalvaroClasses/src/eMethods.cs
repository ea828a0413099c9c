using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Common.Logger;
using Newtonsoft.Json;

namespace Ralvaro.Classes
{
    /// <summary>
    /// Shows a message to the user; oDialog.Show has this form.
    /// </summary>
    public delegate DialogResult GosterDelegate(string Mesaj, string Baslik, MessageBoxButtons Btns, MessageBoxIcon Icon, bool Fixed);

    public static class eMethods
    {
        private static LogEngine logEngine;

        /// <summary>
        /// Writes to the CommonLogger file when LogSettingsDTO.logPath is set, else to the trace listeners.
        /// </summary>
        private static void Yaz(string Mesaj, Exception ex = null)
        {
            if (string.IsNullOrWhiteSpace(LogSettingsDTO.logPath))
            {
                Trace.WriteLine(ex == null ? Mesaj : Mesaj + Environment.NewLine + ex);
                return;
            }
            logEngine ??= new LogEngine();
            if (ex == null) logEngine.Info(Mesaj);
            else logEngine.Error(new Exception(Mesaj, ex));
        }

        /// <summary>
        /// Logs the exception with where it happened; with Goster, also shows Mesaj (or the exception's message) to the user.
        /// </summary>
        public static void Logla(this Exception ex, string Yer = "", GosterDelegate Goster = null, string Mesaj = "")
        {
            Yaz(string.IsNullOrEmpty(Mesaj) ? Yer : Yer + " - " + Mesaj, ex);
            Goster?.Invoke(string.IsNullOrEmpty(Mesaj) ? ex.Message : Mesaj, "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error, false);
        }

        /// <summary>
        /// Logs a message under a title; Etiket "BILGI" is information, anything else an error. With Goster, also shows it under Etiket.
        /// </summary>
        public static void Logla(string Mesaj, string Baslik, string Etiket, GosterDelegate Goster = null)
        {
            var bilgi = Etiket == "BILGI";
            Yaz($"[{Etiket}] {Baslik}: {Mesaj}", bilgi ? null : new Exception(Mesaj));
            Goster?.Invoke(Mesaj, Etiket, MessageBoxButtons.OK, bilgi ? MessageBoxIcon.Information : MessageBoxIcon.Error, false);
        }

        /// <summary>
        /// Ends every running process of that name (file name without extension).
        /// </summary>
        public static void KillFile(string ProcessAdi)
        {
            if (string.IsNullOrWhiteSpace(ProcessAdi)) return;
            foreach (var p in Process.GetProcessesByName(ProcessAdi))
            {
                try { p.Kill(); p.WaitForExit(5000); }
                catch (Exception ex) { ex.Logla("KillFile " + ProcessAdi); }
                finally { p.Dispose(); }
            }
        }

        public static bool oBosveyaNull(this string S) => string.IsNullOrWhiteSpace(S);

        public static string ToStr(this object S) => Common.Helpers.ExtensionMethods.toStr(S);

        public static bool IsNull(this object O) => Common.Helpers.NumericHelper.IsNull(O);

        /// <summary>
        /// Starts the file with the parameters, its window hidden when Gizli; unless Arkaplanda, waits for it to end.
        /// True when it started (and, when waited for, ended with code 0).
        /// </summary>
        public static bool Dosya_Calistir(string Dosya, string Parametreler, bool Gizli, bool Arkaplanda)
        {
            try
            {
                var info = new ProcessStartInfo(Dosya, Parametreler ?? "")
                {
                    UseShellExecute = false,
                    CreateNoWindow = Gizli,
                    WindowStyle = Gizli ? ProcessWindowStyle.Hidden : ProcessWindowStyle.Normal
                };
                var p = Process.Start(info);
                if (p == null) return false;
                if (Arkaplanda) return !p.HasExited || p.ExitCode == 0;
                p.WaitForExit();
                return p.ExitCode == 0;
            }
            catch (Exception ex)
            {
                ex.Logla("Dosya_Calistir " + Dosya);
                return false;
            }
        }

        /// <summary>
        /// True when the text contains any of the parts.
        /// </summary>
        public static bool oIn(this string S, params string[] Parcalar) => S != null && Parcalar.Any(p => p != null && S.Contains(p));

        /// <summary>
        /// True when the value equals one of the set.
        /// </summary>
        public static bool oIn<T>(this T S, params T[] Set) => Common.Helpers.ExtensionMethods.In(S, Set);

        /// <summary>
        /// The enum value's [Description] text, else its name.
        /// </summary>
        public static string GetDesc<T>(this T Deger) where T : struct
        {
            var alan = typeof(T).GetField(Deger.ToString());
            var desc = alan?.GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().FirstOrDefault();
            return desc?.Description ?? Deger.ToString();
        }

        public static string ToJson(object O) => JsonConvert.SerializeObject(O);
    }
}
