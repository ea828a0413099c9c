// Stand-in for SeleniumExtras.WaitHelpers.ExpectedConditions (package not served): the four
// conditions 003 waits on, handed on to Selenium.Support 3.141.0's ExpectedConditions.
using System;
using OpenQA.Selenium;
using Support = OpenQA.Selenium.Support.UI.ExpectedConditions;

#pragma warning disable CS0618 // Selenium.Support 3.141.0 marks its ExpectedConditions obsolete in favour of this package.
namespace SeleniumExtras.WaitHelpers
{
    public static class ExpectedConditions
    {
        public static Func<IWebDriver, IWebElement> ElementExists(By locator) => Support.ElementExists(locator);
        public static Func<IWebDriver, IWebElement> ElementIsVisible(By locator) => Support.ElementIsVisible(locator);
        public static Func<IWebDriver, IWebElement> ElementToBeClickable(By locator) => Support.ElementToBeClickable(locator);
        public static Func<IWebDriver, bool> UrlContains(string fraction) => Support.UrlContains(fraction);
    }
}
