/*
 * Holds a username and a password as two plain strings.
 */
namespace Ralvaro.Core.Models
{
    public class EDMBilgiler
    {
        public string username { get; set; }
        public string password { get; set; }
    }
}
