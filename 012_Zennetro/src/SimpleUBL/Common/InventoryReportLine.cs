using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// A line detailing the actual inventory of a given item at a given location.
    /// </summary>
    public class InventoryReportLine
    {
        /// <summary>
        /// Required fields start as empty objects, so setInnerClass can call into them without a
        /// null check; assigning null through the setter breaks that.
        /// </summary>
        private Identifier m_ID = new Identifier();
        private List<Text> m_Note = new List<Text>();
        private Quantity m_Quantity = new Quantity();
        /// <summary>
        /// Optional fields stay null until first read or assigned; null is what marks them as
        /// absent when copying.
        /// </summary>
        private Amount m_InventoryValueAmount;
        /// <summary>
        /// Nullable so that "no date" can be told apart from a real date; the getter hides this by
        /// returning default(DateTime).
        /// </summary>
        private DateTime? m_AvailabilityDate;
        private Code m_AvailabilityStatusCode;
        private Item m_Item = new Item();
        private Location m_InventoryLocation;

        public InventoryReportLine()
        {

        }

        /// <summary>
        /// The three arguments are stored by reference, not copied; passing null makes
        /// setInnerClass throw on the first required field it copies.
        /// </summary>
        public InventoryReportLine(Identifier __id, Quantity __quantity, Item __item)
        {
            m_ID = __id;
            m_Quantity = __quantity;
            m_Item = __item;
        }

        /// <summary>
        /// [1..1] InventoryReportLine. Identifier. Identifier
        /// A unique identifier for the item on the inventory report line. This identifier should not be confused with the Item ID found in the line. The report line identifier must be unique within the report.
        /// </summary>
        public Identifier ID
        {
            get { return m_ID; }
            set { m_ID = value; }
        }

        /// <summary>
        /// [0..n] InventoryReportLine. Note. Text
        /// A textual note that gives unstructured information that is relevant to the product or commercial transaction.
        /// </summary>
        public List<Text> Notes { get { return m_Note; } }

        /// <summary>
        /// Retrieves Note from the collection by index.
        /// </summary>
        /// <param name="index">See Notes collection in class documentation.</param>
        /// <returns>Note element.</returns>
        public Text getNote(int index) { return m_Note[index]; }

        /// <summary>
        /// Adds Note to collection.
        /// </summary>
        /// <param name="note">See Notes collection in class documentation.</param>
        public void addNote(Text note) { m_Note.Add(note); }

        /// <summary>
        /// Adds Note to collection.
        /// </summary>
        /// <param name="text">See Notes collection in class documentation.</param>
        public void addNote(string text) { addNote(new Text(text)); }

        /// <summary>
        /// Removes Note element at the given index from collection.
        /// </summary>
        /// <param name="index">Index of the element to be removed. See collection in class documentation.</param>
        public void removeNote(int index) { m_Note.RemoveAt(index); }

        /// <summary>
        /// Removes all Note elements from collection.
        /// </summary>
        public void clearNotes() { m_Note.Clear(); }

        /// <summary>
        /// Retrieves Count of Notes in collection.
        /// </summary>
        /// <returns>Returns length of Notes.</returns>
        public int getNoteCount() { return m_Note.Count; }

        /// <summary>
        /// [1..1] InventoryReportLine. Quantity. Quantity
        /// The number of items in the inventory.
        /// </summary>
        public Quantity Quantity
        {
            get { return m_Quantity; }
            set { m_Quantity = value; }
        }

        /// <summary>
        /// [0..1] InventoryReportLine. InventoryValue. Amount
        /// The net total inventory value for the inventory line.
        /// </summary>
        public Amount InventoryValueAmount
        {
            // Reading this property creates an empty Amount and so flips IsInventoryValueAmountSet
            // to true; probe with the Is...Set flag instead of reading, or an empty element gets
            // written out.
            get { if (m_InventoryValueAmount == null) { m_InventoryValueAmount = new Amount(); }; return m_InventoryValueAmount; }
            set { m_InventoryValueAmount = value; }
        }

        /// <summary>
        /// Checks if InventoryValueAmount has been initiated.
        /// </summary>
        public bool IsInventoryValueAmountSet { get { return m_InventoryValueAmount != null; } }
        /// <summary>
        /// [0..1] InventoryReportLine. AvailabilityDate. Date
        /// The date of the inventory of the item.
        /// </summary>
        public DateTime AvailabilityDate
        {
            // Unset returns DateTime.MinValue, which cannot be told apart from a date really set
            // to that value; check IsAvailabilityDateSet first.
            get { if (m_AvailabilityDate == null) { return default(DateTime); } return m_AvailabilityDate.Value; }
            set { m_AvailabilityDate = value; }
        }

        /// <summary>
        /// Checks if AvailabilityDate has been initiated.
        /// </summary>
        public bool IsAvailabilityDateSet { get { return m_AvailabilityDate.HasValue; } }
        /// <summary>
        /// [0..1] InventoryReportLine. AvailabilityStatus. Code
        /// The simple textual code that indicates the availability of the item.
        /// </summary>
        public Code AvailabilityStatusCode
        {
            // Same lazy creation as InventoryValueAmount: a read alone marks the code as present.
            get { if (m_AvailabilityStatusCode == null) { m_AvailabilityStatusCode = new Code(); }; return m_AvailabilityStatusCode; }
            set { m_AvailabilityStatusCode = value; }
        }

        /// <summary>
        /// Checks if AvailabilityStatusCode has been initiated.
        /// </summary>
        public bool IsAvailabilityStatusCodeSet { get { return m_AvailabilityStatusCode != null; } }
        /// <summary>
        /// [1..1] InventoryReportLine. Item. Item
        /// An inventory line.
        /// </summary>
        public Item Item
        {
            get { return m_Item; }
            set { m_Item = value; }
        }

        /// <summary>
        /// [0..1] InventoryReportLine. Inventory. Location
        /// The location where the inventory takes place
        /// </summary>
        public Location InventoryLocation
        {
            // Same lazy creation: a read alone marks the location as present.
            get { if (m_InventoryLocation == null) { m_InventoryLocation = new Location(); }; return m_InventoryLocation; }
            set { m_InventoryLocation = value; }
        }

        /// <summary>
        /// Checks if InventoryLocation has been initiated.
        /// </summary>
        public bool IsInventoryLocationSet { get { return m_InventoryLocation != null; } }
        #region Internal methods

        /// <summary>
        /// Internal function for core library! Do NOT use!
        /// <para/>This function is used to copy object properties to referenced inner class.
        /// Function does not have any checks to determine whether or not the call is valid.
        /// It is critical that correct inner class is always passed to the function.
        /// </summary>
        /// <param name="innerClass">InventoryReportLine inner class that the properties will be copied to.</param>
        internal void setInnerClass(InventoryReportLineType innerClass)
        {
            // Required parts are rebuilt as fresh inner objects on every call, so values from an
            // earlier copy never leak through.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            // Cleared first so that calling this twice on the same inner object does not double
            // the notes; note order is kept.
            innerClass.Note.Clear();
            Zennetro.UBL2.Common.BasicComponents.Note tmpNote;
            foreach (var item in m_Note)
            {
                tmpNote = new Zennetro.UBL2.Common.BasicComponents.Note();
                item.setInnerClass(tmpNote);
                innerClass.Note.Add(tmpNote);
            }
            innerClass.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
            m_Quantity.setInnerClass(innerClass.__Quantity);
            // Optional parts are written only when set; when unset, any value already on the inner
            // object is left as it was.
            if (this.IsInventoryValueAmountSet)
            {
                innerClass.InventoryValueAmount = new Zennetro.UBL2.Common.BasicComponents.InventoryValueAmount();
                m_InventoryValueAmount.setInnerClass(innerClass.InventoryValueAmount);
            }
            if (this.IsAvailabilityDateSet)
            {
                // Writes into the existing AvailabilityDate object instead of creating one, so the
                // inner type must already hold a non-null AvailabilityDate.
                innerClass.AvailabilityDate.Value = m_AvailabilityDate.Value;
            }
            if (this.IsAvailabilityStatusCodeSet)
            {
                innerClass.AvailabilityStatusCode = new Zennetro.UBL2.Common.BasicComponents.AvailabilityStatusCode();
                m_AvailabilityStatusCode.setInnerClass(innerClass.AvailabilityStatusCode);
            }
            innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
            m_Item.setInnerClass(innerClass.__Item);
            if (this.IsInventoryLocationSet)
            {
                innerClass.InventoryLocation = new Zennetro.UBL2.Common.AggregateComponents.InventoryLocation();
                m_InventoryLocation.setInnerClass(innerClass.InventoryLocation);
            }
        }

        /// <summary>
        /// Internal function for core library! Do NOT use!
        /// <para/>This function is used to copy inner class properties to this object.
        /// Function does not have any checks to determine whether or not the call is valid.
        /// It is critical that correct inner class is always passed to the function.
        /// </summary>
        /// <param name="innerClass">Inner class that the properties will be copied from.</param>
        internal void setOuterClass(InventoryReportLineType innerClass)
        {
            // Copies into the existing required objects; a null inner ID, Quantity or Item is
            // passed straight on to their setOuterClass.
            m_ID.setOuterClass(innerClass.__ID);
            m_Note.Clear();
            Text tmpNote;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
            {
                tmpNote = new Text();
                tmpNote.setOuterClass(item);
                m_Note.Add(tmpNote);
            }
            m_Quantity.setOuterClass(innerClass.__Quantity);
            // Each optional field is reset to null before the check, so an element absent from the
            // inner object ends up unset here rather than keeping an old value.
            m_InventoryValueAmount = null;
            if (innerClass.__InventoryValueAmount != null)
            {
                m_InventoryValueAmount = new Amount();
                m_InventoryValueAmount.setOuterClass(innerClass.__InventoryValueAmount);
            }
            // The date comes back only when the inner element exists; otherwise it stays unset and
            // IsAvailabilityDateSet reads false.
            m_AvailabilityDate = default(DateTime?);
            if (innerClass.__AvailabilityDate != null)
            {
                m_AvailabilityDate = innerClass.__AvailabilityDate.__Value;
            }
            m_AvailabilityStatusCode = null;
            if (innerClass.__AvailabilityStatusCode != null)
            {
                m_AvailabilityStatusCode = new Code();
                m_AvailabilityStatusCode.setOuterClass(innerClass.__AvailabilityStatusCode);
            }
            m_Item.setOuterClass(innerClass.__Item);
            m_InventoryLocation = null;
            if (innerClass.__InventoryLocation != null)
            {
                m_InventoryLocation = new Location();
                m_InventoryLocation.setOuterClass(innerClass.__InventoryLocation);
            }
        }

        #endregion
    }
}
