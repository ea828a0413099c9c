/*
 * Holds one tender request line as plain fields and copies it to and from the UBL2
 * RequestForTenderLineType. setInnerClass writes this object's state into a target the caller
 * supplies, and setOuterClass overwrites this object from such a source. Optional single values
 * sit in fields that are null when absent; the Is...Set properties report that, and only present
 * values are written. Repeated values sit in lists that both methods clear before refilling. Item
 * always exists and is always written, and sub-lines are the same class, so both conversions
 * recurse through the whole tree of lines.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	public class RequestForTenderLine
	{
		/// <summary>
		/// Scalar fields stay null until assigned or read through their property, and null is what
		/// every Is...Set check treats as absent.
		/// </summary>
		private Identifier m_ID;
		private Identifier m_UUID;
		/// <summary>
		/// Each list is created once here and never replaced, so the list properties below hand out
		/// these same instances and edits made through them are what setInnerClass later writes.
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		private Quantity m_Quantity;
		private Quantity m_MinimumQuantity;
		private Quantity m_MaximumQuantity;
		/// <summary>
		/// Nullable so that an explicit false can be told apart from a value that was never set.
		/// </summary>
		private bool? m_TaxIncludedIndicator;
		private Amount m_MinimumAmount;
		private Amount m_MaximumAmount;
		private Amount m_EstimatedAmount;
		private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
		private List<Period> m_DeliveryPeriod = new List<Period>();
		private List<ItemLocationQuantity> m_RequiredItemLocationQuantity = new List<ItemLocationQuantity>();
		private Period m_WarrantyValidityPeriod;
		/// <summary>
		/// Unlike the other members, Item starts non-null and has no Is...Set check, so
		/// setInnerClass always writes it and setOuterClass fills this existing instance.
		/// </summary>
		private Item m_Item = new Item();
		private List<RequestForTenderLine> m_SubRequestForTenderLine = new List<RequestForTenderLine>();

        /// <summary>
        /// Reading ID creates an empty Identifier when none is held, so after any read IsIDSet
        /// returns true and setInnerClass writes an ID element. Test IsIDSet first to inspect
        /// without that side effect, and assign null to make the ID absent again. Every lazily
        /// created property below behaves the same way.
        /// </summary>
        public Identifier ID
        {
            get
            {
                if (m_ID == null) {
                    m_ID = new Identifier();
                }
                return m_ID;    
            }
            set
            {
                m_ID = value;
            }
        }
		/// <summary>
		/// Presence check used by setInnerClass; unlike the getter, it never creates an Identifier.
		/// </summary>
		public bool IsIDSet
        { 
            get { return m_ID != null; }
        }

        public Identifier UUID
        {
            get
            {
                if (m_UUID == null) {
                    m_UUID = new Identifier();
                }
                return m_UUID;    
            }
            set
            {
                m_UUID = value;
            }
        }
		public bool IsUUIDSet
        { 
            get { return m_UUID != null; }
        }

        /// <summary>
        /// Returns the backing list, not a copy, so callers can add or remove entries through it as
        /// well as through the methods below.
        /// </summary>
        public List<Text> Notes
        {
            get
            {
                return m_Note;
            }
        }
		/// <summary>
		/// Index must be from 0 to getNoteCount()-1, otherwise List&lt;T&gt; throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Text getNote(int index) 
		{
			return m_Note[index];
		}
		public void addNote(Text note)
        {
            m_Note.Add(note);
        }
		/// <summary>
		/// Wraps the string in a new Text and appends it through the overload above.
		/// </summary>
		public void addNote(string text)
        {
            addNote(new Text(text));
        }
		/// <summary>
		/// Later notes shift down by one index.
		/// </summary>
		public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }
        public void clearNotes()
        {
            m_Note.Clear();
        }
		public int getNoteCount()
        {
            return m_Note.Count;
        }

		public Quantity Quantity
        {
            get
            {
                if (m_Quantity == null) {
                    m_Quantity = new Quantity();
                }
                return m_Quantity;    
            }
            set
            {
                m_Quantity = value;
            }
        }
		public bool IsQuantitySet
        { 
            get { return m_Quantity != null; }
        }

		public Quantity MinimumQuantity
        {
            get
            {
                if (m_MinimumQuantity == null) {
                    m_MinimumQuantity = new Quantity();
                }
                return m_MinimumQuantity;    
            }
            set
            {
                m_MinimumQuantity = value;
            }
        }
		public bool IsMinimumQuantitySet
        { 
            get { return m_MinimumQuantity != null; }
        }

		public Quantity MaximumQuantity
        {
            get
            {
                if (m_MaximumQuantity == null) {
                    m_MaximumQuantity = new Quantity();
                }
                return m_MaximumQuantity;    
            }
            set
            {
                m_MaximumQuantity = value;
            }
        }
		public bool IsMaximumQuantitySet
        { 
            get { return m_MaximumQuantity != null; }
        }

		/// <summary>
		/// Returns false when unset, so a false result alone does not show that false was assigned;
		/// IsTaxIncludedIndicatorSet tells the two apart.
		/// </summary>
		public bool TaxIncludedIndicator
        {
            get
            {
                return m_TaxIncludedIndicator.GetValueOrDefault();  
            }
            // Any assignment, false included, marks the indicator as set.
            set
            {
                m_TaxIncludedIndicator = value;
            }
        }
		public bool IsTaxIncludedIndicatorSet
        { 
            get { return m_TaxIncludedIndicator.HasValue; }
        }

		public Amount MinimumAmount
        {
            get
            {
                if (m_MinimumAmount == null) {
                    m_MinimumAmount = new Amount();
                }
                return m_MinimumAmount;    
            }
            set
            {
                m_MinimumAmount = value;
            }
        }
		public bool IsMinimumAmountSet
        { 
            get { return m_MinimumAmount != null; }
        }

		public Amount MaximumAmount
        {
            get
            {
                if (m_MaximumAmount == null) {
                    m_MaximumAmount = new Amount();
                }
                return m_MaximumAmount;    
            }
            set
            {
                m_MaximumAmount = value;
            }
        }
		public bool IsMaximumAmountSet
        { 
            get { return m_MaximumAmount != null; }
        }

		public Amount EstimatedAmount
        {
            get
            {
                if (m_EstimatedAmount == null) {
                    m_EstimatedAmount = new Amount();
                }
                return m_EstimatedAmount;    
            }
            set
            {
                m_EstimatedAmount = value;
            }
        }
		public bool IsEstimatedAmountSet
        { 
            get { return m_EstimatedAmount != null; }
        }

        /// <summary>
        /// Like Notes, this exposes the backing list, and the get, add, remove, clear and count
        /// methods below wrap it with the same index rules.
        /// </summary>
        public List<DocumentReference> DocumentReferences
        {
            get
            {
                return m_DocumentReference;
            }
        }
		public DocumentReference getDocumentReference(int index) 
		{
			return m_DocumentReference[index];
		}
		public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }
		public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }
        public void clearDocumentReferences()
        {
            m_DocumentReference.Clear();
        }
		public int getDocumentReferenceCount()
        {
            return m_DocumentReference.Count;
        }

        public List<Period> DeliveryPeriods
        {
            get
            {
                return m_DeliveryPeriod;
            }
        }
		public Period getDeliveryPeriod(int index) 
		{
			return m_DeliveryPeriod[index];
		}
		public void addDeliveryPeriod(Period deliveryPeriod)
        {
            m_DeliveryPeriod.Add(deliveryPeriod);
        }
		public void removeDeliveryPeriod(int index)
        {
            m_DeliveryPeriod.RemoveAt(index);
        }
        public void clearDeliveryPeriods()
        {
            m_DeliveryPeriod.Clear();
        }
		public int getDeliveryPeriodCount()
        {
            return m_DeliveryPeriod.Count;
        }

        public List<ItemLocationQuantity> RequiredItemLocationQuantities
        {
            get
            {
                return m_RequiredItemLocationQuantity;
            }
        }
		public ItemLocationQuantity getRequiredItemLocationQuantity(int index) 
		{
			return m_RequiredItemLocationQuantity[index];
		}
		public void addRequiredItemLocationQuantity(ItemLocationQuantity requiredItemLocationQuantity)
        {
            m_RequiredItemLocationQuantity.Add(requiredItemLocationQuantity);
        }
		public void removeRequiredItemLocationQuantity(int index)
        {
            m_RequiredItemLocationQuantity.RemoveAt(index);
        }
        public void clearRequiredItemLocationQuantities()
        {
            m_RequiredItemLocationQuantity.Clear();
        }
		public int getRequiredItemLocationQuantityCount()
        {
            return m_RequiredItemLocationQuantity.Count;
        }

		public Period WarrantyValidityPeriod
        {
            get
            {
                if (m_WarrantyValidityPeriod == null) {
                    m_WarrantyValidityPeriod = new Period();
                }
                return m_WarrantyValidityPeriod;    
            }
            set
            {
                m_WarrantyValidityPeriod = value;
            }
        }
		public bool IsWarrantyValidityPeriodSet
        { 
            get { return m_WarrantyValidityPeriod != null; }
        }

		/// <summary>
		/// Stores the given reference as it is. setInnerClass dereferences m_Item without checking
		/// for null, so Item must be non-null when the line is converted.
		/// </summary>
		public Item Item
        {
            get
            {
                return m_Item;    
            }
            set
            {
                m_Item = value;
            }
        }

        /// <summary>
        /// Children are RequestForTenderLine objects themselves, which is what makes both
        /// conversions recursive.
        /// </summary>
        public List<RequestForTenderLine> SubRequestForTenderLines
        {
            get
            {
                return m_SubRequestForTenderLine;
            }
        }
		public RequestForTenderLine getSubRequestForTenderLine(int index) 
		{
			return m_SubRequestForTenderLine[index];
		}
		public void addSubRequestForTenderLine(RequestForTenderLine subRequestForTenderLine)
        {
            m_SubRequestForTenderLine.Add(subRequestForTenderLine);
        }
		public void removeSubRequestForTenderLine(int index)
        {
            m_SubRequestForTenderLine.RemoveAt(index);
        }
        public void clearSubRequestForTenderLines()
        {
            m_SubRequestForTenderLine.Clear();
        }
		public int getSubRequestForTenderLineCount()
        {
            return m_SubRequestForTenderLine.Count;
        }

		// Constructors
		public RequestForTenderLine()
		{
		}

		/// <summary>
		/// Keeps the passed Item reference rather than a copy, so later changes to that Item show
		/// up in this line.
		/// </summary>
		public RequestForTenderLine(Item __item)
		{
			this.m_Item = __item;
		}

		/// <summary>
		/// Writes this line into innerClass. An absent optional value is skipped and leaves
		/// whatever innerClass already held there, while a present one gets a new UBL2 object that
		/// the matching simple object fills. Each target list is cleared first, so a target holding
		/// 5 notes converted from a line with 2 ends with exactly 2, and repeated calls never
		/// duplicate entries.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.RequestForTenderLineType innerClass)
		{

			if (this.IsIDSet) 
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				this.m_ID.setInnerClass(innerClass.ID);
			}

			if (this.IsUUIDSet) 
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				this.m_UUID.setInnerClass(innerClass.UUID);
			}

			// Each Text becomes a new Note in the same order, and a null entry in m_Note throws
			// when setInnerClass is called on it.
			innerClass.Note.Clear();
			foreach(Text item in this.m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note innerItem = new Zennetro.UBL2.Common.BasicComponents.Note();
				item.setInnerClass(innerItem);
				innerClass.Note.Add(innerItem);
			}

			if (this.IsQuantitySet) 
			{
				innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				this.m_Quantity.setInnerClass(innerClass.Quantity);
			}

			if (this.IsMinimumQuantitySet) 
			{
				innerClass.MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
				this.m_MinimumQuantity.setInnerClass(innerClass.MinimumQuantity);
			}

			if (this.IsMaximumQuantitySet) 
			{
				innerClass.MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
				this.m_MaximumQuantity.setInnerClass(innerClass.MaximumQuantity);
			}

			// Copied only when set, so an unset indicator is not written as false.
			if (this.IsTaxIncludedIndicatorSet) 
			{
				innerClass.TaxIncludedIndicator.Value = m_TaxIncludedIndicator.Value;
			}

			if (this.IsMinimumAmountSet) 
			{
				innerClass.MinimumAmount = new Zennetro.UBL2.Common.BasicComponents.MinimumAmount();
				this.m_MinimumAmount.setInnerClass(innerClass.MinimumAmount);
			}

			if (this.IsMaximumAmountSet) 
			{
				innerClass.MaximumAmount = new Zennetro.UBL2.Common.BasicComponents.MaximumAmount();
				this.m_MaximumAmount.setInnerClass(innerClass.MaximumAmount);
			}

			if (this.IsEstimatedAmountSet) 
			{
				innerClass.EstimatedAmount = new Zennetro.UBL2.Common.BasicComponents.EstimatedAmount();
				this.m_EstimatedAmount.setInnerClass(innerClass.EstimatedAmount);
			}

			innerClass.DocumentReference.Clear();
			foreach(DocumentReference item in this.m_DocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerItem = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				item.setInnerClass(innerItem);
				innerClass.DocumentReference.Add(innerItem);
			}

			innerClass.DeliveryPeriod.Clear();
			foreach(Period item in this.m_DeliveryPeriod)
			{
				Zennetro.UBL2.Common.AggregateComponents.DeliveryPeriod innerItem = new Zennetro.UBL2.Common.AggregateComponents.DeliveryPeriod();
				item.setInnerClass(innerItem);
				innerClass.DeliveryPeriod.Add(innerItem);
			}

			innerClass.RequiredItemLocationQuantity.Clear();
			foreach(ItemLocationQuantity item in this.m_RequiredItemLocationQuantity)
			{
				Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity innerItem = new Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity();
				item.setInnerClass(innerItem);
				innerClass.RequiredItemLocationQuantity.Add(innerItem);
			}

			if (this.IsWarrantyValidityPeriodSet) 
			{
				innerClass.WarrantyValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.WarrantyValidityPeriod();
				this.m_WarrantyValidityPeriod.setInnerClass(innerClass.WarrantyValidityPeriod);
			}

			// Item is written unconditionally and replaces any Item the target already held.
			innerClass.__Item = new Zennetro.UBL2.Common.AggregateComponents.Item();
			this.m_Item.setInnerClass(innerClass.__Item);

			innerClass.SubRequestForTenderLine.Clear();
			// Each sub-line recurses with a SubRequestForTenderLine target, which must convert to
			// RequestForTenderLineType for this call to compile. The recursion goes as deep as the
			// sub-lines are nested.
			foreach(RequestForTenderLine item in this.m_SubRequestForTenderLine)
			{
				Zennetro.UBL2.Common.AggregateComponents.SubRequestForTenderLine innerItem = new Zennetro.UBL2.Common.AggregateComponents.SubRequestForTenderLine();
				item.setInnerClass(innerItem);
				innerClass.SubRequestForTenderLine.Add(innerItem);
			}
		}

		/// <summary>
		/// Replaces this object's state with the content of innerClass, the reverse of
		/// setInnerClass, reading through its double-underscore members. Each optional field is
		/// reset to null before the source is checked, so a member absent there becomes unset here
		/// instead of keeping an old value, and each list is cleared and rebuilt in source order.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.RequestForTenderLineType innerClass)
		{

			this.m_ID = null;
			// A new Identifier is built only when the source has an ID; otherwise IsIDSet stays
			// false after the reset above.
			if (innerClass.__ID != null) 
			{
				this.m_ID = new Identifier();
				this.m_ID.setOuterClass(innerClass.__ID);
			}

			this.m_UUID = null;
			if (innerClass.__UUID != null) 
			{
				this.m_UUID = new Identifier();
				this.m_UUID.setOuterClass(innerClass.__UUID);
			}

			m_Note.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Note innerItem in innerClass.__Note)
			{
				Text item = new Text();
				item.setOuterClass(innerItem);
				m_Note.Add(item);
			}

			this.m_Quantity = null;
			if (innerClass.__Quantity != null) 
			{
				this.m_Quantity = new Quantity();
				this.m_Quantity.setOuterClass(innerClass.__Quantity);
			}

			this.m_MinimumQuantity = null;
			if (innerClass.__MinimumQuantity != null) 
			{
				this.m_MinimumQuantity = new Quantity();
				this.m_MinimumQuantity.setOuterClass(innerClass.__MinimumQuantity);
			}

			this.m_MaximumQuantity = null;
			if (innerClass.__MaximumQuantity != null) 
			{
				this.m_MaximumQuantity = new Quantity();
				this.m_MaximumQuantity.setOuterClass(innerClass.__MaximumQuantity);
			}

			// The indicator is copied as a plain value rather than through a wrapper object like
			// the other members.
			this.m_TaxIncludedIndicator = null;
			if (innerClass.__TaxIncludedIndicator != null) 
			{
				this.m_TaxIncludedIndicator = innerClass.__TaxIncludedIndicator.__Value;
			}

			this.m_MinimumAmount = null;
			if (innerClass.__MinimumAmount != null) 
			{
				this.m_MinimumAmount = new Amount();
				this.m_MinimumAmount.setOuterClass(innerClass.__MinimumAmount);
			}

			this.m_MaximumAmount = null;
			if (innerClass.__MaximumAmount != null) 
			{
				this.m_MaximumAmount = new Amount();
				this.m_MaximumAmount.setOuterClass(innerClass.__MaximumAmount);
			}

			this.m_EstimatedAmount = null;
			if (innerClass.__EstimatedAmount != null) 
			{
				this.m_EstimatedAmount = new Amount();
				this.m_EstimatedAmount.setOuterClass(innerClass.__EstimatedAmount);
			}

			m_DocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerItem in innerClass.__DocumentReference)
			{
				DocumentReference item = new DocumentReference();
				item.setOuterClass(innerItem);
				m_DocumentReference.Add(item);
			}

			m_DeliveryPeriod.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DeliveryPeriod innerItem in innerClass.__DeliveryPeriod)
			{
				Period item = new Period();
				item.setOuterClass(innerItem);
				m_DeliveryPeriod.Add(item);
			}

			m_RequiredItemLocationQuantity.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.RequiredItemLocationQuantity innerItem in innerClass.__RequiredItemLocationQuantity)
			{
				ItemLocationQuantity item = new ItemLocationQuantity();
				item.setOuterClass(innerItem);
				m_RequiredItemLocationQuantity.Add(item);
			}

			this.m_WarrantyValidityPeriod = null;
			if (innerClass.__WarrantyValidityPeriod != null) 
			{
				this.m_WarrantyValidityPeriod = new Period();
				this.m_WarrantyValidityPeriod.setOuterClass(innerClass.__WarrantyValidityPeriod);
			}

			// Item is filled in place rather than replaced, so code already holding this line's
			// Item reference sees the new values.
			this.m_Item.setOuterClass(innerClass.__Item);

			m_SubRequestForTenderLine.Clear();
			// Each source sub-line becomes a new RequestForTenderLine filled by a recursive
			// setOuterClass call, in the same order.
			foreach(Zennetro.UBL2.Common.AggregateComponents.SubRequestForTenderLine innerItem in innerClass.__SubRequestForTenderLine)
			{
				RequestForTenderLine item = new RequestForTenderLine();
				item.setOuterClass(innerItem);
				m_SubRequestForTenderLine.Add(item);
			}
		}
	}
}
