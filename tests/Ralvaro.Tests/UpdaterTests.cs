/*
 * Runs the updater and the download helpers against a local file server on a free loopback port,
 * with the program, temp and settings paths moved into a new temporary folder. Serve writes one
 * zip per section and appends its entry to Version.txt. A background thread answers each update
 * question with the answer field and records its text in asked, so StartUpdate, run through
 * Update, never waits for a click. xUnit builds a new instance for each test, so each gets its own
 * folders and server.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Ralvaro.Classes;
using Ralvaro.Dialogs;
using Stubs.UpdateServer;
using Xunit;

namespace Ralvaro.Tests
{
    /// <summary>Updater and DownloadHelper against the file server stand-in on a free loopback port; the dialogs need a display (xvfb-run).</summary>
    [Collection("ArayuzGizlenecek")] // these tests set the shared ProgramTanimlar<ORTAK> settings
    public class UpdaterTests : IDisposable
    {
        /// <summary>
        /// The server's root folder, and the folder the update installs into.
        /// </summary>
        readonly string served, app;
        readonly FileServer server;
        readonly List<string> asked = new List<string>();
        /// <summary>
        /// The result given to each update question; Cancel unless a test changes it.
        /// </summary>
        DialogResult answer = DialogResult.Cancel;
        /// <summary>
        /// Volatile so the watcher thread sees Dispose setting it.
        /// </summary>
        volatile bool stop;

        /// <summary>
        /// Progress may be reported from other threads, so adding locks the list itself, and the
        /// test takes the same lock when reading it.
        /// </summary>
        class Reports : List<string>, IProgress<string>
        {
            public void Report(string value) { lock (this) Add(value); }
        }

        public UpdaterTests()
        {
            // A random folder name keeps test instances from sharing files.
            var dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            served = Directory.CreateDirectory(Path.Combine(dir, "sunucu")).FullName;
            app = Directory.CreateDirectory(Path.Combine(dir, "program")).FullName;
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            server = new FileServer(served, port);
            // The updater reads every section's version, address and date from this one file.
            Updater.GuncellemeAdresi = server.Address + "Version.txt";
            // These settings are static and shared, which is why the class is in the same
            // collection as the other tests that change them.
            ProgramTanimlar<ORTAK>.RunningDirectory = ProgramTanimlar<ORTAK>.DLLDirectory = app;
            ProgramTanimlar<ORTAK>.TempDirectory = Directory.CreateDirectory(Path.Combine(dir, "temp")).FullName;
            ProgramTanimlar<ORTAK>.UserSettingsFile = Path.Combine(app, "Ayarlar.ini");
            // Older than the date Serve writes (2025-06-01), so an optional update is offered.
            ProgramTanimlar<ORTAK>.SonGuncellemeTarihi = "2025-01-01";
            // Version 1 is older than any version the tests serve.
            ProgramTanimlar<ORTAK>.ProgramVersion = 1;
            // Answers every update question on screen once, so none waits for a click; BeginInvoke, as a question
            // answered may still show while its thread has left its loop.
            var answered = new HashSet<wDialog>();
            new Thread(() =>
            {
                while (!stop)
                {
                    try
                    {
                        // ToList takes a snapshot, as the open-forms collection changes while
                        // dialogs come and go; the set keeps a dialog from being answered twice.
                        foreach (var d in Application.OpenForms.OfType<wDialog>().Where(f => f.Visible && !answered.Contains(f)).ToList())
                        {
                            // BeginInvoke runs on the dialog's thread; setting DialogResult closes
                            // the modal form and returns the answer.
                            d.BeginInvoke(new Action(() => { lock (asked) asked.Add(d.lbl_icerik.Text); d.DialogResult = answer; }));
                            answered.Add(d);
                        }
                    }
                    catch (Exception) { } // the forms changed while read
                    Thread.Sleep(100);
                }
            }) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            // Ends the watcher loop within one sleep of 100 ms, then shuts the server down.
            stop = true;
            server.Dispose();
        }

        /// <summary>Serves the section's zip, holding one file, and names it in the version file.</summary>
        void Serve(string section, int version, string file)
        {
            // The zip holds one entry whose text is the section and version, such as "Program 2",
            // which Landed later reads back.
            using (var zip = ZipFile.Open(Path.Combine(served, section + ".zip"), ZipArchiveMode.Create))
            using (var w = new StreamWriter(zip.CreateEntry(file).Open())) w.Write(section + " " + version);
            // Appending lets one file carry several sections; Zorunlu=0 and Restart=0 are written
            // for every section.
            File.AppendAllText(Path.Combine(served, "Version.txt"), $"[{section}]\nVersion={version}\nUrl={server.Address}{section}.zip\nTarih=2025-06-01\nZorunlu=0\nRestart=0\n");
        }

        /// <summary>
        /// Runs StartUpdate on a pool thread and fails the test if it takes over 60 seconds, for
        /// example when a question goes unanswered; the flag is restored in finally whatever
        /// happens.
        /// </summary>
        static bool Update(bool forced)
        {
            // Mono puts a form's synchronization context on the thread that makes it and keeps it there; the update's
            // forms are made on pool threads here, which the context would spoil for the tests after (browser).
            WindowsFormsSynchronizationContext.AutoInstall = false;
            try
            {
                var run = Task.Run(() => Updater.StartUpdate(forced));
                Assert.True(run.Wait(TimeSpan.FromSeconds(60)));
                return run.Result;
            }
            finally { WindowsFormsSynchronizationContext.AutoInstall = true; }
        }

        /// <summary>
        /// Null means the file was not installed, as opposed to installed with some content.
        /// </summary>
        string Landed(string file) => File.Exists(Path.Combine(app, file)) ? File.ReadAllText(Path.Combine(app, file)) : null;

        [Fact]
        public void ForcedUpdateTakesTheNewerProgramThenTheNewerDlls()
        {
            Serve("Program", 2, "Ralvaro.exe");
            Serve("DLL", 3, "Yeni.dll");
            // Installed DLLs are at version 2, older than the served 3.
            File.WriteAllText(Path.Combine(app, "DLL.ini"), "[Version]\nVersion=2\n");

            // Program 2 beats installed version 1, so the forced update takes it.
            Assert.True(Update(true));
            Assert.Equal("Program 2", Landed("Ralvaro.exe"));
            Assert.Null(Landed("Yeni.dll")); // after a program update the DLLs wait for the next start
            // The served date is saved as the last update date.
            using (var ayarlar = new INIFile(ProgramTanimlar<ORTAK>.UserSettingsFile))
                Assert.Equal("2025-06-01", ayarlar.AsString("Ayarlar", "SonGuncellemeTarihi"));

            File.Delete(Path.Combine(app, "Ralvaro.exe"));
            ProgramTanimlar<ORTAK>.ProgramVersion = 2;
            // With the program now current, the same run takes the DLL update instead.
            Assert.True(Update(true));
            Assert.Null(Landed("Ralvaro.exe"));
            Assert.Equal("DLL 3", Landed("Yeni.dll"));

            File.Delete(Path.Combine(app, "Yeni.dll"));
            File.WriteAllText(Path.Combine(app, "DLL.ini"), "[Version]\nVersion=3\n");
            // Everything is current, so the update reports that it did nothing.
            Assert.False(Update(true));
            Assert.Null(Landed("Yeni.dll"));
            // A forced update asks no questions.
            Assert.Empty(asked);
        }

        [Fact]
        public void OptionalUpdateIsAskedOnceForEachDate()
        {
            Serve("Program", 2, "Ralvaro.exe");
            // Cancelling the question declines the update; its text quotes the served version and
            // date.
            Assert.False(Update(false)); // Cancel
            Assert.Contains("[2] - [2025-06-01]", Assert.Single(asked));
            Assert.Null(Landed("Ralvaro.exe"));

            answer = DialogResult.OK;
            // The same offer is asked again and, answered OK, installs.
            Assert.True(Update(false));
            Assert.Equal("Program 2", Landed("Ralvaro.exe"));
            Assert.Equal(2, asked.Count);

            File.Delete(Path.Combine(app, "Ralvaro.exe"));
            ProgramTanimlar<ORTAK>.SonGuncellemeTarihi = "2025-06-01"; // as the next start reads it
            // Once the served date is the last update date, no question is asked and nothing
            // installs.
            Assert.False(Update(false));
            Assert.Null(Landed("Ralvaro.exe"));
            Assert.Equal(2, asked.Count);
        }

        [Fact]
        public void DownloadReportsProgressAndFailsOnAMissingFile()
        {
            // Seed 1 makes the bytes the same on every run; 300000 bytes / 1024 is 292.97,
            // reported as 293 kB.
            var bytes = new byte[300000];
            new Random(1).NextBytes(bytes);
            File.WriteAllBytes(Path.Combine(served, "buyuk.bin"), bytes);
            var file = Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, "buyuk.bin");
            var reports = new Reports();
            Assert.Equal(file, DownloadHelper.DownloadFile(server.Address + "buyuk.bin", file, reports).Result);
            Assert.Equal(bytes, File.ReadAllBytes(file));
            // Each report is the file name, a newline, then the percentage and the kB received out
            // of the total.
            lock (reports) Assert.Contains(reports, r => System.Text.RegularExpressions.Regex.IsMatch(r, @"^buyuk\.bin\n\d+%  -  \d+ / 293 kB$"));

            // A missing file returns an empty string rather than throwing.
            Assert.Equal("", DownloadHelper.DownloadFile(server.Address + "yok.bin", file, reports).Result);
            Assert.False(File.Exists(file)); // the old file goes first
            File.WriteAllText(Path.Combine(served, "Version.txt"), "[Program]\nVersion=2\n");
            Assert.Equal("[Program]\nVersion=2\n", DownloadHelper.DownloadData(server.Address + "Version.txt"));
        }

        /// <summary>
        /// Checks downloads whose length is unknown up front, served by a bare HttpListener that
        /// answers every request with the same chunked body.
        /// </summary>
        [Fact]
        public void DownloadTakesAReplyWithoutContentLength()
        {
            var free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            var address = $"http://127.0.0.1:{((IPEndPoint)free.LocalEndpoint).Port}/";
            free.Stop();
            using (var chunked = new HttpListener())
            {
                chunked.Prefixes.Add(address);
                chunked.Start();
                Task.Run(() =>
                {
                    try
                    {
                        // Serves requests until the listener is disposed at the end of the using,
                        // when GetContext throws and the loop ends.
                        while (true)
                        {
                            var c = chunked.GetContext();
                            c.Response.SendChunked = true; // no Content-Length
                            var body = System.Text.Encoding.ASCII.GetBytes("[Program]\nVersion=3\n");
                            c.Response.OutputStream.Write(body, 0, body.Length);
                            c.Response.Close();
                        }
                    }
                    catch (Exception) { } // stopped
                });
                Assert.Equal("[Program]\nVersion=3\n", DownloadHelper.DownloadData(address + "Version.txt"));
                var file = Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, "Version.txt");
                // A null progress is accepted when the file is saved.
                Assert.Equal(file, DownloadHelper.DownloadFile(address + "Version.txt", file, null).Result);
                Assert.Equal("[Program]\nVersion=3\n", File.ReadAllText(file));
            }
        }
    }
}
