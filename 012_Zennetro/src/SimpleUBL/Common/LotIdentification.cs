/*
 * Keeps a lot's identifier, an optional expiry date and a list of additional item properties in an
 * editable form, and converts them to and from the generated LotIdentificationType. setInnerClass
 * copies this state into that type, writing only the members whose Is...Set flag is true and
 * rebuilding its property list. setOuterClass replaces every field from that type, so a loaded
 * object holds only what the source held.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common {
    public class LotIdentification {
        public LotIdentification() {
        }

        private Identifier m_LotNumberID;

        /// <summary>
        /// Reading this property creates an empty Identifier when none exists. That makes
        /// IsLotNumberIDSet true, so setInnerClass will then write a LotNumberID even though
        /// nothing was assigned; test IsLotNumberIDSet first to inspect without that effect.
        /// </summary>
        public Identifier LotNumberID {
            get {
                if (m_LotNumberID == null)
                    m_LotNumberID = new Identifier();
                return m_LotNumberID;
            }
            set {
                m_LotNumberID = value;
            }
        }

        public bool IsLotNumberIDSet {
            get {
                return !(m_LotNumberID == null);
            }
        }

        private Nullable<DateTime> m_ExpiryDate;

        /// <summary>
        /// Returns default(DateTime), i.e. DateTime.MinValue, while no date is stored; only
        /// IsExpiryDateSet tells an unset date from a real one.
        /// </summary>
        public DateTime ExpiryDate {
            get {
                return m_ExpiryDate.GetValueOrDefault();
            }
            set {
                m_ExpiryDate = new Nullable<DateTime>(value);
            }
        }

        public bool IsExpiryDateSet {
            get {
                return m_ExpiryDate.HasValue;
            }
        }

        private List<ItemProperty> m_AdditionalItemProperty = new List<ItemProperty>();

        /// <summary>
        /// Returns the backing list itself, so edits through it change the same entries that the
        /// add, remove and clear methods change and that setInnerClass converts.
        /// </summary>
        public List<ItemProperty> AdditionalItemProperties {
            get {
                return m_AdditionalItemProperty;
            }
        }

        /// <summary>
        /// The index must lie in 0..count-1; otherwise List&lt;T&gt; throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public ItemProperty getAdditionalItemProperty(int index) {
            return m_AdditionalItemProperty[index];
        }

        public void addAdditionalItemProperty(ItemProperty additionalItemProperty) {
            m_AdditionalItemProperty.Add(additionalItemProperty);
        }

        public void removeAdditionalItemProperty(int index) {
            m_AdditionalItemProperty.RemoveAt(index);
        }

        public void clearAdditionalItemProperties() {
            m_AdditionalItemProperty.Clear();
        }

        public int getAdditionalItemPropertyCount() {
            return m_AdditionalItemProperty.Count;
        }

        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.LotIdentificationType innerClass) {
            if (IsLotNumberIDSet) {
                innerClass.LotNumberID = new Zennetro.UBL2.Common.BasicComponents.LotNumberID();
                m_LotNumberID.setInnerClass(innerClass.LotNumberID);
            }
            if (IsExpiryDateSet) {
                innerClass.ExpiryDate.Value = m_ExpiryDate.Value;
            }

            // The target list is cleared first so repeated calls do not append duplicates.
            // Properties are converted in list order, and every entry must be non-null because
            // setInnerClass is called on it.
            innerClass.AdditionalItemProperty.Clear();
            foreach (ItemProperty entry in m_AdditionalItemProperty) {
                Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty item = new Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty();
                entry.setInnerClass(item);
                innerClass.AdditionalItemProperty.Add(item);
            }
        }

        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.LotIdentificationType innerClass) {
            // Each field is reset before reading, so an element missing in the source leaves the
            // field unset instead of keeping a value from an earlier load.
            m_LotNumberID = null;
            if (innerClass.__LotNumberID != null) {
                m_LotNumberID = new Identifier();
                m_LotNumberID.setOuterClass(innerClass.__LotNumberID);
            }

            m_ExpiryDate = null;
            if (innerClass.__ExpiryDate != null) {
                m_ExpiryDate = new Nullable<DateTime>(innerClass.__ExpiryDate.__Value);
            }

            m_AdditionalItemProperty.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalItemProperty entry in innerClass.__AdditionalItemProperty) {
                ItemProperty item = new ItemProperty();
                item.setOuterClass(entry);
                m_AdditionalItemProperty.Add(item);
            }
        }
    }
}
