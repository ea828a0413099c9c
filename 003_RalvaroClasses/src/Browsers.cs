/*
 * Wraps one Selenium WebDriver session and exposes navigation, element lookup by five locator
 * kinds, clicking, typing, dropdown selection, form submit, reading text and attributes, running
 * script and capturing element images. Every element operation goes through the private
 * FindElement, which turns the enum into a Selenium By and hands it to Browser.GetElement,
 * returning null rather than throwing. Most public methods catch their own exceptions and either
 * log them or return a default such as "", null or false, so a failure looks like an empty result;
 * Frame and Sec rethrow instead. The optional post-action pause runs through Wait, while Destory,
 * Dispose and the finalizer all end with Browser.KillToBrowserProcesses.
 */
using OpenQA.Selenium;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Remote;
using OpenQA.Selenium.Support.UI;
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Threading.Tasks;
using Point = System.Drawing.Point;

namespace Ralvaro.Classes
{
    public class Browsers : IDisposable
    {
        /// <summary>
        /// Keeps its initializer value when Browser.Create throws in the constructor, because the
        /// assignment after the failing call is then skipped.
        /// </summary>
        private readonly BrowserEnum browser = BrowserEnum.SeleniumChromeV1;
        /// <summary>
        /// Set once Dispose(bool) has run, so later Dispose calls do nothing.
        /// </summary>
        private bool disposed;

        public enum FindElementBy
        {
            XPath,
            Name,
            ID,
            TAG,
            LinkText
        }

        public enum SecimYontemi
        {
            Index,
            Text,
            Value
        }

        /// <summary>
        /// When Browser.Create throws, the error is only logged, so the object still exists with a
        /// null webDriver; IsOpen is then false and most methods fall into their own catch blocks.
        /// </summary>
        public Browsers(BrowserEnum T)
        {
            try
            {
                webDriver = Browser.Create(T);
                browser = T;
            }
            catch (Exception ex)
            {
                ex.Logla("", null, "Hata ile karşılaşıldı");
            }
        }

        /// <summary>
        /// Selenium Bulunduğu sayfanın adresini verir
        /// </summary>
        public string PageUrl
        {
            get
            {
                try
                {
                    // Returns "" both when no window is open and when reading the URL throws, so
                    // callers cannot tell the two cases apart.
                    return IsOpen ? webDriver?.Url : "";
                }
                catch (Exception ex)
                {
                    ex.Logla("", null, "Hata ile karşılaşıldı");
                    return "";
                }
            }
        }

        /// <summary>
        /// Selenium Bulunduğu sayfanın sayfa kaynağını verir
        /// </summary>
        public string PageSource
        {
            get
            {
                try
                {
                    // Same pattern as PageUrl: "" when closed or on any driver error.
                    return IsOpen ? webDriver?.PageSource : "";
                }
                catch (Exception ex)
                {
                    ex.Logla("", null, "Hata ile karşılaşıldı");
                    return "";
                }
            }
        }

        public IWebDriver webDriver { get; set; }

        /// <summary>
        /// Selenium Açık mı
        /// </summary>
        public bool IsOpen => !string.IsNullOrWhiteSpace(webDriver?.CurrentWindowHandle);

        
        /// <summary>
        /// Programı süreyi kadar beklet
        /// </summary>
        /// <param name="msSure"></param>
        public void Wait(int msSure)
        {
            // Blocks the calling thread first for the fixed msSure, then for up to 10 more seconds
            // while the page shows a status phrase; for example Wait(1000) on a page that keeps a
            // phrase for 3 s returns after about 4 s, checked in 500 ms steps.
            try
            {
                Task.Delay(msSure).Wait();

                var B = DateTime.Now;
                // The 10-second limit is measured from the end of the fixed delay, so the worst
                // case is msSure plus about 10.5 s.
                while ((DateTime.Now - B).TotalSeconds < 10)
                {
                    // Each pass re-reads the whole page source and tests it with oIn against the
                    // listed phrases; the loop stops as soon as none of them is found.
                    if (webDriver.PageSource.oIn("bekleyiniz", "yükleniyor", "hazırlanıyor", "Oturum başlatılıyor", "İmzalama aracına bağlantı kurulamadı!")) Task.Delay(500).Wait();
                    else break;
                }
            }
            catch (Exception ex)
            {
                ex.Logla("", null, "Hata ile karşılaşıldı");
            }
        }

        /// <summary>
        /// Sayfadaki elementin belirlenen yönteme göre değerini vererek buldurup tıklama yapar
        /// </summary>
        /// <param name="B"></param>
        /// <param name="Elem"></param>
        /// <param name="BekletilecekSure"></param>
        public void Click(FindElementBy B, string Elem, int BekletilecekSure = 0)
        {
            try
            {
                // A missing element reaches Browser.Tikla as null; whatever exception follows is
                // logged here and the optional wait is skipped.
                Browser.Tikla(FindElement(B, Elem));
                // Zero or negative values skip Wait entirely, including its polling of the page.
                if (BekletilecekSure > 0) Wait(BekletilecekSure);
            }
            catch (Exception ex)
            {
                ex.Logla("", null, "Hata ile karşılaşıldı");
            }
        }

        /// <summary>
        /// selenium framelerin içinde geçiş
        /// </summary>
        /// <param name="B"></param>
        /// <param name="Elem"></param>
        /// <param name="BekletilecekSure"></param>
        public void Frame(FindElementBy B, string Elem, int BekletilecekSure = 0)
        {
            try
            {
                // After a successful switch, later lookups run inside the frame until the driver
                // is switched back elsewhere.
                var iFrame = FindElement(B, Elem);

                // A missing frame is turned into an exception that, unlike most methods here, is
                // rethrown to the caller after logging.
                if (iFrame == null) throw new Exception("Frame bulunamadı.");
                webDriver.SwitchTo().Frame(iFrame);

                if (BekletilecekSure > 0) Wait(BekletilecekSure);
            }
            catch (Exception ex)
            {
                ex.Logla("", null, "Hata ile karşılaşıldı");
                throw;
            }
        }

        /// <summary>
        /// Sayfadaki elementin belirlenen yönteme göre değerini vererek buldurup değer girme yapar
        /// </summary>
        /// <param name="B"></param>
        /// <param name="Elem"></param>
        /// <param name="Deger"></param>
        /// <param name="BekletilecekSure"></param>
        public void Set(FindElementBy B, string Elem, string Deger, int BekletilecekSure = 0, bool ClearText = true)
        {
            try
            {
                // ClearText is handed to Browser.KeyGonder together with the text; the wait runs
                // only when sending succeeds.
                Browser.KeyGonder(FindElement(B, Elem), Deger, ClearText);
                if (BekletilecekSure > 0) Wait(BekletilecekSure);
            }
            catch (Exception ex)
            {
                ex.Logla("", null, "Hata ile karşılaşıldı");
            }
        }

        /// <summary>
        /// Sayfadaki textbox elementin belirlenen yönteme göre değerini vererek buldurup karakter basarak değer girme yapar
        /// </summary>
        /// <param name="B"></param>
        /// <param name="Elem"></param>
        /// <param name="Deger"></param>
        public void SetAsChar(FindElementBy B, string Elem, string Deger)
        {
            try
            {
                // No clearing is done here, so the characters are appended to whatever the field
                // already holds.
                var E = FindElement(B, Elem);

                // Sends one character per SendKeys call, so a page reacting to each key sees every
                // keystroke separately; an empty Deger sends nothing, and a null Deger or missing
                // element ends in the logged catch.
                for (int i = 0; i < Deger.Length; i++)
                {
                    E.SendKeys(Deger[i].ToString());
                }
            }
            catch (Exception ex)
            {
                ex.Logla("", null, "Hata ile karşılaşıldı");
            }
        }

        /// <summary>
        /// Sayfadaki formda Submit işlemi yapar
        /// </summary>
        /// <param name="B"></param>
        /// <param name="Elem"></param>
        /// <param name="BekletilecekSure"></param>
        public void Submit(FindElementBy B, string Elem, int BekletilecekSure = 0)
        {
            try
            {
                // Failures, including a missing element, are swallowed without logging and the
                // wait is skipped.
                FindElement(B, Elem).Submit();
                if (BekletilecekSure > 0) Wait(BekletilecekSure);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Sayfadaki elementin belirlenen yönteme göre değerini vererek buldurup Texti alma yapar
        /// </summary>
        /// <param name="B"></param>
        /// <param name="Elem"></param>
        /// <returns></returns>
        public string Get(FindElementBy B, string Elem)
        {
            try
            {
                // A missing element makes .Text throw, and the catch turns that into "".
                return FindElement(B, Elem).Text;
            }
            catch (Exception e)
            {
                return "";
            }
        }

        public bool Find(FindElementBy B, string Elem, TimeSpan? ts = null)
        {
            try
            {
                // FindElement catches everything and returns null when nothing matches, so this
                // returns false for a missing element; ts is the lookup timeout passed through to
                // Browser.GetElement.
                return FindElement(B, Elem, ts) != null;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public IWebElement GetElement(FindElementBy B, string Elem, TimeSpan? ts = null)
        {
            try
            {
                // Returns null for a missing element, so callers must null-check before using it.
                return FindElement(B, Elem, ts);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Sayfadaki elementin belirlenen yönteme göre değerini vererek Attribute alma yapar
        /// </summary>
        /// <param name="Elem"></param>
        /// <returns></returns>
        public string GetAttr(FindElementBy B, string Elem, string Attribute)
        {
            try
            {
                // The null-conditional skips both GetAttribute and ToStr when the element is
                // missing, so that case returns null, while an exception returns "".
                return FindElement(B, Elem)?.GetAttribute(Attribute).ToStr();
            }
            catch (Exception ex)
            {
                return "";
            }
        }

        /// <summary>
        /// Açık selenium penceresini kapatır
        /// </summary>
        /// <returns></returns>
        public void Destory()
        {
            try
            {
                // Close ends the current window and Quit ends the driver session; if Close throws,
                // Quit is skipped, but the finally block still ends the browser processes.
                webDriver.Close();
                webDriver.Quit();
            }
            catch (Exception ex)
            {
            }
            finally
            {
                Browser.KillToBrowserProcesses();
            }
        }

        /// <summary>
        /// Selenium ile belirtilen adrese gider 
        /// </summary>
        /// <param name="Adres"></param>
        public void Go(string Adres)
        {
            // Without a driver the call silently does nothing.
            if (webDriver == null)
                return;
            OpenQA.Selenium.IOptions O = webDriver.Manage();
            // The current page-load timeout is saved so the finally block can restore it after the
            // temporary 7-second limit.
            var ts = O.Timeouts().PageLoad;
            try
            {
                // Caps page load at 7 seconds; a slower page raises WebDriverTimeoutException,
                // which is ignored, so the method returns with the page partly loaded.
                O.Timeouts().PageLoad = TimeSpan.FromSeconds(7);
                Browser.Git(webDriver, Adres);
            }
            catch (OpenQA.Selenium.WebDriverTimeoutException wde)
            {
                return;
            }
            finally
            {
                // Runs on success, on timeout and on any other exception, which is still passed to
                // the caller; a failure while restoring is ignored.
                try { O.Timeouts().PageLoad = ts; }
                catch { }
            }
        }

        /// <summary>
        /// Selenium ile belirtilen Kodu çalıştırır
        /// </summary>
        /// <param name="Kod"></param>
        /// <param name="WaitTime"></param>
        /// <returns></returns>
        public object RunJS(string Kod, int WaitTime = 10)
        {
            try
            {
                // Returns whatever Browser.RunJS returns; any exception, including one from a null
                // driver, becomes null, so null can mean either a failure or a script that
                // returned nothing.
                return Browser.RunJS(webDriver, Kod, WaitTime);
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Element arar
        /// </summary>
        /// <param name="B"></param>
        /// <param name="Elem"></param>
        /// <returns></returns>
        private IWebElement FindElement(FindElementBy B, string Elem, TimeSpan? ts = null)
        {
            try
            {
                // An enum value outside the five cases falls through to the final return null.
                switch (B)
                {
                    case FindElementBy.XPath: return Browser.GetElement(webDriver, By.XPath(Elem), ts);
                    case FindElementBy.Name: return Browser.GetElement(webDriver, By.Name(Elem), ts);
                    case FindElementBy.ID: return Browser.GetElement(webDriver, By.Id(Elem), ts);
                    case FindElementBy.TAG: return Browser.GetElement(webDriver, By.TagName(Elem), ts);
                    case FindElementBy.LinkText: return Browser.GetElement(webDriver, By.LinkText(Elem), ts);
                }
            }
            catch (Exception ex)
            {
            }

            return null;
        }

        public void Sec(SecimYontemi S, FindElementBy B, string Elem, string Deger)
        {
            try
            {
                // A closed or missing window returns without selecting anything and without
                // raising an error.
                if (!IsOpen) { return; }

                switch (S)
                {
                    case SecimYontemi.Index:
                        {
                            // Deger must be a numeric string for the option's index; for example
                            // "2" selects the third option, and "abc" throws a FormatException
                            // that reaches the catch below.
                            new SelectElement(FindElement(B, Elem)).SelectByIndex(Convert.ToInt32(Deger));
                            break;
                        }
                    case SecimYontemi.Text:
                        {
                            // The false argument asks for an exact match on the visible text, not
                            // a partial one.
                            new SelectElement(FindElement(B, Elem)).SelectByText(Deger, false);
                            break;
                        }
                    case SecimYontemi.Value:
                        {
                            new SelectElement(FindElement(B, Elem)).SelectByValue(Deger);
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                // Every failure, including a missing element, which makes the SelectElement
                // constructor throw, is logged and replaced by a generic exception with a fixed
                // message, so the original exception type is not passed to the caller.
                ex.Logla("Sec() -> Error", null, "Hata ile karşılaşıldı");
                throw new Exception("Geçersiz Değer");
            }
        }

        /// <summary>
        /// Sayfadaki elementin ekran görüntüsünü kırparak verir
        /// </summary>
        /// <param name="B"></param>
        /// <param name="Elem"></param>
        /// <param name="KayitYeri"></param>
        public Bitmap GetImage(FindElementBy B, string Elem, string KayitYeri)
        {
            try
            {
                // Moving the pointer to the element lets the browser scroll it into view before
                // its on-screen location is read.
                var action = new Actions(webDriver);
                var element = FindElement(B, Elem);
                action.MoveToElement(element);
                action.Perform();
                // Reads the element's position after scrolling; this cast requires the element to
                // be a RemoteWebElement, and anything else ends in the catch.
                var point = ((RemoteWebElement)element).LocationOnScreenOnceScrolledIntoView;

                using (Bitmap screen = new Bitmap(new MemoryStream(((ITakesScreenshot)webDriver).GetScreenshot().AsByteArray)))
                {
                    Point p = point;
                    // Shifts the crop left so it fits inside the screenshot; for example a 1280 px
                    // wide screenshot with an element at X 1200 and width 200 gives X 1080.
                    if (p.X + element.Size.Width > screen.Width)
                    {
                        p.X = screen.Width - element.Size.Width;
                    }
                    if (p.Y + element.Size.Height > screen.Height)
                    {
                        p.Y = screen.Height - element.Size.Height;
                    }
                    // The crop keeps the element's own width and height; if the element is larger
                    // than the screenshot, the shifted origin goes negative and Clone throws into
                    // the catch.
                    Rectangle crop = new Rectangle(p.X, p.Y, element.Size.Width, element.Size.Height);

                    using (Bitmap bitMap = screen.Clone(crop, screen.PixelFormat))
                    {
                        // The crop is written to full.png in the temp directory and read back, so
                        // each call overwrites that file.
                        bitMap.Save(Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, "full.png"), ImageFormat.MemoryBmp);
                    }
                    Bitmap b;
                    using (Bitmap dosya = new Bitmap(Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, "full.png")))
                    {
                        // Copying into a new Bitmap before the file-backed one is disposed
                        // detaches the result from the file.
                        b = new Bitmap(dosya);
                    }
                    // The result is a copy converted to 24 bits per pixel.
                    return b.Clone(new Rectangle(0, 0, b.Width, b.Height), PixelFormat.Format24bppRgb);
                }
            }
            catch (Exception ex)
            {
                ex.Logla("", null, "Hata ile karşılaşıldı");
                return null;
            }
        }

        public Bitmap GetImagev2(FindElementBy B, string Elem, string KayitYeri)
        {
            try
            {
                var element = FindElement(B, Elem);

                if (element == null)
                    return null;

                // Görünür alana kaydır + elementin ekran koordinatlarını al (DPR için window var'larıyla)
                var rectObj = ((IJavaScriptExecutor)webDriver).ExecuteScript(
                                @"
var el = arguments[0];
el.scrollIntoView({ block: 'center', inline: 'center' });
var r = el.getBoundingClientRect();
return { left: r.left, top: r.top, width: r.width, height: r.height, dpr: window.devicePixelRatio || 1 };
", element);

                if (rectObj == null)
                    return null;

                // The script's object result is expected to arrive as a string-keyed dictionary;
                // any other shape returns null.
                var dict = rectObj as System.Collections.Generic.IReadOnlyDictionary<string, object>;
                if (dict == null)
                    return null;

                double left = Convert.ToDouble(dict["left"]);
                double top = Convert.ToDouble(dict["top"]);
                double width = Convert.ToDouble(dict["width"]);
                double height = Convert.ToDouble(dict["height"]);
                double dpr = Convert.ToDouble(dict["dpr"]);

                // Hidden or collapsed elements have zero size and return null before any
                // screenshot is taken.
                if (width <= 0 || height <= 0)
                    return null;

                using (var screen = new Bitmap(new MemoryStream(((ITakesScreenshot)webDriver).GetScreenshot().AsByteArray)))
                {
                    // Scales CSS pixels to device pixels; for example left 10.3 with dpr 1.5 gives
                    // round(15.45) = 15.
                    int x = (int)Math.Round(left * dpr);
                    int y = (int)Math.Round(top * dpr);
                    int w = (int)Math.Round(width * dpr);
                    int h = (int)Math.Round(height * dpr);

                    // Trims the part of the element lying left of or above the viewport; for
                    // example x = -20 with w = 100 becomes x = 0 and w = 80.
                    if (x < 0) { w += x; x = 0; }
                    if (y < 0) { h += y; y = 0; }

                    // Trims the right and bottom overflow so the rectangle stays inside the
                    // screenshot.
                    if (x + w > screen.Width) w = screen.Width - x;
                    if (y + h > screen.Height) h = screen.Height - y;

                    // After clipping, an element lying entirely outside the visible area ends with
                    // no width or height and returns null.
                    if (w <= 0 || h <= 0)
                        return null;

                    Rectangle crop = new Rectangle(x, y, w, h);

                    using (var b = screen.Clone(crop, screen.PixelFormat))
                    {
                        // The 24-bit copy is returned, while the cropped bitmap b and the
                        // screenshot are disposed by their using blocks.
                        return b.Clone(new Rectangle(0, 0, b.Width, b.Height), PixelFormat.Format24bppRgb);
                    }
                }
            }
            catch (Exception ex)
            {
                ex.Logla("GetImagev2", null, "Hata ile karşılaşıldı");
                return null;
            }
        }

        public Bitmap GetImagev3(FindElementBy B, string Elem, string KayitYeri)
        {
            try
            {
                var element = FindElement(B, Elem);
                if (element == null)
                    return null;

                // IMG ise: doğal dosyadan dataURL (çoğu durumda en temiz yol)
                string dataUrl =
                    ((IJavaScriptExecutor)webDriver).ExecuteScript(@"
                                var el = arguments[0];
                                if (el.tagName === 'IMG') {
                                  if (el.src && el.src.indexOf('data:image') === 0) return el.src;
                                  var c = document.createElement('canvas');
                                  c.width = el.naturalWidth || el.width;
                                  c.height = el.naturalHeight || el.height;
                                  var ctx = c.getContext('2d');
                                  ctx.drawImage(el, 0, 0);
                                  return c.toDataURL('image/png');
                                }
                                if (el.tagName === 'CANVAS') return el.toDataURL('image/png');
                                return null;
                                ", element) as string;

                // Anything that is not a data:image URL, including null for other tags, returns
                // null.
                if (string.IsNullOrEmpty(dataUrl) ||
                    !dataUrl.StartsWith("data:image", StringComparison.OrdinalIgnoreCase))
                    return null;

                int comma = dataUrl.IndexOf(",", StringComparison.Ordinal);
                if (comma < 0)
                    return null;

                // Decodes everything after the first comma as Base64; a data URL that is not
                // Base64-encoded makes this throw, which the catch turns into null.
                byte[] bytes = Convert.FromBase64String(dataUrl.Substring(comma + 1));

                using (var ms = new MemoryStream(bytes))
                using (var b = new Bitmap(ms))
                {
                    // The copy is made while the stream is still open, because a GDI+ Bitmap
                    // loaded from a stream needs that stream for its whole life; the returned
                    // 24-bit copy does not.
                    return b.Clone(new Rectangle(0, 0, b.Width, b.Height), PixelFormat.Format24bppRgb);
                }
            }
            catch (Exception ex)
            {
                ex.Logla("GetImagev3", null, "Hata ile karşılaşıldı");
                return null;
            }
        }

        /// <summary>
        /// Runs only when Dispose() was never called; it ends the browser processes itself because
        /// Dispose(false) does not.
        /// </summary>
        ~Browsers()
        {
            try
            {
                Browser.KillToBrowserProcesses();
                // Passing false marks the object disposed without touching the driver field.
                Dispose(false);
            }
            catch (Exception ex)
            {
            }
        }

        public void Dispose()
        {
            // Suppressing finalization afterwards keeps the finalizer from ending the processes a
            // second time.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            try
            {
                // The flag makes repeated Dispose calls harmless.
                if (disposed)
                    return;

                if (disposing)
                {
                    // Disposal ends the processes and drops the driver reference without calling
                    // Close or Quit; Destory is the method that closes the session through the
                    // driver first.
                    Browser.KillToBrowserProcesses();
                    this.webDriver = null;
                }

                disposed = true;
            }
            catch (Exception ex)
            {
                ex.Logla("", null, "Hata ile karşılaşıldı");
            }
        }
    }
}
