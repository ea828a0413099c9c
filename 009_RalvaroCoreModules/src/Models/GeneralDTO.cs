/*
 * Holds only an int ID and a name, with no behaviour.
 */
namespace Ralvaro.Core.Modules.Models
{
    public class GeneralDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public GeneralDTO()
        {

        }
    }
}
