/*
 * Represents one quotation line as an editable object and converts it to and from a
 * QuotationLineType. Optional single values are lazily created reference fields whose IsXSet flags
 * report presence. The line item always exists and is always written. Notes, document references,
 * substitute items and alternative items are kept in lists that are exposed directly.
 * setInnerClass builds fresh inner elements for everything present and replaces each inner list
 * wholesale. setOuterClass nulls every optional field and clears each list before refilling them
 * from the inner object's __ fields.
 */
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL.Common
{
	public class QuotationLine
	{
	
		//
		// Creates a new instance of a QuotationLine.
		//
		public QuotationLine() {}
		
		//
		// Creates a new instance of a QuotationLine.
		//
		// - LineItem is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
		//
		public QuotationLine(LineItem __lineItem) { m_LineItem = __lineItem; }
		
		#region ID
				
		/// <summary>
		/// Null means the line has no ID. Reading the ID property creates an empty Identifier,
		/// which makes IsIDSet true and causes setInnerClass to emit an ID element.
		/// </summary>
		private Identifier m_ID;
		
		public Identifier ID
		{
			get
			{
				if (m_ID == null) m_ID = new Identifier();
				return m_ID;
			}
			set { m_ID = value; }
		}
		
		/// <summary>
		/// Tests presence without triggering the getter's lazy creation.
		/// </summary>
		public bool IsIDSet { get { return m_ID != null; } }
		#endregion
		
		#region Note
				
		private System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();
		/// <summary>
		/// Exposes the live list, so edits through Notes and through the add and remove methods
		/// affect the same collection that setInnerClass writes in order.
		/// </summary>
		public System.Collections.Generic.List<Text> Notes { get { return m_Note; } }
		
		public Text getNote(int index) { return m_Note[index]; }
		public void addNote(Text note) { m_Note.Add(note); }
		/// <summary>
		/// Wraps the string in a new Text and appends it; calling this with "a" and then "b" gives
		/// a note count of 2, with "a" at index 0.
		/// </summary>
		public void addNote(string text) { addNote(new Text(text)); }
		/// <summary>
		/// Throws ArgumentOutOfRangeException when index is negative or not below getNoteCount().
		/// </summary>
		public void removeNote(int index) { m_Note.RemoveAt(index); }
		public void clearNotes() { m_Note.Clear(); }
		public int getNoteCount() { return m_Note.Count; }
		#endregion
		
		#region Quantity
				
		private Quantity m_Quantity;
		
		public Quantity Quantity
		{
			get
			{
				// Same lazy pattern as ID: the first read stores an empty Quantity, and after that
				// the quantity counts as set.
				if (m_Quantity == null) m_Quantity = new Quantity();
				return m_Quantity;
			}
			set { m_Quantity = value; }
		}
		
		public bool IsQuantitySet { get { return m_Quantity != null; } }
		#endregion
		
		#region LineExtensionAmount
				
		private Amount m_LineExtensionAmount;
		
		public Amount LineExtensionAmount
		{
			get
			{
				if (m_LineExtensionAmount == null) m_LineExtensionAmount = new Amount();
				return m_LineExtensionAmount;
			}
			set { m_LineExtensionAmount = value; }
		}
		
		public bool IsLineExtensionAmountSet { get { return m_LineExtensionAmount != null; } }
		#endregion
		
		#region TotalTaxAmount
				
		private Amount m_TotalTaxAmount;
		
		public Amount TotalTaxAmount
		{
			get
			{
				// Reading this on an unset line stores an empty Amount and so marks the tax amount
				// as present.
				if (m_TotalTaxAmount == null) m_TotalTaxAmount = new Amount();
				return m_TotalTaxAmount;
			}
			set { m_TotalTaxAmount = value; }
		}
		
		public bool IsTotalTaxAmountSet { get { return m_TotalTaxAmount != null; } }
		#endregion
		
		#region RequestForQuotationLineID
				
		private Identifier m_RequestForQuotationLineID;
		
		public Identifier RequestForQuotationLineID
		{
			get
			{
				if (m_RequestForQuotationLineID == null) m_RequestForQuotationLineID = new Identifier();
				return m_RequestForQuotationLineID;
			}
			set { m_RequestForQuotationLineID = value; }
		}
		
		public bool IsRequestForQuotationLineIDSet { get { return m_RequestForQuotationLineID != null; } }
		#endregion
		
		#region DocumentReference
				
		private System.Collections.Generic.List<DocumentReference> m_DocumentReference = new System.Collections.Generic.List<DocumentReference>();
		/// <summary>
		/// Live list, held in order and fully rewritten to the inner object on each setInnerClass
		/// call.
		/// </summary>
		public System.Collections.Generic.List<DocumentReference> DocumentReferences { get { return m_DocumentReference; } }
		
		public DocumentReference getDocumentReference(int index) { return m_DocumentReference[index]; }
		public void addDocumentReference(DocumentReference documentReference) { m_DocumentReference.Add(documentReference); }
		public void removeDocumentReference(int index) { m_DocumentReference.RemoveAt(index); }
		public void clearDocumentReferences() { m_DocumentReference.Clear(); }
		public int getDocumentReferenceCount() { return m_DocumentReference.Count; }
		#endregion
		
		#region LineItem
		// - LineItem is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
				
		private LineItem m_LineItem = new LineItem();
		
		/// <summary>
		/// Unlike the optional fields, the line item is created eagerly and has no IsSet flag.
		/// setInnerClass uses it without a null check, so it must hold a non-null LineItem,
		/// including one passed to the constructor.
		/// </summary>
		public LineItem LineItem
		{
			get { return m_LineItem; }
			set { m_LineItem = value; }
		}
		#endregion
		
		#region SellerProposedSubstituteLineItem
		// - SellerProposedSubstituteLineItem is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
				
		private System.Collections.Generic.List<LineItem> m_SellerProposedSubstituteLineItem = new System.Collections.Generic.List<LineItem>();
		/// <summary>
		/// Substitute and alternative items are stored as the same outer LineItem class; only the
		/// inner element type that setInnerClass creates tells them apart.
		/// </summary>
		public System.Collections.Generic.List<LineItem> SellerProposedSubstituteLineItems { get { return m_SellerProposedSubstituteLineItem; } }
		
		public LineItem getSellerProposedSubstituteLineItem(int index) { return m_SellerProposedSubstituteLineItem[index]; }
		public void addSellerProposedSubstituteLineItem(LineItem sellerProposedSubstituteLineItem) { m_SellerProposedSubstituteLineItem.Add(sellerProposedSubstituteLineItem); }
		public void removeSellerProposedSubstituteLineItem(int index) { m_SellerProposedSubstituteLineItem.RemoveAt(index); }
		public void clearSellerProposedSubstituteLineItems() { m_SellerProposedSubstituteLineItem.Clear(); }
		public int getSellerProposedSubstituteLineItemCount() { return m_SellerProposedSubstituteLineItem.Count; }
		#endregion
		
		#region AlternativeLineItem
		// - AlternativeLineItem is represented by: A class defined locally, in this schema, that has the 'shortname' of the global class.
				
		private System.Collections.Generic.List<LineItem> m_AlternativeLineItem = new System.Collections.Generic.List<LineItem>();
		public System.Collections.Generic.List<LineItem> AlternativeLineItems { get { return m_AlternativeLineItem; } }
		
		public LineItem getAlternativeLineItem(int index) { return m_AlternativeLineItem[index]; }
		public void addAlternativeLineItem(LineItem alternativeLineItem) { m_AlternativeLineItem.Add(alternativeLineItem); }
		public void removeAlternativeLineItem(int index) { m_AlternativeLineItem.RemoveAt(index); }
		public void clearAlternativeLineItems() { m_AlternativeLineItem.Clear(); }
		public int getAlternativeLineItemCount() { return m_AlternativeLineItem.Count; }
		#endregion
		
		#region RequestLineReference
				
		private LineReference m_RequestLineReference;
		
		public LineReference RequestLineReference
		{
			get
			{
				// Lazily created like ID, so a read marks the request line reference as set.
				if (m_RequestLineReference == null) m_RequestLineReference = new LineReference();
				return m_RequestLineReference;
			}
			set { m_RequestLineReference = value; }
		}
		
		public bool IsRequestLineReferenceSet { get { return m_RequestLineReference != null; } }
		#endregion
		
		#region Cloning Methods
		
		/// <summary>
		/// Each present optional field gets a new inner element filled by its own setInnerClass,
		/// and unset fields are skipped, so innerClass keeps what it held for them. Every list is
		/// cleared before refilling so that it mirrors the outer list exactly.
		/// </summary>
		internal void setInnerClass(QuotationLineType innerClass)
		{
			if (IsIDSet) { innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID(); m_ID.setInnerClass(innerClass.ID); }
			
			// Clearing first stops repeated calls from appending duplicates; for example, three
			// notes here always give three inner Note elements, however many were there before.
			innerClass.Note.Clear();
			foreach (Text text in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note innerElem = new Zennetro.UBL2.Common.BasicComponents.Note();
				text.setInnerClass(innerElem);
				innerClass.Note.Add(innerElem);
			}
			
			if (IsQuantitySet) { innerClass.Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity(); m_Quantity.setInnerClass(innerClass.Quantity); }
			if (IsLineExtensionAmountSet) { innerClass.LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount(); m_LineExtensionAmount.setInnerClass(innerClass.LineExtensionAmount); }
			if (IsTotalTaxAmountSet) { innerClass.TotalTaxAmount = new Zennetro.UBL2.Common.BasicComponents.TotalTaxAmount(); m_TotalTaxAmount.setInnerClass(innerClass.TotalTaxAmount); }
			if (IsRequestForQuotationLineIDSet) { innerClass.RequestForQuotationLineID = new Zennetro.UBL2.Common.BasicComponents.RequestForQuotationLineID(); m_RequestForQuotationLineID.setInnerClass(innerClass.RequestForQuotationLineID); }
			
			innerClass.DocumentReference.Clear();
			foreach (DocumentReference documentReference in m_DocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerElem = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				documentReference.setInnerClass(innerElem);
				innerClass.DocumentReference.Add(innerElem);
			}
			
			// The line item is always written, replacing the inner line item with a new element
			// whether or not its contents were ever filled in.
			innerClass.__LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem();
			m_LineItem.setInnerClass(innerClass.__LineItem);
			
			innerClass.SellerProposedSubstituteLineItem.Clear();
			foreach (LineItem sellerProposedSubstituteLineItem in m_SellerProposedSubstituteLineItem)
			{
				// Each substitute becomes a SellerProposedSubstituteLineItem element rather than a
				// plain LineItem, even though the outer list stores LineItem objects.
				Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem innerElem = new Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem();
				sellerProposedSubstituteLineItem.setInnerClass(innerElem);
				innerClass.SellerProposedSubstituteLineItem.Add(innerElem);
			}
			
			innerClass.AlternativeLineItem.Clear();
			foreach (LineItem alternativeLineItem in m_AlternativeLineItem)
			{
				Zennetro.UBL2.Common.AggregateComponents.AlternativeLineItem innerElem = new Zennetro.UBL2.Common.AggregateComponents.AlternativeLineItem();
				alternativeLineItem.setInnerClass(innerElem);
				innerClass.AlternativeLineItem.Add(innerElem);
			}
			
			if (IsRequestLineReferenceSet) { innerClass.RequestLineReference = new Zennetro.UBL2.Common.AggregateComponents.RequestLineReference(); m_RequestLineReference.setInnerClass(innerClass.RequestLineReference); }
		}
		
		/// <summary>
		/// Rebuilds this line from innerClass's __ fields. Each optional field is nulled first, so
		/// an element missing from the inner object leaves it unset here, and each list is cleared
		/// so earlier entries do not remain.
		/// </summary>
		internal void setOuterClass(QuotationLineType innerClass)
		{
			m_ID = null;
			if (innerClass.__ID != null) { m_ID = new Identifier(); m_ID.setOuterClass(innerClass.__ID); }
			
			m_Note.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Note innerElem in innerClass.__Note)
			{
				Text text = new Text();
				text.setOuterClass(innerElem);
				m_Note.Add(text);
			}
			
			m_Quantity = null;
			if (innerClass.__Quantity != null) { m_Quantity = new Quantity(); m_Quantity.setOuterClass(innerClass.__Quantity); }
			m_LineExtensionAmount = null;
			if (innerClass.__LineExtensionAmount != null) { m_LineExtensionAmount = new Amount(); m_LineExtensionAmount.setOuterClass(innerClass.__LineExtensionAmount); }
			m_TotalTaxAmount = null;
			if (innerClass.__TotalTaxAmount != null) { m_TotalTaxAmount = new Amount(); m_TotalTaxAmount.setOuterClass(innerClass.__TotalTaxAmount); }
			m_RequestForQuotationLineID = null;
			if (innerClass.__RequestForQuotationLineID != null) { m_RequestForQuotationLineID = new Identifier(); m_RequestForQuotationLineID.setOuterClass(innerClass.__RequestForQuotationLineID); }
			
			m_DocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerElem in innerClass.__DocumentReference)
			{
				DocumentReference documentReference = new DocumentReference();
				documentReference.setOuterClass(innerElem);
				m_DocumentReference.Add(documentReference);
			}
			
			// The existing LineItem object is refilled in place rather than replaced, so a
			// reference taken from the LineItem property before this call still points at the line
			// item in use afterwards.
			m_LineItem.setOuterClass(innerClass.__LineItem);
			
			m_SellerProposedSubstituteLineItem.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem innerElem in innerClass.__SellerProposedSubstituteLineItem)
			{
				// A new LineItem is built for each inner element; the local variable reuses the
				// type's name but refers only to this instance.
				LineItem LineItem = new LineItem();
				LineItem.setOuterClass(innerElem);
				m_SellerProposedSubstituteLineItem.Add(LineItem);
			}
			
			m_AlternativeLineItem.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.AlternativeLineItem innerElem in innerClass.__AlternativeLineItem)
			{
				LineItem LineItem = new LineItem();
				LineItem.setOuterClass(innerElem);
				m_AlternativeLineItem.Add(LineItem);
			}
			
			// Reset before the check so that a line without a request line reference reports
			// IsRequestLineReferenceSet as false.
			m_RequestLineReference = null;
			if (innerClass.__RequestLineReference != null) { m_RequestLineReference = new LineReference(); m_RequestLineReference.setOuterClass(innerClass.__RequestLineReference); }
		}
		
		#endregion
	}
}
