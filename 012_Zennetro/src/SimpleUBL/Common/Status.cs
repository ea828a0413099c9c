/*
 * Holds a status record as plain .NET values and converts it to and from a StatusType aggregate.
 * Each optional single member is tracked by null. Code and Identifier members are reference
 * fields, the dates, indicator and percents are nullable value fields, and each has an IsXSet
 * flag. The repeating members are lists that always exist and may be empty. setInnerClass writes
 * only the set members and rebuilds every list on the target. setOuterClass clears each member
 * first and then reloads it from the source, so a Status can be read from one StatusType and
 * written into another.
 */
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    using System;
    using System.Collections.Generic;
    
    public class Status
    {
        /// <summary>
        /// Null means the condition code is absent. The ConditionCode getter puts an empty Code
        /// here on first read, so merely reading the property makes IsConditionCodeSet true and
        /// causes setInnerClass to emit a ConditionCode element.
        /// </summary>
        private Code m_ConditionCode = null;
        /// <summary>
        /// Nullable so that an absent date differs from a real one. The public ReferenceDate
        /// property hides this by returning default(DateTime), which is DateTime.MinValue, while
        /// the field is null.
        /// </summary>
        private DateTime? m_ReferenceDate = null;
        private DateTime? m_ReferenceTime = null;
        /// <summary>
        /// The list fields are created here and are only cleared and refilled, never reassigned. A
        /// list obtained from Descriptions or another list property therefore keeps reflecting this
        /// object's contents.
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        private Code m_StatusReasonCode = null;
        private List<Text> m_StatusReason = new List<Text>();
        private Identifier m_SequenceID = null;
        private List<Text> m_Text = new List<Text>();
        private bool? m_IndicationIndicator = null;
        /// <summary>
        /// Through the Percent property an unset percent and a percent of 0 both read as 0. Only
        /// IsPercentSet tells them apart, and setInnerClass writes the value only when that flag is
        /// true.
        /// </summary>
        private decimal? m_Percent = null;
        private decimal? m_ReliabilityPercent = null;
        private List<Condition> m_Condition = new List<Condition>();
        public Code ConditionCode
        {
            get
            {
                // Lazy creation lets a caller write into status.ConditionCode without assigning a
                // Code first. The cost is that the code then counts as present.
                if (m_ConditionCode == null)
                {
                    m_ConditionCode = new Code();
                }
                return m_ConditionCode;
            }
            set
            {
                // Assigning null returns the member to the absent state seen by
                // IsConditionCodeSet.
                m_ConditionCode = value;
            }
        }
        
        public bool IsConditionCodeSet
        {
            get
            {
                return (m_ConditionCode != null);
            }
        }
        
        public DateTime ReferenceDate
        {
            get
            {
                // An unset date reads as DateTime.MinValue rather than throwing. Check
                // IsReferenceDateSet when the difference matters.
                return m_ReferenceDate.GetValueOrDefault();
            }
            set
            {
                // Any assignment marks the date as present, including DateTime.MinValue itself.
                m_ReferenceDate = value;
            }
        }
        
        public bool IsReferenceDateSet
        {
            get
            {
                return m_ReferenceDate.HasValue;
            }
        }
        
        public DateTime ReferenceTime
        {
            get
            {
                return m_ReferenceTime.GetValueOrDefault();
            }
            set
            {
                m_ReferenceTime = value;
            }
        }
        
        public bool IsReferenceTimeSet
        {
            get
            {
                return m_ReferenceTime.HasValue;
            }
        }
        
        /// <summary>
        /// Returns the live list, not a snapshot. Adding or removing through it has the same effect
        /// as the add and remove methods below.
        /// </summary>
        public List<Text> Descriptions
        {
            get
            {
                return m_Description;
            }
        }

        public Text getDescription(Int32 index)
        {
            // As with List indexing, an index below zero or at or beyond getDescriptionCount()
            // throws ArgumentOutOfRangeException.
            return m_Description[index];
        }

        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
        
        public void addDescription(string text)
        {
            // Wraps the string in a new Text and delegates to the Text overload, so both overloads
            // append at the end of the list.
            addDescription(new Text(text));
        }
        
        public void removeDescription(int index)
        {
            // Later entries shift down by one. Removing index 0 from three descriptions leaves the
            // former entries 1 and 2 at positions 0 and 1.
            m_Description.RemoveAt(index);
        }
        
        public void clearDescriptions()
        {
            m_Description.Clear();
        }

        public Int32 getDescriptionCount()
        {
            return m_Description.Count;
        }
        
        public Code StatusReasonCode
        {
            get
            {
                // Same lazy creation as ConditionCode, so reading this property marks the reason
                // code as present.
                if (m_StatusReasonCode == null)
                {
                    m_StatusReasonCode = new Code();
                }
                return m_StatusReasonCode;
            }
            set
            {
                m_StatusReasonCode = value;
            }
        }
        
        public bool IsStatusReasonCodeSet
        {
            get
            {
                return (m_StatusReasonCode != null);
            }
        }
        
        public List<Text> StatusReasons
        {
            get
            {
                return m_StatusReason;
            }
        }

        public Text getStatusReason(Int32 index)
        {
            return m_StatusReason[index];
        }

        public void addStatusReason(Text statusReason)
        {
            m_StatusReason.Add(statusReason);
        }
        
        public void addStatusReason(string text)
        {
            addStatusReason(new Text(text));
        }
        
        public void removeStatusReason(int index)
        {
            m_StatusReason.RemoveAt(index);
        }
        
        public void clearStatusReasons()
        {
            m_StatusReason.Clear();
        }

        public Int32 getStatusReasonCount()
        {
            return m_StatusReason.Count;
        }
        
        public Identifier SequenceID
        {
            get
            {
                if (m_SequenceID == null)
                {
                    // Same lazy creation, so a read alone makes IsSequenceIDSet true.
                    m_SequenceID = new Identifier();
                }
                return m_SequenceID;
            }
            set
            {
                m_SequenceID = value;
            }
        }
        
        public bool IsSequenceIDSet
        {
            get
            {
                return (m_SequenceID != null);
            }
        }
        
        public List<Text> Texts
        {
            get
            {
                return m_Text;
            }
        }

        public Text getText(Int32 index)
        {
            return m_Text[index];
        }

        public void addText(Text text)
        {
            m_Text.Add(text);
        }
        
        public void addText(string text)
        {
            addText(new Text(text));
        }
        
        public void removeText(int index)
        {
            m_Text.RemoveAt(index);
        }
        
        public void clearTexts()
        {
            m_Text.Clear();
        }

        public Int32 getTextCount()
        {
            return m_Text.Count;
        }
        
        public bool IndicationIndicator
        {
            get
            {
                // An unset indicator reads as false, the same as an explicit false. Only
                // IsIndicationIndicatorSet distinguishes the two.
                return m_IndicationIndicator.GetValueOrDefault();
            }
            set
            {
                m_IndicationIndicator = value;
            }
        }
        
        public bool IsIndicationIndicatorSet
        {
            get
            {
                return m_IndicationIndicator.HasValue;
            }
        }
        
        public decimal Percent
        {
            get
            {
                return m_Percent.GetValueOrDefault();
            }
            set
            {
                m_Percent = value;
            }
        }
        
        public bool IsPercentSet
        {
            get
            {
                return m_Percent.HasValue;
            }
        }
        
        public decimal ReliabilityPercent
        {
            get
            {
                // An unset value reads as 0, following the same rule as Percent.
                return m_ReliabilityPercent.GetValueOrDefault();
            }
            set
            {
                m_ReliabilityPercent = value;
            }
        }
        
        public bool IsReliabilityPercentSet
        {
            get
            {
                return m_ReliabilityPercent.HasValue;
            }
        }
        
        public List<Condition> Conditions
        {
            get
            {
                return m_Condition;
            }
        }

        public Condition getCondition(Int32 index)
        {
            return m_Condition[index];
        }

        public void addCondition(Condition condition)
        {
            m_Condition.Add(condition);
        }
        
        public void removeCondition(int index)
        {
            m_Condition.RemoveAt(index);
        }
        
        public void clearConditions()
        {
            m_Condition.Clear();
        }

        public Int32 getConditionCount()
        {
            return m_Condition.Count;
        }
        
        public Status()
        {
        }
        
        /// <summary>
        /// Copies this object into an existing StatusType. A single optional member is written only
        /// when its IsXSet flag is true, and an unset one leaves whatever innerClass already holds.
        /// Code and Identifier members get a freshly created inner element that the wrapper then
        /// fills. Dates, indicator and percents are instead assigned through the Value of the
        /// element innerClass already exposes.
        /// </summary>
        internal void setInnerClass(StatusType innerClass)
        {
            if (IsConditionCodeSet)
            {
                innerClass.ConditionCode = new Zennetro.UBL2.Common.BasicComponents.ConditionCode();
                m_ConditionCode.setInnerClass(innerClass.ConditionCode);
            }
            if (IsReferenceDateSet)
            {
                innerClass.ReferenceDate.Value = m_ReferenceDate.Value;
            }
            if (IsReferenceTimeSet)
            {
                innerClass.ReferenceTime.Value = m_ReferenceTime.Value;
            }
            // Each list on innerClass is cleared before it is refilled, so calling setInnerClass
            // twice on the same target does not duplicate entries. The order of m_Description is
            // kept.
            innerClass.Description.Clear();
            foreach(Text description in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description innerClass_description = new Zennetro.UBL2.Common.BasicComponents.Description();
                // One Text wrapper type serves descriptions, status reasons and texts. The target
                // element type passed to it decides which UBL element is produced.
                description.setInnerClass(innerClass_description);
                innerClass.Description.Add(innerClass_description);
            }
            if (IsStatusReasonCodeSet)
            {
                innerClass.StatusReasonCode = new Zennetro.UBL2.Common.BasicComponents.StatusReasonCode();
                m_StatusReasonCode.setInnerClass(innerClass.StatusReasonCode);
            }
            // Same clear-then-append rule as the descriptions, applied to the status reasons.
            innerClass.StatusReason.Clear();
            foreach(Text statusReason in m_StatusReason)
            {
                Zennetro.UBL2.Common.BasicComponents.StatusReason innerClass_statusReason = new Zennetro.UBL2.Common.BasicComponents.StatusReason();
                statusReason.setInnerClass(innerClass_statusReason);
                innerClass.StatusReason.Add(innerClass_statusReason);
            }
            if (IsSequenceIDSet)
            {
                innerClass.SequenceID = new Zennetro.UBL2.Common.BasicComponents.SequenceID();
                m_SequenceID.setInnerClass(innerClass.SequenceID);
            }
            innerClass.Text.Clear();
            foreach(Text text in m_Text)
            {
                Zennetro.UBL2.Common.BasicComponents.Text innerClass_text = new Zennetro.UBL2.Common.BasicComponents.Text();
                text.setInnerClass(innerClass_text);
                innerClass.Text.Add(innerClass_text);
            }
            if (IsIndicationIndicatorSet)
            {
                innerClass.IndicationIndicator.Value = m_IndicationIndicator.Value;
            }
            if (IsPercentSet)
            {
                innerClass.Percent.Value = m_Percent.Value;
            }
            if (IsReliabilityPercentSet)
            {
                innerClass.ReliabilityPercent.Value = m_ReliabilityPercent.Value;
            }
            innerClass.Condition.Clear();
            // Conditions are converted one by one, each through its own setInnerClass, into new
            // aggregate Condition elements.
            foreach(Condition condition in m_Condition)
            {
                Zennetro.UBL2.Common.AggregateComponents.Condition innerClass_condition = new Zennetro.UBL2.Common.AggregateComponents.Condition();
                condition.setInnerClass(innerClass_condition);
                innerClass.Condition.Add(innerClass_condition);
            }
        }
        
        /// <summary>
        /// Reverse of setInnerClass, replacing every member of this object from innerClass. Each
        /// single member is set to null first, so an element missing from the source makes the
        /// matching IsXSet false instead of keeping an earlier value. Only the double-underscore
        /// members are read, and null is treated as absent.
        /// </summary>
        internal void setOuterClass(StatusType innerClass)
        {
            m_ConditionCode = null;
            if ((innerClass.__ConditionCode != null))
            {
                m_ConditionCode = new Code();
                // A new Code is built and filled from the source element, which keeps the
                // IsConditionCodeSet meaning that the code was present in the source.
                m_ConditionCode.setOuterClass(innerClass.__ConditionCode);
            }
            m_ReferenceDate = null;
            if ((innerClass.__ReferenceDate != null))
            {
                // The element's __Value is taken as is, and its presence alone sets
                // IsReferenceDateSet.
                m_ReferenceDate = innerClass.__ReferenceDate.__Value;
            }
            m_ReferenceTime = null;
            if ((innerClass.__ReferenceTime != null))
            {
                m_ReferenceTime = innerClass.__ReferenceTime.__Value;
            }
            // Lists are cleared and rebuilt in source order, so entries added earlier through
            // addDescription are discarded.
            m_Description.Clear();
            foreach(Zennetro.UBL2.Common.BasicComponents.Description innerClass_description in innerClass.__Description)
            {
                Text description = new Text();
                description.setOuterClass(innerClass_description);
                m_Description.Add(description);
            }
            m_StatusReasonCode = null;
            if ((innerClass.__StatusReasonCode != null))
            {
                m_StatusReasonCode = new Code();
                m_StatusReasonCode.setOuterClass(innerClass.__StatusReasonCode);
            }
            m_StatusReason.Clear();
            foreach(Zennetro.UBL2.Common.BasicComponents.StatusReason innerClass_statusReason in innerClass.__StatusReason)
            {
                Text statusReason = new Text();
                statusReason.setOuterClass(innerClass_statusReason);
                m_StatusReason.Add(statusReason);
            }
            m_SequenceID = null;
            if ((innerClass.__SequenceID != null))
            {
                m_SequenceID = new Identifier();
                m_SequenceID.setOuterClass(innerClass.__SequenceID);
            }
            m_Text.Clear();
            foreach(Zennetro.UBL2.Common.BasicComponents.Text innerClass_text in innerClass.__Text)
            {
                Text text = new Text();
                text.setOuterClass(innerClass_text);
                m_Text.Add(text);
            }
            m_IndicationIndicator = null;
            if ((innerClass.__IndicationIndicator != null))
            {
                m_IndicationIndicator = innerClass.__IndicationIndicator.__Value;
            }
            m_Percent = null;
            if ((innerClass.__Percent != null))
            {
                m_Percent = innerClass.__Percent.__Value;
            }
            m_ReliabilityPercent = null;
            if ((innerClass.__ReliabilityPercent != null))
            {
                m_ReliabilityPercent = innerClass.__ReliabilityPercent.__Value;
            }
            m_Condition.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.Condition innerClass_condition in innerClass.__Condition)
            {
                // A new Condition wrapper is built for each source entry and filled by its own
                // setOuterClass.
                Condition condition = new Condition();
                condition.setOuterClass(innerClass_condition);
                m_Condition.Add(condition);
            }
        }
    }
}
