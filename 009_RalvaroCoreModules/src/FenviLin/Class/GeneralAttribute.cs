/*
 * Plain data holders: an attribute carries a list of member values, and each member holds its own
 * ID and name beside a TopID.
 */
using System.Collections.Generic;

namespace FenviLin.Class
{
    public class GeneralAttribute
    {
        public long ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Stays null until a caller assigns it, because the constructor sets nothing.
        /// </summary>
        public List<AttributeMember> InnerValues { get; set; }
        public long InnerID { get; set; }
        public bool AllowCustom { get; set; }
        public bool Required { get; set; }
        public GeneralAttribute()
        {

        }
    }
    public class AttributeMember
    {
        public long TopID { get; set; }
        public long ID { get; set; }
        public string Name { get; set; }
        public AttributeMember()
        {

        }
    }
}
