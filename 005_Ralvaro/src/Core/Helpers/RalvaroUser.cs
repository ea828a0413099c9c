/*
 * Holds a settable connection string and database name, both null by default, and two fixed
 * read-only names.
 */
namespace Ralvaro.Core.Helpers
{
    public class RalvaroUser:IRalvaroUser
    {
        public string ConnectionString { get; set; } = null;
        public string DataBaseName { get; set; } = null;
        public string EntegreUserName { get; } = "ENTEGRE";
        public string EntegreApp { get; } = "ENTEGRE";
    }
}
