/*
 * Holds an endorser party's role code, sequence number, party and signatory contact, and copies
 * them to and from EndorserPartyType. All four members start as empty objects. setInnerClass
 * writes each of them unconditionally, and setOuterClass loads each one into the existing object.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class EndorserParty
    {
        private Code m_RoleCode = new Code();
        /// <summary>
        /// Defaults to zero. It is copied as a plain decimal in both directions, with no range
        /// check.
        /// </summary>
        private decimal m_SequenceNumeric = 0;
        private Party m_Party = new Party();
        private Contact m_SignatoryContact = new Contact();

        public Code RoleCode
        {
            get { return m_RoleCode; }
            set { m_RoleCode = value; }
        }

        public decimal SequenceNumeric
        {
            get { return m_SequenceNumeric; }
            set { m_SequenceNumeric = value; }
        }

        public Party Party
        {
            get { return m_Party; }
            set { m_Party = value; }
        }

        public Contact SignatoryContact
        {
            get { return m_SignatoryContact; }
            set { m_SignatoryContact = value; }
        }
        public EndorserParty() {
        }
        public EndorserParty(Code __roleCode, decimal __sequenceNumeric, Party __party, Contact __signatoryContact) {
            m_RoleCode = __roleCode;
            m_SequenceNumeric = __sequenceNumeric;
            m_Party = __party;
            m_SignatoryContact = __signatoryContact;
        }
        /// <summary>
        /// Each nested element gets a new target object before the wrapper fills it. The sequence
        /// number is written straight into the target's existing SequenceNumeric value rather than
        /// into a new object.
        /// </summary>
        internal void setInnerClass(EndorserPartyType innerClass) {

            innerClass.__RoleCode = new Zennetro.UBL2.Common.BasicComponents.RoleCode();
            m_RoleCode.setInnerClass(innerClass.__RoleCode);
            innerClass.SequenceNumeric.Value = m_SequenceNumeric;
            innerClass.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
            m_Party.setInnerClass(innerClass.__Party);
            innerClass.__SignatoryContact = new Zennetro.UBL2.Common.AggregateComponents.SignatoryContact();
            m_SignatoryContact.setInnerClass(innerClass.__SignatoryContact);
        }
        /// <summary>
        /// Members are loaded into the objects already held here rather than newly created ones,
        /// and none is checked for absence in the source.
        /// </summary>
        internal void setOuterClass(EndorserPartyType innerClass) {

            m_RoleCode.setOuterClass(innerClass.__RoleCode);
            m_SequenceNumeric = innerClass.__SequenceNumeric.__Value;
            m_Party.setOuterClass(innerClass.__Party);
            m_SignatoryContact.setOuterClass(innerClass.__SignatoryContact);
        }
    }
}
