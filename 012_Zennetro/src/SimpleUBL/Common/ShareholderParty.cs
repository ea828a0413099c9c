/*
 * Holds a shareholder's participation percent and party, and copies them to and from the UBL2
 * ShareholderPartyType. setInnerClass writes only the fields that are set. setOuterClass replaces
 * both fields from innerClass.
 */
namespace Zennetro.SimpleUBL.Common
{
    public class ShareholderParty
    {
        private decimal? m_PartecipationPercent;

        public decimal PartecipationPercent
        {
            // An unset percent reads as 0. IsPartecipationPercentSet tells that apart from a
            // stored 0.
            get { return m_PartecipationPercent ?? 0; }
            set { m_PartecipationPercent = value; }
        }
        public bool IsPartecipationPercentSet { get { return m_PartecipationPercent != null; } }

        private Party m_Party;
        public Party Party
        {
            get
            {
                // Just reading Party creates and stores an empty one. IsPartySet then becomes
                // true, so setInnerClass will write a Party.
                if (m_Party == null)
                { m_Party = new Common.Party(); }

                return m_Party;
            }
            set { m_Party = value; }
        }
        public bool IsPartySet { get { return m_Party != null; } }

        public ShareholderParty()
        {
        }

        internal void setInnerClass(UBL2.Common.AggregateComponents.ShareholderPartyType innerClass)
        {
            if (IsPartecipationPercentSet)
            { innerClass.PartecipationPercent.Value = m_PartecipationPercent.Value; }
            if (IsPartySet)
            {
                // A fresh inner Party is attached before it is filled, replacing any Party already
                // on innerClass.
                innerClass.Party = new UBL2.Common.AggregateComponents.Party();
                m_Party.setInnerClass(innerClass.Party);
            }
        }

        internal void setOuterClass(UBL2.Common.AggregateComponents.ShareholderPartyType innerClass)
        {
            // Both fields are reset first, so values missing from innerClass don't survive from an
            // earlier call.
            m_PartecipationPercent = null;
            if (innerClass.__PartecipationPercent != null)
            { m_PartecipationPercent = innerClass.__PartecipationPercent.__Value; }
            m_Party = null;
            if (innerClass.__Party != null)
            {
                m_Party = new Common.Party();
                m_Party.setOuterClass(innerClass.__Party);
            }
        }
    }
}
