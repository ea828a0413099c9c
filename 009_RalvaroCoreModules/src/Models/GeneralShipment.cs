/*
 * Another int ID and name pair with no behaviour.
 */
namespace Ralvaro.Core.Modules.Models
{
    public class GeneralShipment
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public GeneralShipment()
        {

        }
    }
}
