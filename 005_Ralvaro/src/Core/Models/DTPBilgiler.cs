/*
 * Holds a CorpCode, a login name and a password as plain strings.
 */
namespace Ralvaro.Core.Models
{
    public class DTPBilgiler
    {
        public string CorpCode { get; set; }
        public string LoginName { get; set; }
        public string Password { get; set; }
    }
}
