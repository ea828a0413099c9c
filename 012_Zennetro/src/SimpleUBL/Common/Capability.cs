using System.Collections.Generic;
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Editable counterpart of the schema class CapabilityType. Optional single values stay null
    /// until first read or assigned, and repeated values live in lists that are never null.
    /// setInnerClass copies this object into a CapabilityType for writing, and setOuterClass
    /// rebuilds it from one that has been read.
    /// </summary>
    public class Capability
    {
            /// <summary>
            /// The code for the capability type.
            /// </summary>
            private Code m_CapabilityTypeCode;

            /// <summary>
            /// Convenience getter for capabilityTypeCode.
            /// </summary>
            public Code CapabilityTypeCode
            {
                get
                {
                    // Reading the property creates an empty Code, so from then on
                    // IsCapabilityTypeCodeSet is true. Calling the getter just to inspect the
                    // value therefore marks the field as present, and setInnerClass will emit it.
                    if (m_CapabilityTypeCode == null) { m_CapabilityTypeCode = new Code(); }
                    return m_CapabilityTypeCode;
                }
                // Assigning null clears the value again, so setInnerClass leaves the schema field
                // untouched.
                set { m_CapabilityTypeCode = value; }
            }

            /// <summary>
            /// Check if CapabilityTypeCode has been set.
            /// </summary>
            public bool IsCapabilityTypeCodeSet
            {
                // Checks the backing field rather than the getter, because the getter would create
                // the value and always report true.
                get { return !(m_CapabilityTypeCode == null); }
            }

            /// <summary>
            /// Backing-field for description.
            /// </summary>
            private List<Text> m_Description = new List<Text>();

            /// <summary>
            /// A textual description of the capability.
            /// Convenience property-getter for description.
            /// </summary>
            public List<Text> Descriptions
            {
                // This returns the live list, not a copy, so changes made by callers are written
                // out by setInnerClass.
                get { return m_Description; }
            }

            /// <summary>
            /// Convenience-method for getting a specific description.
            /// A capability can have many descriptions, the index must be in-range!
            /// </summary>
            public Text getDescription(int index)
            {
                // An index outside 0..Count-1 throws ArgumentOutOfRangeException from List<T>.
                return m_Description[index];
            }

            /// <summary>
            /// Convenience-method for adding an existing description to this capability.
            /// </summary>
            public void addDescription(Text description)
            {
                // Null and duplicate entries are not rejected. A null entry makes setInnerClass
                // fail when it calls e.setInnerClass.
                m_Description.Add(description);
            }

            /// <summary>
            /// Convenience-method for adding a new description with a string to this capability.
            /// </summary>
            public void addDescription(string text)
            {
                addDescription(new Text(text));
            }

            /// <summary>
            /// Convenience-method for removing a description from this capability.
            /// The description-index must be in-range!
            /// </summary>
            public void removeDescription(int index)
            {
                m_Description.RemoveAt(index);
            }

            /// <summary>
            /// Convenience-method for clearing the description-list.
            /// </summary>
            public void clearDescriptions()
            {
                m_Description.Clear();
            }

            /// <summary>
            /// Convenience-method for getting amount of descriptions.
            /// </summary>
            public int getDescriptionCount()
            {
                return m_Description.Count;
            }

            /// <summary>
            /// if the capability has a value, this is its amount.
            /// </summary>
            private Amount m_ValueAmount;

            /// <summary>
            /// if the capability has a value, this is its amount.
            /// </summary>
            public Amount ValueAmount
            {
                get
                {
                    // As with CapabilityTypeCode, a read alone makes IsValueAmountSet true. Both
                    // ValueAmount and ValueQuantity may be set at once, and setInnerClass writes
                    // each one that is set.
                    if (m_ValueAmount == null) { m_ValueAmount = new Amount(); }
                    return m_ValueAmount;
                }
                set { m_ValueAmount = value; }
            }

            /// <summary>
            /// Check if ValueAmount has been set.
            /// </summary>
            public bool IsValueAmountSet
            {
                get { return !(m_ValueAmount == null); }
            }

            /// <summary>
            /// if the capability has a value, this is its quantity.
            /// </summary>
            private Quantity m_ValueQuantity;

            /// <summary>
            /// if the capability has a value, this is its quantity.
            /// </summary>
            public Quantity ValueQuantity
            {
                get
                {
                    // The getter creates the value on first read, so a read alone marks it as set.
                    if (m_ValueQuantity == null) { m_ValueQuantity = new Quantity(); }
                    return m_ValueQuantity;
                }
                set { m_ValueQuantity = value; }
            }

            /// <summary>
            /// Check if ValueQuantity has been set.
            /// </summary>
            public bool IsValueQuantitySet
            {
                get { return !(m_ValueQuantity == null); }
            }

            /// <summary>
            /// Backing-field for evidenceSupplied.
            /// </summary>
            private List<EvidenceSupplied> m_EvidenceSupplied = new List<EvidenceSupplied>();

            /// <summary>
            /// An evidence provided as proof of the received capability or credential. 
            /// Convenience property-getter for evidenceSupplied.
            /// </summary>
            public List<EvidenceSupplied> EvidenceSupplieds
            {
                get { return m_EvidenceSupplied; }
            }

            /// <summary>
            /// Convenience-method for getting a specific evidenceSupplied.
            /// A capability can have many evidenceSupplieds, the index must be in-range!
            /// </summary>
            public EvidenceSupplied getEvidenceSupplied(int index)
            {
                // An index outside 0..Count-1 throws ArgumentOutOfRangeException from List<T>.
                return m_EvidenceSupplied[index];
            }

            /// <summary>
            /// Convenience-method for adding an existing evidenceSupplied to this capability.
            /// </summary>
            public void addEvidenceSupplied(EvidenceSupplied evidenceSupplied)
            {
                // Entries are not checked, so a null entry breaks setInnerClass later.
                m_EvidenceSupplied.Add(evidenceSupplied);
            }

            /// <summary>
            /// Convenience-method for removing an evidenceSupplied from this capability.
            /// The evidenceSupplied-index must be in-range!
            /// </summary>
            public void removeEvidenceSupplied(int index)
            {
                m_EvidenceSupplied.RemoveAt(index);
            }

            /// <summary>
            /// Convenience-method for clearing the evidenceSupplied-list.
            /// </summary>
            public void clearEvidenceSupplieds()
            {
                m_EvidenceSupplied.Clear();
            }

            /// <summary>
            /// Convenience-method for getting amount of evidenceSupplieds.
            /// </summary>
            public int getEvidenceSuppliedCount()
            {
                return m_EvidenceSupplied.Count;
            }

            /// <summary>
            /// The validity period applicable for the capability or credential in this document.
            /// </summary>
            private Period m_ValidityPeriod;

            /// <summary>
            /// The validity period applicable for the capability or credential in this document.
            /// </summary>
            public Period ValidityPeriod
            {
                get
                {
                    // The getter creates an empty Period on first read, so a read alone marks it
                    // as set.
                    if (m_ValidityPeriod == null) { m_ValidityPeriod = new Period(); }
                    return m_ValidityPeriod;
                }
                set { m_ValidityPeriod = value; }
            }

            /// <summary>
            /// Check if ValidityPeriod has been set.
            /// </summary>
            public bool IsValidityPeriodSet
            {
                get { return !(m_ValidityPeriod == null); }
            }
        /// <summary>
        ///  Default Constructor. 
        /// </summary>
        public Capability() {}

        /// <summary>
        /// Writes this object into a schema instance. An optional field that is unset here is
        /// skipped, so any earlier value in innerClass for that field survives. The two lists are
        /// cleared and rebuilt, so their old entries never survive. Every nested value gets a fresh
        /// schema object, so no schema instance is shared between two documents.
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.CapabilityType innerClass)
        {
            if (IsCapabilityTypeCodeSet) { innerClass.CapabilityTypeCode = new Zennetro.UBL2.Common.BasicComponents.CapabilityTypeCode(); m_CapabilityTypeCode.setInnerClass(innerClass.CapabilityTypeCode); }
            // The list getter on the schema class creates the list when it is null, so Clear needs
            // no null check. The same applies to EvidenceSupplied.
            innerClass.Description.Clear();
            Zennetro.UBL2.Common.BasicComponents.Description newDescriptionInnerClass;
            // The order of descriptions is kept, and it decides the order of the elements in the
            // XML.
            foreach (Text e in m_Description) { newDescriptionInnerClass = new Zennetro.UBL2.Common.BasicComponents.Description(); e.setInnerClass(newDescriptionInnerClass); innerClass.Description.Add(newDescriptionInnerClass); }
            if (IsValueAmountSet) { innerClass.ValueAmount = new Zennetro.UBL2.Common.BasicComponents.ValueAmount(); m_ValueAmount.setInnerClass(innerClass.ValueAmount); }
            if (IsValueQuantitySet) { innerClass.ValueQuantity = new Zennetro.UBL2.Common.BasicComponents.ValueQuantity(); m_ValueQuantity.setInnerClass(innerClass.ValueQuantity); }
            innerClass.EvidenceSupplied.Clear();
            Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied newEvidenceSuppliedInnerClass;
            foreach (EvidenceSupplied e in m_EvidenceSupplied) { newEvidenceSuppliedInnerClass = new Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied(); e.setInnerClass(newEvidenceSuppliedInnerClass); innerClass.EvidenceSupplied.Add(newEvidenceSuppliedInnerClass); }
            if (IsValidityPeriodSet) { innerClass.ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod(); m_ValidityPeriod.setInnerClass(innerClass.ValidityPeriod); }
        }

        /// <summary>
        /// Reads from the double-underscore fields, not from the getters, so absent elements stay
        /// null here instead of being created as empty objects. Each optional field is reset first,
        /// so a value left from an earlier call never survives. Afterwards the Is...Set flags match
        /// exactly what the XML contained.
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.CapabilityType innerClass)
        {
            m_CapabilityTypeCode = null;
            if (innerClass.__CapabilityTypeCode != null) { m_CapabilityTypeCode = new Code(); m_CapabilityTypeCode.setOuterClass(innerClass.__CapabilityTypeCode); }
            m_Description.Clear();
            Text newDescriptionOuterClass;
            // Iterating __Description directly assumes the list is not null. The Waybill schema
            // class leaves such lists null until something fills them, so this assumes
            // CapabilityType or the deserializer has already created this list. A null list would
            // throw NullReferenceException. The same applies to __EvidenceSupplied.
            foreach (Zennetro.UBL2.Common.BasicComponents.Description e in innerClass.__Description) { newDescriptionOuterClass = new Text(); newDescriptionOuterClass.setOuterClass(e); m_Description.Add(newDescriptionOuterClass); }
            m_ValueAmount = null;
            if (innerClass.__ValueAmount != null) { m_ValueAmount = new Amount(); m_ValueAmount.setOuterClass(innerClass.__ValueAmount); }
            m_ValueQuantity = null;
            if (innerClass.__ValueQuantity != null) { m_ValueQuantity = new Quantity(); m_ValueQuantity.setOuterClass(innerClass.__ValueQuantity); }
            m_EvidenceSupplied.Clear();
            EvidenceSupplied newEvidenceSuppliedOuterClass;
            foreach (Zennetro.UBL2.Common.AggregateComponents.EvidenceSupplied e in innerClass.__EvidenceSupplied) { newEvidenceSuppliedOuterClass = new EvidenceSupplied(); newEvidenceSuppliedOuterClass.setOuterClass(e); m_EvidenceSupplied.Add(newEvidenceSuppliedOuterClass); }
            m_ValidityPeriod = null;
            if (innerClass.__ValidityPeriod != null) { m_ValidityPeriod = new Period(); m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod); }
        }

    }
}
