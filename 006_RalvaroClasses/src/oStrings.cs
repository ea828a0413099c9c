/*
 * Static text settings: an XPath query, a URL, and a date format whose escaped slashes stay
 * literal.
 */
namespace Ralvaro.Classes
{
    public static  class oStrings
    {
        public static string IstirahatSorgulamaKod { get; set; } = "//tr[not(@class)]/td[@class=\"labelsmall9\"]";
        public static string NewsAndUpdatesLinks { get; set; } = "https://news.example/iceberg-yenilikler/";
        public static string TarihFormati { get; set; } = "dd\\/MM\\/yyyy";
    }
}
