using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace Zennetro.SimpleUBL.Common
{
    ///<summary>
    /// Simple UBL .NET class for UBL 2.x FrameworkAgreementType.
    /// Describes a Framework Agreement, including how many calls off this 
    /// will generate, the likely frequency of the calls, and the mechanism 
    /// by which those calls off the agreement will operate.
    ///</summary>
    [Serializable]
    public class FrameworkAgreement
    {
        #region PUBLIC / PROTECTED

        #region getters and setters

        /// <summary>
        /// Gets or sets the expected quantity from all the operators' purchase orders.
        /// </summary>
        public Quantity ExpectedOperatorQuantity
        {
            // A plain read creates an empty Quantity and marks it as set, so setInnerClass then
            // writes it.
            get 
            { 
                if (m_ExpectedOperatorQuantity == null)
                    m_ExpectedOperatorQuantity = new Quantity();
                return m_ExpectedOperatorQuantity; 
            }
            set { m_ExpectedOperatorQuantity = value; }
        }

        public bool IsExpectedOperatorQuantitySet
        {
            get { return !(m_ExpectedOperatorQuantity == null); }
        }
        
        /// <summary>
        /// Gets or sets the maximum quantity from all the operators' purchase orders.
        /// </summary>
        public Quantity MaximumOperatorQuantity
        {
            // A plain read creates an empty Quantity and marks it as set. No check is made against
            // ExpectedOperatorQuantity.
            get 
            { 
                if (m_MaximumOperatorQuantity == null)
                    m_MaximumOperatorQuantity = new Quantity();
                return m_MaximumOperatorQuantity; 
            }
            set { m_MaximumOperatorQuantity = value; }
        }

        public bool IsMaximumOperatorQuantitySet
        {
            get { return !(m_MaximumOperatorQuantity == null); }
        }
        
        /// <summary>
        /// Gets or sets the description of the reasons for entering into a framework agreement.
        /// </summary>
        public List<Text> Justifications
        {
            // Live list, never null; entries are written in list order.
            get { return m_Justification; }
        }

        public Text getJustification(int index)
        {
            return m_Justification[index];
        }

        public void addJustification(Text justification)
        {
            m_Justification.Add(justification);
        }

        public void addJustification(String text)
        {
            addJustification(new Text(text));
        }

        public void removeJustification(int index)
        {
            m_Justification.RemoveAt(index);
        }

        public void clearJustifications()
        {
            m_Justification.Clear();
        }

        public int getJustificationCount()
        {
            return m_Justification.Count;
        }
        
        /// <summary>
        /// Gets or sets the description of the expected frequency (including times of day or days of week) of purchase orders.
        /// </summary>
        public List<Text> Frequencies
        {
            // Live list, never null; entries are written in list order.
            get { return m_Frequency; }
        }

        public Text getFrequency(int index)
        {
            return m_Frequency[index];
        }

        public void addFrequency(Text frequency)
        {
            m_Frequency.Add(frequency);
        }

        public void addFrequency(String text)
        {
            addFrequency(new Text(text));
        }

        public void removeFrequency(int index)
        {
            m_Frequency.RemoveAt(index);
        }

        public void clearFrequencies()
        {
            m_Frequency.Clear();
        }

        public int getFrequencyCount()
        {
            return m_Frequency.Count;
        }
        
        /// <summary>
        /// Gets or sets the duration of the framework agreement.
        /// </summary>
        public Period DurationPeriod
        {
            // A plain read creates an empty Period and marks DurationPeriod as set.
            get 
            { 
                if (m_DurationPeriod == null)
                    m_DurationPeriod = new Period();
                return m_DurationPeriod; 
            }
            set { m_DurationPeriod = value; }
        }

        public bool IsDurationPeriodSet
        {
            get { return !(m_DurationPeriod == null); }
        }
        
        /// <summary>
        /// Gets or sets the condition under which the framework agreement is used to determine subsequent processes.
        /// </summary>
        public List<TenderRequirement> SubsequentProcessTenderRequirements
        {
            // Live list; each entry becomes one SubsequentProcessTenderRequirement element.
            get { return m_SubsequentProcessTenderRequirement; }
        }

        public TenderRequirement getSubsequentProcessTenderRequirement(int index)
        {
            return m_SubsequentProcessTenderRequirement[index];
        }

        public void addSubsequentProcessTenderRequirement(TenderRequirement subsequentProcessTenderRequirement)
        {
            m_SubsequentProcessTenderRequirement.Add(subsequentProcessTenderRequirement);
        }

        public void removeSubsequentProcessTenderRequirement(int index)
        {
            m_SubsequentProcessTenderRequirement.RemoveAt(index);
        }

        public void clearSubsequentProcessTenderRequirements()
        {
            m_SubsequentProcessTenderRequirement.Clear();
        }

        public int getSubsequentProcessTenderRequirementCount()
        {
            return m_SubsequentProcessTenderRequirement.Count;
        }
        
        #endregion
        
        #region methods
            
        /// <summary>
        /// Default empty FrameworkAgreement constructor for
        /// XML serialization, which is internally used for .NET's .Clone() method
        /// </summary>
        public FrameworkAgreement()
        {
        }

        #endregion

        #region internally used only

        /// <summary>
        /// Set all attributes of the innerClass using this outerClass.
        /// </summary>
        internal void setInnerClass(UBL2.Common.AggregateComponents.FrameworkAgreementType innerClass)
        {
            // ExpectedOperatorQuantity Quantity 0..1
            if (IsExpectedOperatorQuantitySet)
            {
                // Optional parts that are not set are left as they were on innerClass; only the
                // lists are cleared and rebuilt.
                innerClass.ExpectedOperatorQuantity = new UBL2.Common.BasicComponents.ExpectedOperatorQuantity();
                m_ExpectedOperatorQuantity.setInnerClass(innerClass.ExpectedOperatorQuantity);
            }

            // MaximumOperatorQuantity Quantity 0..1
            if (IsMaximumOperatorQuantitySet)
            {
                innerClass.MaximumOperatorQuantity = new UBL2.Common.BasicComponents.MaximumOperatorQuantity();
                m_MaximumOperatorQuantity.setInnerClass(innerClass.MaximumOperatorQuantity);
            }

            // Justification Text 0..n
            innerClass.Justification.Clear();
            // The target list is cleared above, so setInnerClass can be called again without
            // duplicating justifications.
            UBL2.Common.BasicComponents.Justification justification_;
            foreach (Text o_ in m_Justification)
            {
                justification_ = new UBL2.Common.BasicComponents.Justification();
                o_.setInnerClass(justification_);
                innerClass.Justification.Add(justification_);
            }

            // Frequency Text 0..n
            innerClass.Frequency.Clear();
            UBL2.Common.BasicComponents.Frequency frequency_;
            foreach (Text o_ in m_Frequency)
            {
                frequency_ = new UBL2.Common.BasicComponents.Frequency();
                o_.setInnerClass(frequency_);
                innerClass.Frequency.Add(frequency_);
            }

            // DurationPeriod Period 0..1
            if (IsDurationPeriodSet)
            {
                innerClass.DurationPeriod = new UBL2.Common.AggregateComponents.DurationPeriod();
                m_DurationPeriod.setInnerClass(innerClass.DurationPeriod);
            }

            // SubsequentProcessTenderRequirement TenderRequirement 0..n
            innerClass.SubsequentProcessTenderRequirement.Clear();
            UBL2.Common.AggregateComponents.SubsequentProcessTenderRequirement subsequentProcessTenderRequirement_;
            foreach (TenderRequirement o_ in m_SubsequentProcessTenderRequirement)
            {
                subsequentProcessTenderRequirement_ = new UBL2.Common.AggregateComponents.SubsequentProcessTenderRequirement();
                o_.setInnerClass(subsequentProcessTenderRequirement_);
                innerClass.SubsequentProcessTenderRequirement.Add(subsequentProcessTenderRequirement_);
            }
        }

        /// <summary>
        /// Set all attributes of this outerClass using the innerClass.
        /// </summary>
        internal void setOuterClass(UBL2.Common.AggregateComponents.FrameworkAgreementType innerClass)
        {
            // ExpectedOperatorQuantity Quantity 0..1
            m_ExpectedOperatorQuantity = null;
            // Each optional field is reset to null before reading, so a part missing from
            // innerClass leaves this object unset rather than keeping an old value.
            if (innerClass.__ExpectedOperatorQuantity != null)
            {
                m_ExpectedOperatorQuantity = new Quantity();
                m_ExpectedOperatorQuantity.setOuterClass(innerClass.__ExpectedOperatorQuantity);
            }

            // MaximumOperatorQuantity Quantity 0..1
            m_MaximumOperatorQuantity = null;
            if (innerClass.__MaximumOperatorQuantity != null)
            {
                m_MaximumOperatorQuantity = new Quantity();
                m_MaximumOperatorQuantity.setOuterClass(innerClass.__MaximumOperatorQuantity);
            }

            // Justification Text 0..n
            m_Justification.Clear();
            // The own list is cleared first; the lists are replaced from innerClass, not merged
            // with it.
            Text justification_;
            foreach (UBL2.Common.BasicComponents.Justification o_ in innerClass.__Justification)
            {
                justification_ = new Text();
                justification_.setOuterClass(o_);
                m_Justification.Add(justification_);
            }

            // Frequency Text 0..n
            m_Frequency.Clear();
            Text frequency_;
            foreach (UBL2.Common.BasicComponents.Frequency o_ in innerClass.__Frequency)
            {
                frequency_ = new Text();
                frequency_.setOuterClass(o_);
                m_Frequency.Add(frequency_);
            }

            // DurationPeriod Period 0..1
            m_DurationPeriod = null;
            if (innerClass.__DurationPeriod != null)
            {
                m_DurationPeriod = new Period();
                m_DurationPeriod.setOuterClass(innerClass.__DurationPeriod);
            }

            // SubsequentProcessTenderRequirement TenderRequirement 0..n
            m_SubsequentProcessTenderRequirement.Clear();
            TenderRequirement subsequentProcessTenderRequirement_;
            foreach (UBL2.Common.AggregateComponents.SubsequentProcessTenderRequirement o_ in innerClass.__SubsequentProcessTenderRequirement)
            {
                subsequentProcessTenderRequirement_ = new TenderRequirement();
                subsequentProcessTenderRequirement_.setOuterClass(o_);
                m_SubsequentProcessTenderRequirement.Add(subsequentProcessTenderRequirement_);
            }
        }

        #endregion
        #endregion
        #region PRIVATE

        //ExpectedOperatorQuantity Quantity 0..1
        private Quantity m_ExpectedOperatorQuantity;

        //MaximumOperatorQuantity Quantity 0..1
        private Quantity m_MaximumOperatorQuantity;

        //Justification Text 0..n
        private List<Text> m_Justification = new List<Text>();

        //Frequency Text 0..n
        private List<Text> m_Frequency = new List<Text>();

        //DurationPeriod Period 0..1
        private Period m_DurationPeriod;

        //SubsequentProcessTenderRequirement TenderRequirement 0..n
        private List<TenderRequirement> m_SubsequentProcessTenderRequirement = new List<TenderRequirement>();
        
        #endregion
    }
}
