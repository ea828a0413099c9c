/*
 * Builds Selenium WebDriver sessions for Chrome, Internet Explorer, Edge or Firefox from the
 * shared ProgramTanimlar<ORTAK> settings, and adds extension helpers that navigate, run scripts
 * and wait for elements on the resulting driver. Create first kills leftover driver processes,
 * then configures a driver service and options for the requested browser and records that browser
 * in the settings. The wait and lookup helpers first poll the page until jQuery.active is 0, then
 * apply Selenium expected conditions. Most helpers swallow errors and return null or false, but
 * some timeouts in WaitElement and WaitUrlContains reach the caller.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Win32;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Edge;
using OpenQA.Selenium.Firefox;
using OpenQA.Selenium.IE;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Remote;
using OpenQA.Selenium.Support.UI;
using static Ralvaro.Dialogs.wDialog;
using ExpectedConditions = SeleniumExtras.WaitHelpers.ExpectedConditions;

namespace Ralvaro.Classes
{
public static class Browser
{
/// <summary>
/// Picks the process to kill: a configured driver path wins over KillBrowserExeName, using its file
/// name without extension, so "C:\d\chromedriver.exe" gives "chromedriver". Any error is ignored.
/// </summary>
public static void KillToBrowserProcesses()
{
try
{
string processName = ProgramTanimlar<ORTAK>.KillBrowserExeName;
if (!string.IsNullOrWhiteSpace(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu))
{
processName = Path.GetFileNameWithoutExtension(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu);
}
eMethods.KillFile(processName);
}
catch { }
}

/// <summary>
/// Returns a started driver for b, or null when startup fails. The Chrome branch logs and shows its
/// errors and returns null itself. The other branches log their errors and fall through to the
/// shared code below.
/// </summary>
public static IWebDriver Create(BrowserEnum b)
{
try
{
// Her defasında önceden açılmış olan tarayıcıları kapatalım
KillToBrowserProcesses();

IWebDriver webDriver = null;
if (b.Equals(BrowserEnum.ChromeOptions))
{
try
{
ChromeDriverService cs;
// A configured driver path is used as is. Otherwise the Chrome helper checks or downloads a driver
// into DLLDirectory and returns its path.
if (!eMethods.oBosveyaNull(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu))
{
cs = ChromeDriverService.CreateDefaultService(Path.GetDirectoryName(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu), Path.GetFileName(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu));
}
else
{
// Task.Run(...).Result blocks this thread until the helper finishes. The path is saved to the
// settings only when the file exists, so later calls use the saved path and skip this step.
string driverExePath = Task.Run(() => ChromeBrowserHelper.ChromeVersionCheckAndDownload(ProgramTanimlar<ORTAK>.DLLDirectory, false)).Result;
if (!string.IsNullOrWhiteSpace(driverExePath) && File.Exists(driverExePath))
{
ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu = driverExePath;
}

cs = ChromeDriverService.CreateDefaultService(Path.GetDirectoryName(driverExePath), Path.GetFileName(driverExePath));
}

cs.HideCommandPromptWindow = true;
// Chrome driver logs go to chrome.txt in TempDirectory.
cs.LogPath = Path.Combine(ProgramTanimlar<ORTAK>.TempDirectory, "chrome.txt");
ChromeOptions options = new ChromeOptions
{
PageLoadStrategy = PageLoadStrategy.Default,
};
options.AddArguments("--start-maximized");
options.AddArguments("--disable-popup-blocking");
options.AddArguments("--disable-infobars");
options.AddArguments("--disable-extensions");
options.AddArguments("disable-extensions");
options.AddArgument("--no-sandbox");

// When the automation extension is turned off in settings, the useAutomationExtension capability
// is set to false.
if (!ProgramTanimlar<ORTAK>.Tarayici_Otomasyon_Eklentisini_Calistir)//istenmiyor ise çalışmasın.
{
options.AddAdditionalCapability("useAutomationExtension", false);
options.AddArguments("--disable-extensions");
options.AddArguments("disable-extensions");
}

if (!string.IsNullOrEmpty(ProgramTanimlar<ORTAK>.TarayiciYolu))
{
options.BinaryLocation = ProgramTanimlar<ORTAK>.TarayiciYolu;
}

// There are two launch modes. The first lets ChromeDriver start the service with a one-minute
// command timeout. The second starts the driver exe itself on a random port and connects to it
// through RemoteWebDriver.
if (!ProgramTanimlar<ORTAK>.Tarayici_Driveri_Manuel_Calistir)//driveri manuel calıstır da secenegi false ise webdriver classindan driver calistir
{
webDriver = new ChromeDriver(cs, options, TimeSpan.FromMinutes(1));
}
else//degilse exe olarak calistir
{

if (eMethods.oBosveyaNull(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu))
{
ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu = Path.Combine(ProgramTanimlar<ORTAK>.DLLDirectory, "chromedriver.exe");
}

// Next(10000, 20000) excludes the upper bound, so the port lies in 10000..19999.
string port = eMethods.ToStr(new Random().Next(10000, 20000));
// The remote driver is created only when Dosya_Calistir reports success. Otherwise webDriver stays
// null and Create returns null for Chrome.
if (eMethods.Dosya_Calistir(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu, "--port=" + port + " --verbose --log-path=chrome_log.txt", true, true))//driver automatic run
{
webDriver = new RemoteWebDriver(new Uri("http://localhost:" + port), options);
}
}
}
catch (Exception ex)
{
KillToBrowserProcesses();
string ErrorMsg = ex.Message;
// Messages containing "find" are replaced with the browser description plus a Turkish "not
// installed or incompatible version" text.
if (eMethods.oIn(ErrorMsg, "find"))
{
ErrorMsg = eMethods.GetDesc(b) + " Kurulmamış veya Uyumsuz versiyon!";
}

// These two replacements turn ChromeDriver's version mismatch text into a Turkish prompt to update
// Chrome that shows the compatible and current versions.
ErrorMsg = ErrorMsg.Replace("session not created: This version of ChromeDriver only supports", "Lütfen <b>Chrome Güncellemesi</b> yapınız.\n**Uyumlu Chrome Versionu**: ");
ErrorMsg = ErrorMsg.Replace("Current browser version is", "Kullanılan Uyumsuz Versiyon: ");
eMethods.Logla(ErrorMsg + " \r\n\r\n--------\r\n Teknik Döküm :\r\n" + ex.Message, "IWebDriver Olustur(Chrome)", "Hata ile karşılaşıldı", Ralvaro.Dialogs.oDialog.Show);

// Shows the rewritten message as an error dialog before returning null.
Goster(ErrorMsg, Web_Islem_Turu.Hata);
return null;
}
}

if (b.Equals(BrowserEnum.InternetExplorer))
{
try
{
var IEdriverService = OpenQA.Selenium.IE.InternetExplorerDriverService.CreateDefaultService();
IEdriverService.SuppressInitialDiagnosticInformation = true;
IEdriverService.HideCommandPromptWindow = true;

InternetExplorerOptions IEoptions = new InternetExplorerOptions()
{
BrowserCommandLineArguments = "--silent",
IntroduceInstabilityByIgnoringProtectedModeSettings = true,
};
IEoptions.AddAdditionalCapability("acceptSslCerts", true);
IEoptions.RequireWindowFocus = true;
IEoptions.ForceShellWindowsApi = true;
IEoptions.AddAdditionalCapability("ACCEPT_SSL_CERTS", true);
IEoptions.AddAdditionalCapability("browserstack.ie.enablePopups", false);

//Popuplar Engelleniyor.
try
{
// Sets PopupMgr to 0 under the current user's Internet Explorer New Windows key. If the key cannot
// be opened or written, the error is ignored.
RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Internet Explorer\\New Windows", true);
key.SetValue("PopupMgr", 0);
key.Close();
}
catch (Exception) { }

IEoptions.IgnoreZoomLevel = true;
IEoptions.InitialBrowserUrl = "about:blank";

IEoptions.ToCapabilities();
IEoptions.EnablePersistentHover = false;
webDriver = new InternetExplorerDriver(IEdriverService, IEoptions, TimeSpan.FromMinutes(5));

}
catch (Exception ex)
{
string ErrorMsg = ex.Message;
if (eMethods.oIn(ErrorMsg, "find", "binary"))
{
ErrorMsg = eMethods.GetDesc(b) + " Kurulmamış!";
}

eMethods.Logla(eMethods.GetDesc(b) + " Tarayıcısı başlatılamadı!\r\nAracı Uyarısı:\r\n" + ErrorMsg + " \r\n\r\n Teknik Döküm :\r\n" + ex.Message, "IWebDriver Olustur(InternetExplorer)", "Hata ile karşılaşıldı", Ralvaro.Dialogs.oDialog.Show);
}
}

if (b.Equals(BrowserEnum.EDGE))
{
try
{
// Edge has no download fallback and reads the driver location only from the configured driver
// path.
EdgeDriverService edgeDriverService = EdgeDriverService.CreateDefaultService(Path.GetDirectoryName(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu), Path.GetFileName(ProgramTanimlar<ORTAK>.Tarayici_Driver_Exe_Yolu));
edgeDriverService.SuppressInitialDiagnosticInformation = true;
edgeDriverService.HideCommandPromptWindow = true;

EdgeOptions options = new EdgeOptions();

options.AddAdditionalCapability("acceptSslCerts", true);
options.AddAdditionalCapability("ACCEPT_SSL_CERTS", true);
options.AddAdditionalCapability("browserstack.ie.enablePopups", false);

options.ToCapabilities();
webDriver = new EdgeDriver(edgeDriverService, options, TimeSpan.FromMinutes(5));
}
catch (Exception ex)
{
string ErrorMsg = ex.Message;
if (eMethods.oIn(ErrorMsg, "find", "binary"))
{
ErrorMsg = eMethods.GetDesc(b) + " Kurulmamış!";
}

eMethods.Logla(eMethods.GetDesc(b) + " Tarayıcısı başlatılamadı!\nAracı Uyarısı:\n" + ErrorMsg + " \n\n Teknik Döküm :\n" + ex.Message, "IWebDriver Olustur(EDGE)", "Hata ile karşılaşıldı", Ralvaro.Dialogs.oDialog.Show);
}
}

if (b.Equals(BrowserEnum.FireFox))
{
try
{
// Firefox looks for its driver in DLLDirectory and writes its log to firefox.txt there.
var service = FirefoxDriverService.CreateDefaultService(Path.Combine(ProgramTanimlar<ORTAK>.DLLDirectory, ""));
var options = new FirefoxOptions();
FirefoxProfile profile;

profile = new FirefoxProfile();
options.SetPreference("webdriver.log.file", Path.Combine(ProgramTanimlar<ORTAK>.DLLDirectory, "firefox.txt"));
options.LogLevel = FirefoxDriverLogLevel.Debug;

// Only an exact empty string skips the custom Firefox binary.
if (ProgramTanimlar<ORTAK>.TarayiciYolu != string.Empty)
{
options.BrowserExecutableLocation = ProgramTanimlar<ORTAK>.TarayiciYolu;
}
service.HideCommandPromptWindow = true;
service.SuppressInitialDiagnosticInformation = true;
webDriver = new FirefoxDriver(service, options, TimeSpan.FromMinutes(2));
}
catch (Exception ex)
{
string ErrorMsg = ex.Message;
if (eMethods.oIn(ErrorMsg, "find", "binary"))
{
ErrorMsg = eMethods.GetDesc(b) + " Kurulmamış!";
}

eMethods.Logla(eMethods.GetDesc(b) + " Tarayıcısı başlatılamadı!\nAracı Uyarısı:\n" + ErrorMsg + " \n\n Teknik Döküm :\n" + ex.Message, "IWebDriver Olustur(FireFox)", "Hata ile karşılaşıldı", Ralvaro.Dialogs.oDialog.Show);
}
}

// Stores the requested browser in the shared settings for later code.
ProgramTanimlar<ORTAK>.Tarayici = b;

// Chrome already starts maximized through its --start-maximized argument, so only the other
// browsers are maximized here.
if (b != BrowserEnum.ChromeOptions)
{
webDriver.Manage().Window.Maximize();
}

return webDriver;
}
catch (ThreadAbortException)
{
}
catch (Exception ex)
{
eMethods.Logla(ex, "IWebDriver Olustur", null, "Hata ile karşılaşıldı");
return null;
}

return null;
}

/// <summary>
/// Clears the field first unless Temizle is false, in which case the text is appended. A null
/// element does nothing.
/// </summary>
public static void KeyGonder(this IWebElement e, string Veri, bool Temizle = true)
{
if ((Temizle == true) && (e != null))
{
e.Clear();
}

if (e != null)
{
e.SendKeys(Veri);
}
}

/// <summary>
/// Null-safe click. Click errors are logged and not thrown.
/// </summary>
public static void Tikla(this IWebElement e)
{
try
{
if (e != null)
{
e.Click();
}
}
catch (ThreadAbortException)
{
}
catch (Exception ex)
{
eMethods.Logla(ex, "", null, "Hata ile karşılaşıldı");
}
}


/// <summary>
/// Sets a 30-second page-load timeout, navigates, then pauses 300 ms. On Internet Explorer it
/// accepts up to two alerts with text. When no alert is open, the exception is ignored.
/// </summary>
public static void Git(this IWebDriver webDriver, string Site)
{
if (webDriver != null)
{
webDriver.Manage().Timeouts().PageLoad = new TimeSpan(0, 0, 30);
webDriver.Navigate().GoToUrl(Site);
Task.Delay(300).Wait();
if (webDriver.GetType() == typeof(InternetExplorerDriver))
{
try
{
var alb = webDriver.SwitchTo().Alert();
if (!alb.Text.Equals(""))
{
alb.Accept();
}

alb = webDriver.SwitchTo().Alert();
if (!alb.Text.Equals(""))
{
alb.Accept();
}
}
catch (Exception)
{
}
}
}
}

/// <summary>
/// Waits up to 3 seconds for jQuery to go idle and ignores failures, such as a page without jQuery.
/// It then pauses BekletTime milliseconds (default 10), logs the script as JSON, and returns the
/// script result, or null on error.
/// </summary>
public static object RunJS(this IWebDriver webDriver, string JavaKodu, int BekletTime = 10)
{
try
{
try
{
webDriver.Manage().Timeouts().PageLoad = new TimeSpan(0, 0, 30);
new WebDriverWait(webDriver, TimeSpan.FromSeconds(3)).Until(driver =>
{
return (bool)((IJavaScriptExecutor)driver).ExecuteScript("return jQuery.active == 0");
});
}
catch
{ }

Task.Delay(BekletTime).Wait();
var js = (IJavaScriptExecutor)webDriver;
eMethods.Logla(eMethods.ToJson(JavaKodu), "jSON eXec", "BILGI", null);
return js.ExecuteScript(JavaKodu);
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception ex)
{
eMethods.Logla(ex, "", null, "Hata ile karşılaşıldı");
return null;
}
}

/// <summary>
/// The jQuery wait here uses a fixed 60 seconds whatever ts is. Existence and visibility are then
/// each awaited up to ts, and their timeouts are not caught, so they reach the caller. A
/// clickability timeout is ignored, and the method then returns true.
/// </summary>
public static bool WaitElement(this IWebDriver dr, By B, TimeSpan ts)
{
try
{
// Only ThreadAbortException is caught here, so a failure to read the window handle propagates.
if (dr.CurrentWindowHandle == null)
{
return false;
}
}
catch (ThreadAbortException)
{
return false;
}
try
{
new WebDriverWait(dr, TimeSpan.FromSeconds(60)).Until(driver =>
{
return (bool)((IJavaScriptExecutor)driver).ExecuteScript("return jQuery.active == 0");
});
}
catch (ThreadAbortException)
{
return false;
}
catch (Exception) { }

try
{
var wait = new WebDriverWait(dr, ts);
wait.Until<IWebElement>(ExpectedConditions.ElementExists(B));
wait.Until<IWebElement>(ExpectedConditions.ElementIsVisible(B));
}
catch (ThreadAbortException)
{
return false;
}
try
{
var wait = new WebDriverWait(dr, ts);
wait.Until<IWebElement>(ExpectedConditions.ElementToBeClickable(B));
}
catch (ThreadAbortException)
{
return false;
}
catch
{ }

return true;
}

/// <summary>
/// Both waits use ts, so the call can take up to about twice ts. A URL timeout is not caught and
/// reaches the caller.
/// </summary>
public static bool WaitUrlContains(this IWebDriver dr, string ContainsString, TimeSpan ts)
{
try
{
if (dr.CurrentWindowHandle == null)
{
return false;
}
}
catch (ThreadAbortException)
{
return false;
}

try
{
var wait = new WebDriverWait(dr, ts);
wait.Until(driver =>
{
return (bool)((IJavaScriptExecutor)driver).ExecuteScript("return jQuery.active == 0");
});
}
catch (ThreadAbortException)
{
return false;
}
catch (Exception) { }

try
{
var wait = new WebDriverWait(dr, ts);
wait.Until(ExpectedConditions.UrlContains(ContainsString));
}
catch (ThreadAbortException)
{
return false;
}

return true;
}

/// <summary>
/// Runs four waits in turn, each up to ts with failures swallowed: exists and visible, clickable,
/// jQuery idle, then polling FindElement. With the 3-second default this can take about 12 seconds
/// before the element is scrolled to, hovered and returned.
/// </summary>
public static IWebElement GetElement(this IWebDriver dr, By B, TimeSpan? ts = null)
{
ts = ts ?? TimeSpan.FromSeconds(3);
try
{
if (dr.CurrentWindowHandle == null)
{
return null;
}
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception)
{
return null;
}

try
{
// The second Until runs only if the first succeeds, because a timeout skips straight to the catch.
try
{
var wait = new WebDriverWait(dr, ts.Value);
wait.Until<IWebElement>(ExpectedConditions.ElementExists(B));
wait.Until<IWebElement>(ExpectedConditions.ElementIsVisible(B));
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception)
{
}

try
{
var wait = new WebDriverWait(dr, ts.Value);
wait.Until<IWebElement>(ExpectedConditions.ElementToBeClickable(B));
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception) { }
try
{
new WebDriverWait(dr, ts.Value).Until(driver =>
{
return (bool)((IJavaScriptExecutor)driver).ExecuteScript("return jQuery.active == 0");
});
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception)
{
}

try
{
var wait = new WebDriverWait(dr, ts.Value);
wait.Until<IWebElement>(drv =>
{
return drv.FindElement(B);
});
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception)
{
}

// Scrolls the window vertically to the element's Y position so that the hover below acts on a
// visible element.
try
{
((IJavaScriptExecutor)dr).ExecuteScript($"window.scrollTo(0,{dr.FindElement(B).Location.Y})");
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception)
{
}

// This lookup is not wrapped on its own. If the element is missing, the outer catch returns null.
var el = dr.FindElement(B);

// Moves the pointer over the element. Failures are ignored and the element is still returned.
try
{
Actions builder = new Actions(dr);
builder.MoveToElement(el);
builder.Perform();
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception)
{
}

return el;
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception)
{
return null;
}
}

/// <summary>
/// FindElements gives an empty collection when nothing matches. Null is returned only when the call
/// itself throws.
/// </summary>
public static ReadOnlyCollection<IWebElement> GetElements(this IWebDriver driver, By B)
{
try
{
return driver.FindElements(B);
}
catch (ThreadAbortException)
{
return null;
}
catch (Exception)
{
return null;
}
}

}
}
