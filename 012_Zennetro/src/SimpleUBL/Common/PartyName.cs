/*
 * Wraps a party's single name and copies it to and from the generated PartyNameType; setInnerClass
 * always writes a new Name element filled from m_Name.
 */
namespace Zennetro.SimpleUBL.Common {
    public class PartyName {
        public PartyName() {
        }

        public PartyName(Name __name) {
            m_Name = __name;
        }

        private Name m_Name = new Name();

        public Name Name {
            get {
                return m_Name;
            }
            set {
                m_Name = value;
            }
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PartyNameType innerClass) {
            innerClass.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
            m_Name.setInnerClass(innerClass.__Name);
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PartyNameType innerClass) {
            // Loads into the current Name object rather than a new one, which alters any instance
            // the caller shared through the constructor or setter.
            m_Name.setOuterClass(innerClass.__Name);
        }
    }
}
