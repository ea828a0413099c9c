/*
 * Holds an optional rank and a party, and copies both to and from a WinningPartyType.
 * setInnerClass fills the given object, making a new Rank only when a rank is set and always a new
 * Party. setOuterClass reads the values back.
 */
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL.Common
{
    public class WinningParty
    {
        private Text m_Rank;

        public Text Rank
        {
            get
            {
                // Reading Rank creates an empty Text, so IsRankSet reports true from then on.
                if (m_Rank == null)
                {
                    m_Rank = new Text();
                }
                return m_Rank;
            }
            set { m_Rank = value; }
        }

        public bool IsRankSet
        {
            get { return (m_Rank != null); }
        }

        private Party m_Party = new Party();

        public Party Party
        {
            get { return m_Party; }
            set { m_Party = value; }
        }

        public WinningParty()
        {
        }

        public WinningParty(Party __party)
        {
            m_Party = __party;
        }

        internal void setInnerClass(WinningPartyType innerClass)
        {
            if (IsRankSet)
            {
                innerClass.Rank = new Zennetro.UBL2.Common.BasicComponents.Rank();
                m_Rank.setInnerClass(innerClass.Rank);
            }
            innerClass.__Party = new Zennetro.UBL2.Common.AggregateComponents.Party();
            m_Party.setInnerClass(innerClass.__Party);
        }

        internal void setOuterClass(WinningPartyType innerClass)
        {
            // Clearing the rank first means a source with no rank leaves no old rank behind.
            m_Rank = null;
            if (innerClass.__Rank != null)
            {
                m_Rank = new Text();
                m_Rank.setOuterClass(innerClass.__Rank);
            }
            // The existing Party is filled in place, so a null Party passed to the constructor or
            // setter throws here.
            m_Party.setOuterClass(innerClass.__Party);
        }
    }

}
