/*
 * Holds a consumption average as an optional amount plus an ordered list of text descriptions, and
 * copies that data to and from ConsumptionAverageType. setInnerClass writes this object into a
 * target, and setOuterClass rebuilds this object from one, so a round trip keeps the amount only
 * when present and keeps descriptions in order.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class ConsumptionAverage
    {
        /// <summary>
        /// Null marks the amount as absent, which IsAverageAmountSet and setInnerClass both test.
        /// </summary>
        private Amount m_AverageAmount = null;
        private System.Collections.Generic.List <Text> m_Description = new System.Collections.Generic.List <Text>();

        public Amount AverageAmount
        {
            // The first read creates an empty Amount, which makes IsAverageAmountSet true, so
            // setInnerClass then emits the amount even though nothing was assigned.
            get
            {
                if (m_AverageAmount == null) {
                    m_AverageAmount = new Amount();
                }

                return m_AverageAmount;
            }

            set { m_AverageAmount = value; }
        }

        public bool IsAverageAmountSet
        {
            get { return !(m_AverageAmount == null); }
        }

        /// <summary>
        /// Returns the live list, so edits made through it change what setInnerClass writes.
        /// </summary>
        public System.Collections.Generic.List <Text> Descriptions
        {
            get { return m_Description; }
        }

        public Text getDescription(int index)
        {
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }

        public void addDescription(string text)
        {
            addDescription(new Text(text));
        }

        public void removeDescription(int index)
        {
            m_Description.RemoveAt(index);
        }

        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        public int getDescriptionCount()
        {
            return m_Description.Count;
        }
        public ConsumptionAverage() {
        }
        /// <summary>
        /// The target's description list is cleared before copying, so reusing a target does not
        /// duplicate entries. An unset amount leaves the target's AverageAmount as it was.
        /// </summary>
        internal void setInnerClass(ConsumptionAverageType innerClass) {
            if (IsAverageAmountSet) {
                innerClass.AverageAmount = new Zennetro.UBL2.Common.BasicComponents.AverageAmount();
                m_AverageAmount.setInnerClass(innerClass.AverageAmount);
            }
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description tempDescription;
            foreach (Text tempElement in m_Description) {
                tempDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                tempElement.setInnerClass(tempDescription);
                innerClass.Description.Add(tempDescription);
            }
        }
        /// <summary>
        /// Resetting to null first means an amount missing from the source leaves this object unset
        /// rather than stale. Descriptions are replaced, not appended.
        /// </summary>
        internal void setOuterClass(ConsumptionAverageType innerClass) {
            m_AverageAmount = null;
            if ((innerClass.__AverageAmount != null)) {
                m_AverageAmount = new Amount();
                m_AverageAmount.setOuterClass(innerClass.__AverageAmount);
            }
            m_Description.Clear();
            Text tempDescription;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description tempElement in innerClass.__Description) {
                tempDescription = new Text();
                tempDescription.setOuterClass(tempElement);
                m_Description.Add(tempDescription);
            }
        }
    }
}
