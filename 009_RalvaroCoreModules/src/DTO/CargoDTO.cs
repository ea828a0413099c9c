/*
 * Pairs a numeric cargo ID with its name.
 */
namespace Ralvaro.Core.Modules.DTO
{
    public class CargoDTO
    {
        public int ID { get; set; }
        public string Name { get; set; }
    }
}
