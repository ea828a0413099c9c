/*
 * Holds process-wide program settings as static properties of a generic class. Statics exist once
 * per closed type, so each T has its own copy of every setting and its own App. App is created
 * before this type's statics are first used, and its Program property holds a new T. ProgramKapat
 * raises the no-prompt flag and then ends the Windows Forms message loops.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ralvaro.Classes
{
    public class ProgramTanimlar<T>
    {
        public ProgramTanimlar()
        {
            if (!(default(T) is ORTAK))
            {
                // Activator.CreateInstance needs a public parameterless constructor on T and
                // throws MissingMethodException otherwise.
                Program = Activator.CreateInstance<T>();
            }
        }

        public T Program { get; set; }

        public static ProgramTanimlar<T> App = new ProgramTanimlar<T>();

        public static string RunningDirectory { get; set; }
        public static string DLLDirectory { get; set; }
        public static bool Programi_Kaparken_Soru_Sorma { get; set; }
        public static string TransferDirectory { get; set; }
        public static string TransferXmlDownloadDirectory { get; set; }
        public static string TempDirectory { get; set; }
        public static string UsersDirectory { get; set; }
        public static string DownloadDirectory { get; set; }
        public static string ExePath { get; set; }
        public static string ProgramIni { get; set; }
        public static bool IsTestMode { get; set; }

        public static string UserSettingsFile { get; set; }
        public static string TerminalNo { get; set; }
        public static bool ArayuzGizlenecek { get; set; }
        public static bool MutexDevreDisi { get; set; }
        public static bool IsBankIntegration { get; set; }
        public static string SQLConstr { get; set; }
        public static string CSQLConstr { get; set; }
        public static string Skin { get; set; }
        public static int ProgramVersion { get; set; }
        public static string DevExpressVersion { get; set; }
        public static string VersionAsString { get; set; }
        public static string AdobeYolu { get; set; }
        public static string ProgramTarihi { get; set; }
        public static string LisansNo { get; set; }
        public static string LisansUQ { get; set; }
        public static string LoginName { get; set; }
        public static string SonGuncellemeTarihi { get; set; }
        public static string TarayiciYolu { get; set; }
        public static string Tarayici_Driver_Exe_Yolu { get; set; }
        public static string KillBrowserExeName { get; set; }
        /// <summary>
        /// Shared list of warning dialogs, where each entry carries only a Gosterilecek flag.
        /// </summary>
        public static List<UyariDialog> wDialogUyariGoster = new List<UyariDialog>();
        /// <summary>
        /// The defaults for the caller, the remote desktop app and the browser are set here and
        /// stay in effect until overwritten.
        /// </summary>
        public static CagiranProgram Cagiran { get; set; } = CagiranProgram.RalvaroSQL;
        public static RemoteAppTypes RemoteDeskApp { get; set; } = RemoteAppTypes.RustDesk;
        public static BrowserEnum Tarayici { get; set; } = BrowserEnum.Chrome;
        public static bool GuvenlikKoduOtoGir { get; set; } = true;
        public static bool Tarayici_Driveri_Manuel_Calistir { get; set; } = false;
        public static bool Tarayici_Otomasyon_Eklentisini_Calistir { get; set; } = false;
        public static void ProgramKapat()
        {
            // Set before Application.Exit so the flag already reads true while forms close during
            // the exit.
            Programi_Kaparken_Soru_Sorma = true;
            Application.Exit();
        }
    }


    /// <summary>
    /// A single-flag entry stored in wDialogUyariGoster.
    /// </summary>
    public class UyariDialog
    {
        public bool Gosterilecek { get; set; }
    }
}
