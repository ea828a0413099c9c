/*
 * A plain holder pairing a long ID with a name, with no logic.
 */
namespace FenviLin.Class
{
    public class GeneralAddress
    {
        public long ID { get; set; }
        public string Name { get; set; }
        public GeneralAddress()
        {

        }
    }
}
