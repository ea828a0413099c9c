/*
 * Pairs an int ID, not a long one, with a name.
 */
namespace FenviLin.Class
{
    public class GeneralBrand
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public GeneralBrand()
        {

        }
    }
}
