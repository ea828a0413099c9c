/*
 * Wraps a party's single mandatory identifier and copies it to and from the generated
 * PartyIdentificationType; ID starts as an empty Identifier, so setInnerClass always has one to
 * write.
 */
namespace Zennetro.SimpleUBL.Common {
    public class PartyIdentification {
        public PartyIdentification() {
        }

        public PartyIdentification(Identifier __id) {
            m_ID = __id;
        }

        private Identifier m_ID = new Identifier();

        public Identifier ID {
            get {
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PartyIdentificationType innerClass) {
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PartyIdentificationType innerClass) {
            // Loads into the existing Identifier in place, so an instance passed to the
            // constructor or setter changes too.
            m_ID.setOuterClass(innerClass.__ID);
        }
    }
}
