/*
 * Checks a remote INI version file and installs newer program or component packages by downloading
 * zip files and extracting them into the running directory. StartUpdate first flushes the DNS
 * cache on NT platforms and removes leftover update files and outdated DevExpress files. It then
 * reads each section of the downloaded INI file. The "Program" section is compared with the
 * running version and dates, and the user is asked unless the update is mandatory. "Tarayici" and
 * "DLL" sections are compared with a local INI of the same name. Progress appears on the splash
 * form. If anything was installed and any section asked for a restart, the process exits.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Windows.Forms;
using Ralvaro.Dialogs;
using OD = Ralvaro.Dialogs;

namespace Ralvaro.Classes
{
    public static class Updater
    {
        /// <summary>
        /// Address of the INI file listing the available versions; it is settable so callers can
        /// point elsewhere.
        /// </summary>
        public static string GuncellemeAdresi { get; set; } = "https://updates.example/EDevlet/Version.txt";

        public static async Task<bool> StartUpdate(bool forcedUpdate = false)
        {
            try
            {
                // The return value of the native flush is discarded.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT) _ = DnsFlushResolverCache();

                DeleteProgramTemporaryFiles();

                // Each progress report goes to SplashHelper.Change; Progress posts reports through
                // the context captured when it is created.
                var Report = new Progress<string>(SplashHelper.Change);

                // A GUID in the file name keeps each run's downloaded version file separate.
                var versiyonDosyasi = Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, "Version_" + eMethods.ToStr(Guid.NewGuid()) + ".Ini");

                // The path returned by the download replaces the planned one. If no file exists
                // there, nothing is updated and false is returned.
                versiyonDosyasi = await DownloadHelper.DownloadFile(GuncellemeAdresi, versiyonDosyasi, null, 2000);

                var guncellemeYapildi = false;

                var RestartApp = false;
                if (File.Exists(versiyonDosyasi))
                {
                    using (var IniFile = new INIFile(versiyonDosyasi))
                    {
                        if (Ralvaro.Classes.eMethods.IsNull(IniFile) == false)
                        {
                            foreach (var oIni_Dosya_Baslik_Adi in IniFile.GetSections())
                            {
                                var oIni_Dosya_PrgVersyon = IniFile.AsInteger(oIni_Dosya_Baslik_Adi, "Version");
                                var oIni_Dosya_UrlYol = IniFile.AsString(oIni_Dosya_Baslik_Adi, "Url");
                                var oIni_Dosya_GuncellemeTarih = IniFile.AsString(oIni_Dosya_Baslik_Adi, "Tarih");
                                var oZorunlu = IniFile.AsBool(oIni_Dosya_Baslik_Adi, "Zorunlu");
                                // The |= makes a restart request from any section stick for the
                                // whole run.
                                RestartApp |= IniFile.AsBool(oIni_Dosya_Baslik_Adi, "Restart");

                                // The default of -1 means the key is absent. Any section with a
                                // non-negative value sets RemoteDeskApp, and later sections
                                // override earlier ones.
                                var RemoteAppType = IniFile.AsInteger(oIni_Dosya_Baslik_Adi, "RemoteAppType", -1);

                                // A forced update treats every section as mandatory, which skips
                                // both the date check and the prompt.
                                if (forcedUpdate)
                                {
                                    oZorunlu = forcedUpdate;
                                }

                                if (RemoteAppType >= 0)
                                {
                                    ProgramTanimlar<ORTAK>.RemoteDeskApp = (RemoteAppTypes)RemoteAppType;
                                }

                                switch (oIni_Dosya_Baslik_Adi)
                                {
                                    case "Program":
                                    {
                                        // A program update needs the manifest date to differ from
                                        // the stored one, or the section to be mandatory, and a
                                        // higher version. For example, running 105 with manifest
                                        // 106 and a new date prompts the user. Manifest 105
                                        // downloads nothing, but its date is still stored.
                                        if (ProgramTanimlar<ORTAK>.SonGuncellemeTarihi != oIni_Dosya_GuncellemeTarih || oZorunlu == true)
                                        {
                                            if (ProgramTanimlar<ORTAK>.ProgramVersion < oIni_Dosya_PrgVersyon)
                                            {

                                                if (oZorunlu == true || OD.wDialog.Goster($"<size=18>-- Yeni Bir Güncelleme mevcut --</size>\r\n<color=black>Kullanılan Sürüm</color>:<color=blue> [{ProgramTanimlar<ORTAK>.ProgramVersion}] - [{ProgramTanimlar<ORTAK>.ProgramTarihi}]\r\n</color><color=black>Güncel     Sürüm</color>:<color=blue> [{oIni_Dosya_PrgVersyon}] - [{oIni_Dosya_GuncellemeTarih}]\r\n</color>\r\n<color=red>Güncelleme yapmak istiyor musunuz?</color>\r\n", "GÜNCELLEME MEVCUT", OD.wDialog.Web_Islem_Turu.RalvaroForum_Guncellemeler,MessageBoxIcon.Information,true) == DialogResult.OK)
                                                {
                                                    SplashHelper.OpenDialog("Güncellemeler İşlemleri", "Bekleyiniz");

                                                    // The download and the extraction both finish, by
                                                    // blocking with Wait, before the flag is set.
                                                    DownloadHelper.DownloadFile(oIni_Dosya_UrlYol, Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, "Program.zip"), Report).Wait();

                                                    SplashHelper.Change("Program.zip çözülüyor.");

                                                    oZip.UnZipToDirectoryAsync(Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, "Program.zip"), ProgramTanimlar<ORTAK>.RunningDirectory).Wait();

                                                    guncellemeYapildi = true;
                                                }
                                            }

                                            // The date is stored whenever the date check passed,
                                            // even if the user declined. The same date is then not
                                            // offered again unless the section is mandatory.
                                            using var os = new INIFile(ProgramTanimlar<ORTAK>.UserSettingsFile);
                                            os.Write("Ayarlar", "SonGuncellemeTarihi", oIni_Dosya_GuncellemeTarih);
                                        }

                                        break;
                                    }

                                    case "Tarayici":
                                    case "DLL":
                                    {
                                        // Once anything has been installed in this run, any
                                        // Tarayici or DLL section read later is skipped, so
                                        // section order in the file matters.
                                        if (guncellemeYapildi)
                                            break;

                                        // The installed version comes from the [Version] section
                                        // of a local INI named after the section. Without that
                                        // file, the section is not updated.
                                        var ini_Dosya = Path.Combine(ProgramTanimlar<ORTAK>.DLLDirectory, oIni_Dosya_Baslik_Adi + ".ini");
                                        if (File.Exists(ini_Dosya))
                                        {
                                            using var IniDosya = new INIFile(ini_Dosya);
                                            if (IniDosya.AsInteger("Version", "Version") < oIni_Dosya_PrgVersyon)
                                            {
                                                SplashHelper.OpenDialog("Güncellemeler İşlemleri", "Bekleyiniz");
                                                SplashHelper.Change(oIni_Dosya_Baslik_Adi + " dosyası indiriliyor");

                                                var zipDosyasi = Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, oIni_Dosya_Baslik_Adi + ".zip");

                                                zipDosyasi = await DownloadHelper.DownloadFile(oIni_Dosya_UrlYol, zipDosyasi, Report);

                                                SplashHelper.Change(oIni_Dosya_Baslik_Adi + ".zip çözülüyor.");

                                                oZip.UnZipToDirectoryAsync(zipDosyasi, ProgramTanimlar<ORTAK>.RunningDirectory).Wait();
                                                guncellemeYapildi = true;
                                            }
                                        }

                                        break;
                                    }
                                }
                            }
                        }
                    }
                }

                // The process exits with code 0 only when something was installed and a restart
                // was requested.
                if (guncellemeYapildi && RestartApp)
                {
                    oDialog.Show("Güncelleme mevcut,Program kapatılacak, İşleminizi yeniden başlatınız...","Dikkat", MessageBoxButtons.OK, MessageBoxIcon.Question);
                    Environment.Exit(0);
                }

                SplashHelper.Close();

                return guncellemeYapildi;
            }
            catch (Exception e1)
            {
                // Errors are logged and false is returned, even if some packages were already
                // extracted.
                eMethods.Logla(e1, "", null, "Hata ile karşılaşıldı");
            }

            return false;
        }
        [DllImport("dnsapi.dll", EntryPoint = "DnsFlushResolverCache")]
        private static extern uint DnsFlushResolverCache();

        /// <summary>
        /// Returns "" for a missing file or on any error.
        /// </summary>
        private static string GetFileVersion(string Yolu)
        {
            try
            {
                if (File.Exists(Yolu) == true)
                    return System.Diagnostics.FileVersionInfo.GetVersionInfo(Yolu).FileVersion;
                return "";
            }
            catch (Exception)
            {
                return "";
            }
        }

        public static void DeleteProgramTemporaryFiles()
        {
            try
            {
                // Each leftover file with "_upd_" in its name has its name without extension
                // passed to eMethods.KillFile, then the file is deleted.
                foreach (var file in Directory.GetFiles(ProgramTanimlar<ORTAK>.TempDirectory, "*_upd_*"))
                {
                    eMethods.KillFile(Path.GetFileNameWithoutExtension(file));
                    File.Delete(file);
                }

                var direc = Path.Combine(ProgramTanimlar<ORTAK>.DLLDirectory);
                foreach (var file in Directory.GetFiles(direc, "DevExpress*"))
                {
                    // A DevExpress file whose version cannot be read compares unequal to the
                    // expected version and is deleted as well.
                    if (GetFileVersion(file) != ProgramTanimlar<ORTAK>.DevExpressVersion) //Eski DevExpress varsa direk silelim  
                    {
                        File.Delete(file);
                    }
                }

                var direc2 = Path.Combine(ProgramTanimlar<ORTAK>.DLLDirectory, "tr");

                foreach (var file in Directory.GetFiles(direc2, "DevExpress*"))
                {
                    // The tr folder is compared with a fixed version literal, not
                    // DevExpressVersion, so the two must be kept in step. If the folder is
                    // missing, GetFiles throws and the catch ends the cleanup.
                    if (GetFileVersion(file) != "25.1.0.0") //Eski DevExpress varsa direk silelim  
                    {
                        File.Delete(file);
                    }
                }
            }
            catch (Exception e1)
            {
                // One catch covers all three loops, so an error in one loop skips the rest.
                eMethods.Logla(e1, "DeleteProgramTemporaryFiles",null, "Hata ile karşılaşıldı");
            }
        }
    }
}
