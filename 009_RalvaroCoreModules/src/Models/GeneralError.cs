/*
 * Pairs a Tag string with a Description string and nothing else.
 */
namespace Ralvaro.Core.Modules.Models
{
    public class GeneralError
    {
        public string Tag { get; set; }
        public string Description { get; set; }
        public GeneralError()
        {
        }
    }
}
