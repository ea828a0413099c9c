/*
 * Stores a consumption report as an identifier, a set of optional single-valued members and
 * several ordered lists, and copies it to and from the ConsumptionReportType object that
 * represents it for serialization. Every optional member follows one pattern: a null field means
 * absent, an Is…Set property reports that, and the getter lazily creates an empty value.
 * setInnerClass writes the identifier, each member that is set and every list entry into a
 * ConsumptionReportType, delegating each value to that value's own setInnerClass. setOuterClass
 * runs the reverse direction: it first resets each member and list, then refills it from the
 * source, so nothing from an earlier state remains.
 */
using System.Collections.Generic;
using System.Xml.Serialization;


using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class ConsumptionReport
    {
        #region fields
        /// <summary>
        /// Created eagerly, unlike the other members, so there is no IsIDSet. setInnerClass always
        /// writes the identifier, even when it is still empty.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Null means absent. The getter below creates an empty Text on first read,
        /// IsConsumptionTypeSet tests for null, and setInnerClass and setOuterClass use that same
        /// test to decide whether the member takes part in the copy. The same pattern applies to
        /// each optional reference field here.
        /// </summary>
        private Text m_ConsumptionType;
        private Code m_ConsumptionTypeCode;
        private List<Text> m_Description = new List<Text>();
        private Quantity m_TotalConsumedQuantity;
        private Quantity m_BasicConsumedQuantity;
        /// <summary>
        /// Nullable so that "not given" can be told apart from an explicit 0. The public property
        /// hides this distinction, and IsResidentOccupantsNumericSet exposes it.
        /// </summary>
        private decimal? m_ResidentOccupantsNumeric;
        private Code m_ConsumersEnergyLevelCode;
        private Text m_ConsumersEnergyLevel;
        private Text m_ResidenceType;
        private Code m_ResidenceTypeCode;
        private Text m_HeatingType;
        private Code m_HeatingTypeCode;
        private Period m_Period;
        private DocumentReference m_GuidanceDocumentReference;
        private DocumentReference m_DocumentReference;
        /// <summary>
        /// Both lists are created once here and are only ever cleared or added to, never replaced,
        /// so the collection properties never return null.
        /// </summary>
        private List<ConsumptionReportReference> m_ConsumptionReportReference = new List<ConsumptionReportReference>();
        private List<ConsumptionHistory> m_ConsumptionHistory = new List<ConsumptionHistory>();
        #endregion

        #region properties
        public Identifier ID
        {
            get
            {
                return m_ID;
            }
            // Any value is accepted, including null. setInnerClass and setOuterClass call methods
            // on m_ID without checking it first, so it must be non-null when either of them runs.
            set
            {
                m_ID = value;
            }
        }
        public Text ConsumptionType
        {
            // Reading this getter has a side effect. For example, a caller that only inspects
            // ConsumptionType on a fresh report gets an empty Text, and IsConsumptionTypeSet
            // becomes true. setInnerClass will then emit an empty ConsumptionType that was never
            // assigned.
            get
            {
                if (m_ConsumptionType == null)
                {
                    m_ConsumptionType = new Text();
                }
                return m_ConsumptionType;
            }
            set
            {
                m_ConsumptionType = value;
            }
        }
        public bool IsConsumptionTypeSet
        {
            get
            {
                return m_ConsumptionType != null;
            }
        }
        public Code ConsumptionTypeCode
        {
            get
            {
                if (m_ConsumptionTypeCode == null)
                {
                    m_ConsumptionTypeCode = new Code();
                }
                return m_ConsumptionTypeCode;
            }
            set
            {
                m_ConsumptionTypeCode = value;
            }
        }
        public bool IsConsumptionTypeCodeSet
        {
            get
            {
                return m_ConsumptionTypeCode != null;
            }
        }
        /// <summary>
        /// The live list is returned, not a copy, so changes made through it are what setInnerClass
        /// writes.
        /// </summary>
        public List<Text> Descriptions
        {
            get
            {
                return m_Description;
            }
        }
        /// <summary>
        /// The index is passed straight to the list indexer, so a negative index or one at or above
        /// getDescriptionCount() throws ArgumentOutOfRangeException.
        /// </summary>
        public Text getDescription(int index)
        {
            return m_Description[index];
        }
        public void addDescription(Text description)
        {
            m_Description.Add(description);
        }
        /// <summary>
        /// Convenience overload that wraps the string in a new Text and adds it like any other
        /// description.
        /// </summary>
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
        public Quantity TotalConsumedQuantity
        {
            get
            {
                if (m_TotalConsumedQuantity == null)
                {
                    m_TotalConsumedQuantity = new Quantity();
                }
                return m_TotalConsumedQuantity;
            }
            set
            {
                m_TotalConsumedQuantity = value;
            }
        }
        public bool IsTotalConsumedQuantitySet
        {
            get
            {
                return m_TotalConsumedQuantity != null;
            }
        }
        public Quantity BasicConsumedQuantity
        {
            get
            {
                if (m_BasicConsumedQuantity == null)
                {
                    m_BasicConsumedQuantity = new Quantity();
                }
                return m_BasicConsumedQuantity;
            }
            set
            {
                m_BasicConsumedQuantity = value;
            }
        }
        public bool IsBasicConsumedQuantitySet
        {
            get
            {
                return m_BasicConsumedQuantity != null;
            }
        }
        public decimal ResidentOccupantsNumeric
        {
            get
            {
                // An unset value reads as 0. For example, a fresh report returns 0 here with
                // IsResidentOccupantsNumericSet false. After assigning 0, it still returns 0, but
                // the set flag is now true.
                return (m_ResidentOccupantsNumeric ?? default(decimal));
            }
            set
            {
                // Any assignment, including 0, marks the value as present, and setInnerClass will
                // then write it.
                m_ResidentOccupantsNumeric = value;
            }
        }
        public bool IsResidentOccupantsNumericSet
        {
            get
            {
                return m_ResidentOccupantsNumeric != null;
            }
        }
        public Code ConsumersEnergyLevelCode
        {
            get
            {
                if (m_ConsumersEnergyLevelCode == null)
                {
                    m_ConsumersEnergyLevelCode = new Code();
                }
                return m_ConsumersEnergyLevelCode;
            }
            set
            {
                m_ConsumersEnergyLevelCode = value;
            }
        }
        public bool IsConsumersEnergyLevelCodeSet
        {
            get
            {
                return m_ConsumersEnergyLevelCode != null;
            }
        }
        public Text ConsumersEnergyLevel
        {
            get
            {
                if (m_ConsumersEnergyLevel == null)
                {
                    m_ConsumersEnergyLevel = new Text();
                }
                return m_ConsumersEnergyLevel;
            }
            set
            {
                m_ConsumersEnergyLevel = value;
            }
        }
        public bool IsConsumersEnergyLevelSet
        {
            get
            {
                return m_ConsumersEnergyLevel != null;
            }
        }
        public Text ResidenceType
        {
            get
            {
                if (m_ResidenceType == null)
                {
                    m_ResidenceType = new Text();
                }
                return m_ResidenceType;
            }
            set
            {
                m_ResidenceType = value;
            }
        }
        public bool IsResidenceTypeSet
        {
            get
            {
                return m_ResidenceType != null;
            }
        }
        public Code ResidenceTypeCode
        {
            get
            {
                if (m_ResidenceTypeCode == null)
                {
                    m_ResidenceTypeCode = new Code();
                }
                return m_ResidenceTypeCode;
            }
            set
            {
                m_ResidenceTypeCode = value;
            }
        }
        public bool IsResidenceTypeCodeSet
        {
            get
            {
                return m_ResidenceTypeCode != null;
            }
        }
        public Text HeatingType
        {
            get
            {
                if (m_HeatingType == null)
                {
                    m_HeatingType = new Text();
                }
                return m_HeatingType;
            }
            set
            {
                m_HeatingType = value;
            }
        }
        public bool IsHeatingTypeSet
        {
            get
            {
                return m_HeatingType != null;
            }
        }
        public Code HeatingTypeCode
        {
            get
            {
                if (m_HeatingTypeCode == null)
                {
                    m_HeatingTypeCode = new Code();
                }
                return m_HeatingTypeCode;
            }
            set
            {
                m_HeatingTypeCode = value;
            }
        }
        public bool IsHeatingTypeCodeSet
        {
            get
            {
                return m_HeatingTypeCode != null;
            }
        }
        public Period Period
        {
            get
            {
                // Like the other lazy getters, reading a property of Period on a report that has
                // none creates an empty Period. That empty Period will then be emitted by
                // setInnerClass.
                if (m_Period == null)
                {
                    m_Period = new Period();
                }
                return m_Period;
            }
            set
            {
                m_Period = value;
            }
        }
        public bool IsPeriodSet
        {
            get
            {
                return m_Period != null;
            }
        }
        public DocumentReference GuidanceDocumentReference
        {
            get
            {
                if (m_GuidanceDocumentReference == null)
                {
                    m_GuidanceDocumentReference = new DocumentReference();
                }
                return m_GuidanceDocumentReference;
            }
            set
            {
                m_GuidanceDocumentReference = value;
            }
        }
        public bool IsGuidanceDocumentReferenceSet
        {
            get
            {
                return m_GuidanceDocumentReference != null;
            }
        }
        public DocumentReference DocumentReference
        {
            get
            {
                if (m_DocumentReference == null)
                {
                    m_DocumentReference = new DocumentReference();
                }
                return m_DocumentReference;
            }
            set
            {
                m_DocumentReference = value;
            }
        }
        public bool IsDocumentReferenceSet
        {
            get
            {
                return m_DocumentReference != null;
            }
        }
        /// <summary>
        /// The live list is returned, not a copy. Entries are written by setInnerClass in list
        /// order.
        /// </summary>
        public List<ConsumptionReportReference> ConsumptionReportReferences
        {
            get
            {
                return m_ConsumptionReportReference;
            }
        }
        public ConsumptionReportReference getConsumptionReportReference(int index)
        {
            return m_ConsumptionReportReference[index];
        }
        public void addConsumptionReportReference(ConsumptionReportReference consumptionReportReference)
        {
            m_ConsumptionReportReference.Add(consumptionReportReference);
        }
        public void removeConsumptionReportReference(int index)
        {
            m_ConsumptionReportReference.RemoveAt(index);
        }
        public void clearConsumptionReportReferences()
        {
            m_ConsumptionReportReference.Clear();
        }
        public int getConsumptionReportReferenceCount()
        {
            return m_ConsumptionReportReference.Count;
        }
        /// <summary>
        /// The live list is returned, not a copy. Entries are written by setInnerClass in list
        /// order.
        /// </summary>
        public List<ConsumptionHistory> ConsumptionHistories
        {
            get
            {
                return m_ConsumptionHistory;
            }
        }
        public ConsumptionHistory getConsumptionHistory(int index)
        {
            return m_ConsumptionHistory[index];
        }
        public void addConsumptionHistory(ConsumptionHistory consumptionHistory)
        {
            m_ConsumptionHistory.Add(consumptionHistory);
        }
        public void removeConsumptionHistory(int index)
        {
            m_ConsumptionHistory.RemoveAt(index);
        }
        public void clearConsumptionHistories()
        {
            m_ConsumptionHistory.Clear();
        }
        public int getConsumptionHistoryCount()
        {
            return m_ConsumptionHistory.Count;
        }
        #endregion

        /// <summary>
        /// Leaves the identifier as an empty Identifier, every optional member absent and every
        /// list empty.
        /// </summary>
        public ConsumptionReport()
        {
        }
        public ConsumptionReport(Identifier __id)
        {
            // The caller's Identifier instance is stored as given. Later changes to it, including
            // those made by setOuterClass, are seen by the caller and by this report alike.
            m_ID = __id;
        }

        #region innerClassHandling
        /// <summary>
        /// Each member is written only if it is set. For each one, a fresh target object is created
        /// on innerClass and then filled by the member's own setInnerClass. Each list on the target
        /// is cleared and then rebuilt entry by entry in order. Members that are not set are left
        /// untouched on innerClass, not removed from it.
        /// </summary>
        internal void setInnerClass(ConsumptionReportType innerClass)
        {
            // The identifier is written unconditionally, with a new ID object each time.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsConsumptionTypeSet)
            {
                // The target object is created here before the component fills it, so the
                // component only copies values into an object it did not allocate.
                innerClass.ConsumptionType = new Zennetro.UBL2.Common.BasicComponents.ConsumptionType();
                m_ConsumptionType.setInnerClass(innerClass.ConsumptionType);
            }

            if (IsConsumptionTypeCodeSet)
            {
                innerClass.ConsumptionTypeCode = new Zennetro.UBL2.Common.BasicComponents.ConsumptionTypeCode();
                m_ConsumptionTypeCode.setInnerClass(innerClass.ConsumptionTypeCode);
            }

            // Clearing first makes the target mirror this list exactly. For example, two
            // descriptions here always yield exactly two Description entries, whatever innerClass
            // held before.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description innerDescription;
            foreach (Text description in m_Description)
            {
                innerDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                description.setInnerClass(innerDescription);
                innerClass.Description.Add(innerDescription);
            }

            if (IsTotalConsumedQuantitySet)
            {
                innerClass.TotalConsumedQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalConsumedQuantity();
                m_TotalConsumedQuantity.setInnerClass(innerClass.TotalConsumedQuantity);
            }

            if (IsBasicConsumedQuantitySet)
            {
                innerClass.BasicConsumedQuantity = new Zennetro.UBL2.Common.BasicComponents.BasicConsumedQuantity();
                m_BasicConsumedQuantity.setInnerClass(innerClass.BasicConsumedQuantity);
            }

            if (IsResidentOccupantsNumericSet)
            {
                // Unlike the other members, no new wrapper object is created here. The stored
                // number is written into the Value of the ResidentOccupantsNumeric object that
                // innerClass already exposes.
                innerClass.ResidentOccupantsNumeric.Value = m_ResidentOccupantsNumeric.Value;
            }

            if (IsConsumersEnergyLevelCodeSet)
            {
                innerClass.ConsumersEnergyLevelCode = new Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevelCode();
                m_ConsumersEnergyLevelCode.setInnerClass(innerClass.ConsumersEnergyLevelCode);
            }

            if (IsConsumersEnergyLevelSet)
            {
                innerClass.ConsumersEnergyLevel = new Zennetro.UBL2.Common.BasicComponents.ConsumersEnergyLevel();
                m_ConsumersEnergyLevel.setInnerClass(innerClass.ConsumersEnergyLevel);
            }

            if (IsResidenceTypeSet)
            {
                innerClass.ResidenceType = new Zennetro.UBL2.Common.BasicComponents.ResidenceType();
                m_ResidenceType.setInnerClass(innerClass.ResidenceType);
            }

            if (IsResidenceTypeCodeSet)
            {
                innerClass.ResidenceTypeCode = new Zennetro.UBL2.Common.BasicComponents.ResidenceTypeCode();
                m_ResidenceTypeCode.setInnerClass(innerClass.ResidenceTypeCode);
            }

            if (IsHeatingTypeSet)
            {
                innerClass.HeatingType = new Zennetro.UBL2.Common.BasicComponents.HeatingType();
                m_HeatingType.setInnerClass(innerClass.HeatingType);
            }

            if (IsHeatingTypeCodeSet)
            {
                innerClass.HeatingTypeCode = new Zennetro.UBL2.Common.BasicComponents.HeatingTypeCode();
                m_HeatingTypeCode.setInnerClass(innerClass.HeatingTypeCode);
            }

            if (IsPeriodSet)
            {
                innerClass.Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
                m_Period.setInnerClass(innerClass.Period);
            }

            if (IsGuidanceDocumentReferenceSet)
            {
                // Held here as a plain DocumentReference, but written into the target's own
                // GuidanceDocumentReference type, which is kept separate from DocumentReference
                // below.
                innerClass.GuidanceDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.GuidanceDocumentReference();
                m_GuidanceDocumentReference.setInnerClass(innerClass.GuidanceDocumentReference);
            }

            if (IsDocumentReferenceSet)
            {
                innerClass.DocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                m_DocumentReference.setInnerClass(innerClass.DocumentReference);
            }

            // Rebuilt like the descriptions, with one new target entry per reference, in the same
            // order.
            innerClass.ConsumptionReportReference.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ConsumptionReportReference innerConsumptionReportReference;
            foreach (ConsumptionReportReference consumptionReportReference in m_ConsumptionReportReference)
            {
                innerConsumptionReportReference = new Zennetro.UBL2.Common.AggregateComponents.ConsumptionReportReference();
                consumptionReportReference.setInnerClass(innerConsumptionReportReference);
                innerClass.ConsumptionReportReference.Add(innerConsumptionReportReference);
            }

            // Rebuilt the same way, with one new target entry per history item.
            innerClass.ConsumptionHistory.Clear();
            Zennetro.UBL2.Common.AggregateComponents.ConsumptionHistory innerConsumptionHistory;
            foreach (ConsumptionHistory consumptionHistory in m_ConsumptionHistory)
            {
                innerConsumptionHistory = new Zennetro.UBL2.Common.AggregateComponents.ConsumptionHistory();
                consumptionHistory.setInnerClass(innerConsumptionHistory);
                innerClass.ConsumptionHistory.Add(innerConsumptionHistory);
            }
        }
        /// <summary>
        /// This method is the reverse of setInnerClass and reads the target's underscore-prefixed
        /// members. Each optional member is set to null and recreated only when the source has it.
        /// Each list is cleared and then refilled, so the result depends only on innerClass and not
        /// on what this report held before.
        /// </summary>
        internal void setOuterClass(ConsumptionReportType innerClass)
        {
            // The existing Identifier is refilled in place rather than replaced, so any reference
            // obtained from ID or passed to the constructor sees the loaded values.
            m_ID.setOuterClass(innerClass.__ID);
            // Reset before the test so a value loaded earlier is dropped when the source lacks it.
            // For example, loading a source without ConsumptionType after one that had it leaves
            // IsConsumptionTypeSet false.
            m_ConsumptionType = null;
            if (innerClass.__ConsumptionType != null)
            {
                m_ConsumptionType = new Text();
                m_ConsumptionType.setOuterClass(innerClass.__ConsumptionType);
            }

            m_ConsumptionTypeCode = null;
            if (innerClass.__ConsumptionTypeCode != null)
            {
                m_ConsumptionTypeCode = new Code();
                m_ConsumptionTypeCode.setOuterClass(innerClass.__ConsumptionTypeCode);
            }

            // Rebuilt from scratch, with one new Text per source Description, in the same order.
            m_Description.Clear();
            Text description;
            foreach (Zennetro.UBL2.Common.BasicComponents.Description innerDescription in innerClass.__Description)
            {
                description = new Text();
                description.setOuterClass(innerDescription);
                m_Description.Add(description);
            }

            m_TotalConsumedQuantity = null;
            if (innerClass.__TotalConsumedQuantity != null)
            {
                m_TotalConsumedQuantity = new Quantity();
                m_TotalConsumedQuantity.setOuterClass(innerClass.__TotalConsumedQuantity);
            }

            m_BasicConsumedQuantity = null;
            if (innerClass.__BasicConsumedQuantity != null)
            {
                m_BasicConsumedQuantity = new Quantity();
                m_BasicConsumedQuantity.setOuterClass(innerClass.__BasicConsumedQuantity);
            }

            // Only the number is copied, taken from the source's __Value. A source without this
            // element leaves the value unset, so the property then reads 0.
            m_ResidentOccupantsNumeric = null;
            if (innerClass.__ResidentOccupantsNumeric != null)
            {
                m_ResidentOccupantsNumeric = innerClass.__ResidentOccupantsNumeric.__Value;
            }

            m_ConsumersEnergyLevelCode = null;
            if (innerClass.__ConsumersEnergyLevelCode != null)
            {
                m_ConsumersEnergyLevelCode = new Code();
                m_ConsumersEnergyLevelCode.setOuterClass(innerClass.__ConsumersEnergyLevelCode);
            }

            m_ConsumersEnergyLevel = null;
            if (innerClass.__ConsumersEnergyLevel != null)
            {
                m_ConsumersEnergyLevel = new Text();
                m_ConsumersEnergyLevel.setOuterClass(innerClass.__ConsumersEnergyLevel);
            }

            m_ResidenceType = null;
            if (innerClass.__ResidenceType != null)
            {
                m_ResidenceType = new Text();
                m_ResidenceType.setOuterClass(innerClass.__ResidenceType);
            }

            m_ResidenceTypeCode = null;
            if (innerClass.__ResidenceTypeCode != null)
            {
                m_ResidenceTypeCode = new Code();
                m_ResidenceTypeCode.setOuterClass(innerClass.__ResidenceTypeCode);
            }

            m_HeatingType = null;
            if (innerClass.__HeatingType != null)
            {
                m_HeatingType = new Text();
                m_HeatingType.setOuterClass(innerClass.__HeatingType);
            }

            m_HeatingTypeCode = null;
            if (innerClass.__HeatingTypeCode != null)
            {
                m_HeatingTypeCode = new Code();
                m_HeatingTypeCode.setOuterClass(innerClass.__HeatingTypeCode);
            }

            // Reset and refilled like the other optional members, with a fresh Period that copies
            // the source's values.
            m_Period = null;
            if (innerClass.__Period != null)
            {
                m_Period = new Period();
                m_Period.setOuterClass(innerClass.__Period);
            }

            m_GuidanceDocumentReference = null;
            if (innerClass.__GuidanceDocumentReference != null)
            {
                m_GuidanceDocumentReference = new DocumentReference();
                m_GuidanceDocumentReference.setOuterClass(innerClass.__GuidanceDocumentReference);
            }

            m_DocumentReference = null;
            if (innerClass.__DocumentReference != null)
            {
                m_DocumentReference = new DocumentReference();
                m_DocumentReference.setOuterClass(innerClass.__DocumentReference);
            }

            // Cleared and refilled, with one new ConsumptionReportReference per source entry, in
            // order.
            m_ConsumptionReportReference.Clear();
            ConsumptionReportReference consumptionReportReference;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ConsumptionReportReference innerConsumptionReportReference in innerClass.__ConsumptionReportReference)
            {
                consumptionReportReference = new ConsumptionReportReference();
                consumptionReportReference.setOuterClass(innerConsumptionReportReference);
                m_ConsumptionReportReference.Add(consumptionReportReference);
            }

            // Cleared and refilled, with one new ConsumptionHistory per source entry, in order.
            m_ConsumptionHistory.Clear();
            ConsumptionHistory consumptionHistory;
            foreach (Zennetro.UBL2.Common.AggregateComponents.ConsumptionHistory innerConsumptionHistory in innerClass.__ConsumptionHistory)
            {
                consumptionHistory = new ConsumptionHistory();
                consumptionHistory.setOuterClass(innerConsumptionHistory);
                m_ConsumptionHistory.Add(consumptionHistory);
            }
        }
        #endregion
    }
}
