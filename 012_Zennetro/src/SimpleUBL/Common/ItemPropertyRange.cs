/*
 * Holds a minimum and a maximum value, both as Text, and converts them to and from
 * ItemPropertyRangeType. A bound is absent while its field is null, but reading it through its
 * getter creates an empty Text, which then counts as set. setInnerClass writes only the set
 * bounds, each into a new MinimumValue or MaximumValue component, and setOuterClass rebuilds both
 * bounds from the source.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    // **
    //  * An Item Property recommendation, giving its minimum and maximum allowed values.
    //  * 
    //  * @version 2.1
    //  
    public class ItemPropertyRange
    {
        /// <summary>
        /// The two bounds are independent. A range with only a minimum leaves MaximumValue
        /// unwritten in setInnerClass, and no code compares the two values.
        /// </summary>
        private Text m_MinimumValue = null;         // Text 
        private Text m_MaximumValue = null;         // Text 


        // get -- boiler plate

        public Text MinimumValue
        {
            get
            {
                if ( m_MinimumValue == null )
                    m_MinimumValue = new Text();
                return m_MinimumValue;
            }
            set
            {
                m_MinimumValue = value;
            }
        }

        public Text MaximumValue
        {
            get
            {
                if ( m_MaximumValue == null )
                    m_MaximumValue = new Text();
                return m_MaximumValue;
            }
            set
            {
                m_MaximumValue = value;
            }
        }


        // set -- boiler plate

        public Boolean IsMinimumValueSet
        {
            get { return m_MinimumValue != null; }
        }

        public Boolean IsMaximumValueSet
        {
            get { return m_MaximumValue != null; }
        }


        // constructors

        public ItemPropertyRange()
        {
        }
        

        // inner / outer class methods

        internal void setInnerClass(ItemPropertyRangeType innerClass)
        {
            if (IsMinimumValueSet) {
                innerClass.MinimumValue = new Zennetro.UBL2.Common.BasicComponents.MinimumValue();
                m_MinimumValue.setInnerClass(innerClass.MinimumValue);
            }

            if (IsMaximumValueSet) {
                innerClass.MaximumValue = new Zennetro.UBL2.Common.BasicComponents.MaximumValue();
                m_MaximumValue.setInnerClass(innerClass.MaximumValue);
            }
        }

        internal void setOuterClass(ItemPropertyRangeType innerClass)
        {
            // Reset to null so that a bound missing from the source does not carry over from
            // before. For example, a source with only __MinimumValue leaves IsMaximumValueSet
            // false.
            m_MinimumValue = null;
            if (innerClass.__MinimumValue != null)
            {
                m_MinimumValue = new Text();
                m_MinimumValue.setOuterClass(innerClass.__MinimumValue);
            }

            m_MaximumValue = null;
            if (innerClass.__MaximumValue != null)
            {
                m_MaximumValue = new Text();
                m_MaximumValue.setOuterClass(innerClass.__MaximumValue);
            }
        }

    }
}
