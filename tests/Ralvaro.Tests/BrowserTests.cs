/*
 * Drives a real browser through the Browsers class against page.html, a local page with a form, a
 * select, an iframe and an image. The constructor points the shared ProgramTanimlar<ORTAK>
 * settings at the browser and driver binaries and hides the interface, and Dispose turns the
 * hiding off again. The collection attribute keeps these tests from running alongside others that
 * touch the same settings. Each test opens a browser, works the page and calls Destory before
 * leaving its using block.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using OpenQA.Selenium;
using Ralvaro.Classes;
using Xunit;
using static Ralvaro.Classes.Browsers;

namespace Ralvaro.Tests
{
    /// <summary>
    /// Browsers driving Debian's chromium through chromium-driver on the browser example's page (needs a display:
    /// run under xvfb-run). One browser at a time, as Browser.Create ends the driver's earlier processes.
    /// </summary>
    [Collection("ArayuzGizlenecek")] // a failed start would show a dialog; these tests hide the interface
    public class BrowserTests : IDisposable
    {
        /// <summary>
        /// A file URI for the page copied beside the test binaries, so no web server is needed.
        /// </summary>
        static readonly string Page = new Uri(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "page.html")).AbsoluteUri;

        public BrowserTests()
        {
            ProgramTanimlar<ORTAK>.ArayuzGizlenecek = true;
            ProgramTanimlar<ORTAK>.TempDirectory = Path.GetTempPath();
            ProgramTanimlar<ORTAK>.DLLDirectory = AppDomain.CurrentDomain.BaseDirectory;
            ProgramTanimlar<ORTAK>.TarayiciYolu = "/usr/bin/chromium";
            ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu = "/usr/bin/chromedriver";
        }

        /// <summary>
        /// Only the hiding flag is reset, and the paths set in the constructor stay as they are for
        /// later tests.
        /// </summary>
        public void Dispose() => ProgramTanimlar<ORTAK>.ArayuzGizlenecek = false;

        static Browsers Open()
        {
            // IsOpen is checked before navigating, so a failed start shows up here rather than as
            // a later element error.
            var b = new Browsers(BrowserEnum.ChromeOptions);
            Assert.True(b.IsOpen);
            b.Go(Page);
            return b;
        }

        [Fact]
        public void Opens_the_page_and_teardown_ends_the_driver()
        {
            // Without a driver path, Create takes the one ChromeBrowserHelper finds in the DLL folder, and keeps it.
            ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu = "";
            // An empty driver path makes Create search DLLDirectory, which here is the folder
            // holding the system driver.
            ProgramTanimlar<ORTAK>.DLLDirectory = "/usr/bin";
            using (var b = Open())
            {
                Assert.Equal("/usr/bin/chromedriver", ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu);
                Assert.Equal(Page, b.PageUrl);
                Assert.Contains("<form", b.PageSource);
                Assert.NotEmpty(Process.GetProcessesByName("chromedriver"));
                b.Destory();
            }
            // After Destory and the end of the using block, no driver process may remain.
            Assert.Empty(Process.GetProcessesByName("chromedriver"));
        }

        [Fact]
        public void Fills_submits_and_reads_the_form()
        {
            using (var b = Open())
            {
                b.Set(FindElementBy.ID, "ad", "Ayşe");
                // SetAsChar types into the same field, found by name, and appends to the value
                // that Set put there.
                b.SetAsChar(FindElementBy.Name, "ad", " Yılmaz");
                b.Sec(SecimYontemi.Text, FindElementBy.ID, "il", "İzmir");
                b.Click(FindElementBy.XPath, "//button[@id='onayla']");
                Assert.Equal("Ayşe Yılmaz / 35", b.Get(FindElementBy.ID, "sonuc"));
                // Selecting by a value that no option has throws.
                Assert.Throws<Exception>(() => b.Sec(SecimYontemi.Value, FindElementBy.ID, "il", "99"));
                b.Frame(FindElementBy.TAG, "iframe");
                Assert.Equal("Çerçevedeki metin", b.Get(FindElementBy.ID, "icerik"));
                // Elements outside the iframe are found only after switching back to the main
                // document.
                b.webDriver.SwitchTo().DefaultContent();
                b.Submit(FindElementBy.ID, "gonder", 100);
                // The form submits by GET, so the chosen value shows up in the query of the new
                // URL.
                Assert.Contains("il=35", b.PageUrl);
                Assert.Equal("Ayşe Yılmaz / 35", b.Get(FindElementBy.ID, "gelen"));
                Assert.Equal("Başvuru", b.RunJS("return document.title"));
                b.Destory();
            }
        }

        [Fact]
        public void Waits_for_a_missing_element_time_out()
        {
            using (var b = Open())
            {
                var sw = Stopwatch.StartNew();
                // Find reports a missing element by returning false, while WaitElement and
                // WaitUrlContains throw on timeout.
                Assert.False(b.Find(FindElementBy.ID, "yok", TimeSpan.FromSeconds(1)));
                Assert.Throws<WebDriverTimeoutException>(() => b.webDriver.WaitElement(By.Id("yok"), TimeSpan.FromSeconds(1)));
                Assert.Throws<WebDriverTimeoutException>(() => b.webDriver.WaitUrlContains("yok.html", TimeSpan.FromSeconds(1)));
                // Three one-second waits must take at least three seconds in all, which shows each
                // one waited out its timeout, and 15 s bounds any slow start.
                Assert.InRange(sw.Elapsed.TotalSeconds, 3, 15);
                Assert.True(b.webDriver.WaitElement(By.Id("ad"), TimeSpan.FromSeconds(1)));
                b.Destory();
            }
        }

        [Fact]
        public void Takes_an_element_image()
        {
            using (var b = Open())
            {
                // Each of the three capture methods is expected to give the same 120×40 image, and
                // each bitmap is disposed after its checks.
                foreach (var bmp in new[] { b.GetImage(FindElementBy.ID, "resim", ""), b.GetImagev2(FindElementBy.ID, "resim", ""), b.GetImagev3(FindElementBy.ID, "resim", "") })
                    using (bmp)
                    {
                        Assert.Equal(new Size(120, 40), bmp.Size);
                        Assert.Equal(Color.FromArgb(0x1e, 0x5a, 0xa0).ToArgb(), bmp.GetPixel(3, 3).ToArgb());
                    }
                // An element that is not an image gives null from GetImagev3.
                Assert.Null(b.GetImagev3(FindElementBy.ID, "ad", ""));
                b.Destory();
            }
        }
    }
}
