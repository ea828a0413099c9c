/*
 * Holds an email, a password and a vkn as plain strings.
 */
namespace Ralvaro.Core.Models
{
    public class SUPBilgiler
    {
        public string email { get; set; }
        public string password { get; set; }
        public string vkn { get; set; }


    }
}
