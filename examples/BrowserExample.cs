using System;
using System.Drawing.Imaging;
using System.IO;
using Ralvaro.Classes;
using static Ralvaro.Classes.Browsers;

namespace Examples
{
    /// <summary>
    /// browser [page.html] [image.png] (needs a display; under xvfb-run): opens chromium through Browsers, loads the
    /// page (browser/page.html beside the program by default), fills the text box, picks from the select, clicks the
    /// button, reads the frame, submits the form and reads the values back, saves the image element to image.png
    /// (element.png by default) and closes the browser. The browser and driver are the settings CHROMIUM and
    /// CHROMEDRIVER of the environment, /usr/bin/chromium and /usr/bin/chromedriver by default.
    /// </summary>
    static class BrowserExample
    {
        public const string Part = "browser";

        public static int Run(string[] args)
        {
            var page = Path.GetFullPath(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "browser", "page.html"));
            var image = Path.GetFullPath(args.Length > 1 ? args[1] : "element.png");
            if (!File.Exists(page)) { Console.Error.WriteLine("usage: browser [page.html] [image.png]"); return 2; }
            // What eMethods.Logla logs goes to stderr, and no dialog waits for a click.
            System.Diagnostics.Trace.Listeners.Add(new System.Diagnostics.ConsoleTraceListener(true));
            ProgramTanimlar<ORTAK>.ArayuzGizlenecek = true;
            ProgramTanimlar<ORTAK>.TempDirectory = Path.GetTempPath();
            ProgramTanimlar<ORTAK>.DLLDirectory = AppDomain.CurrentDomain.BaseDirectory;
            ProgramTanimlar<ORTAK>.TarayiciYolu = Environment.GetEnvironmentVariable("CHROMIUM") ?? "/usr/bin/chromium";
            ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu = Environment.GetEnvironmentVariable("CHROMEDRIVER") ?? "/usr/bin/chromedriver";

            using (var b = new Browsers(BrowserEnum.ChromeOptions))
            {
                if (!b.IsOpen) { Console.Error.WriteLine("the browser did not open"); return 1; }
                b.Go(new Uri(page).AbsoluteUri);
                Console.WriteLine("title: " + b.RunJS("return document.title"));
                b.Set(FindElementBy.ID, "ad", "Ayşe Yılmaz");
                b.Sec(SecimYontemi.Text, FindElementBy.ID, "il", "İzmir");
                b.Click(FindElementBy.ID, "onayla");
                Console.WriteLine("after the button: " + b.Get(FindElementBy.ID, "sonuc"));
                b.Frame(FindElementBy.ID, "cerceve");
                Console.WriteLine("in the frame: " + b.Get(FindElementBy.ID, "icerik"));
                b.webDriver.SwitchTo().DefaultContent();
                Console.WriteLine("text box: " + b.GetAttr(FindElementBy.ID, "ad", "value"));
                b.Submit(FindElementBy.ID, "ad", 200);
                Console.WriteLine("submitted to: " + b.PageUrl);
                Console.WriteLine("read back: " + b.Get(FindElementBy.ID, "gelen"));
                using (var bmp = b.GetImagev2(FindElementBy.ID, "resim", image))
                {
                    if (bmp == null) { Console.Error.WriteLine("no element image"); b.Destory(); return 1; }
                    bmp.Save(image, ImageFormat.Png);
                    Console.WriteLine($"element image {bmp.Width}x{bmp.Height} saved to {image}");
                }
                b.Destory();
                Console.WriteLine("closed");
            }
            return 0;
        }
    }
}
