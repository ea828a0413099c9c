using System;
using System.IO;
using System.Linq;
using Ralvaro.Classes;

namespace Examples
{
    /// <summary>
    /// update &lt;server-url&gt; &lt;dir&gt;: Updater.StartUpdate against the version file &lt;server-url&gt;/Version.txt
    /// (stubs/UpdateServer), the program in &lt;dir&gt; being version 1 with its last update date read from
    /// &lt;dir&gt;/Ayarlar.ini; the interface hidden, so an optional update is taken as accepted. Lists &lt;dir&gt; after.
    /// </summary>
    static class UpdateExample
    {
        public const string Part = "update";

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: update <server-url> <dir>"); return 2; }
            System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.ConsoleTraceListener(true));
            var dir = Directory.CreateDirectory(args[1]).FullName;
            Updater.GuncellemeAdresi = args[0].TrimEnd('/') + "/Version.txt";
            ProgramTanimlar<ORTAK>.RunningDirectory = ProgramTanimlar<ORTAK>.DLLDirectory = dir;
            ProgramTanimlar<ORTAK>.TempDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "ralvaro-update")).FullName;
            ProgramTanimlar<ORTAK>.UserSettingsFile = Path.Combine(dir, "Ayarlar.ini");
            using (var ayarlar = new INIFile(ProgramTanimlar<ORTAK>.UserSettingsFile))
                ProgramTanimlar<ORTAK>.SonGuncellemeTarihi = ayarlar.AsString("Ayarlar", "SonGuncellemeTarihi");
            ProgramTanimlar<ORTAK>.ProgramVersion = 1;
            ProgramTanimlar<ORTAK>.ArayuzGizlenecek = true;

            var updated = Updater.StartUpdate().Result;
            Console.WriteLine("updated: " + updated);
            foreach (var file in Directory.GetFiles(dir, "*", SearchOption.AllDirectories).OrderBy(f => f))
                Console.WriteLine($"{file.Substring(dir.Length + 1)}\t{new FileInfo(file).Length}");
            return updated ? 0 : 1;
        }
    }
}
