/*
 * Same int ID and name shape as the brand holder, with no logic.
 */
namespace FenviLin.Class
{
    public class GeneralCategory
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public GeneralCategory()
        {

        }
    }
}
