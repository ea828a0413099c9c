/*
 * Lists browser choices; GetDesc returns each [Description] text, so Chrome, ChromeOptions and
 * SeleniumChromeV1 all read as Google Chrome.
 */
using System.ComponentModel;

namespace Ralvaro.Classes
{
    public enum BrowserEnum
    {
        [Description("Google Chrome")] Chrome,
        [Description("Google Chrome")] ChromeOptions,
        [Description("Internet Explorer")] InternetExplorer,
        [Description("Microsoft Edge")] EDGE,
        [Description("Mozilla Firefox")] FireFox,
        [Description("Google Chrome")] SeleniumChromeV1
    }
}
