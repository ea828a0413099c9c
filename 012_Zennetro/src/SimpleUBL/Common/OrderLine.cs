using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// One order line, copied to and from an OrderLineType. LineItem is always present; the
    /// substitution code and the catalogue and quotation references are optional, and the remaining
    /// parts are lists that may be empty.
    /// </summary>
    public class OrderLine
	{   
        Code m_SubstitutionStatusCode;
        List<Text> m_Note = new List<Text>();
        LineItem m_LineItem = new LineItem();
        List<LineItem> m_SellerProposedSubstituteLineItem = new List<LineItem>();
        List<LineItem> m_SellerSubstitutedLineItem = new List<LineItem>();
        List<LineItem> m_BuyerProposedSubstituteLineItem = new List<LineItem>();
        LineReference m_CatalogueLineReference;
        LineReference m_QuotationLineReference;
        List<OrderLineReference> m_OrderLineReference = new List<OrderLineReference>();
        List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
		
		/// <summary>
        /// This identifies the substitution status of the ordered line.
        /// </summary>
		public Code SubstitutionStatusCode
		{
			get
			{
				// Reading this property creates an empty Code and marks it as set, so it is
				// written out even if no value is ever given.
				if (m_SubstitutionStatusCode == null)
				{
					m_SubstitutionStatusCode = new Code();
				}
				return m_SubstitutionStatusCode;
			}

			set
			{
				m_SubstitutionStatusCode = value;
			}
		}
		/// <summary>
		/// Check if SubstitutionStatusCode exists
		/// </summary>
		public bool IsSubstitutionStatusCodeSet
		{
			get
			{
				return m_SubstitutionStatusCode != null;
			}
		}
		/// <summary>
		/// Text in this element provides clarification and instructions for this order line.
		/// </summary>
		public List<Text> Notes
		{
			get
			{
				// The live list is returned, so a caller can edit it directly; every entry is then
				// read during the copy out, so a null entry fails there.
				return m_Note;
			}
		}
		/// <summary>
		/// Text in this element provides clarification and instructions for this order line.
		/// </summary>
		public Text getNote(int index)
		{
			return m_Note[index];
		}
		/// <summary>
		/// Text in this element provides clarification and instructions for this order line.
		/// </summary>
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}
		/// <summary>
		/// Text in this element provides clarification and instructions for this order line.
		/// </summary>
		public void addNote(string text)
		{
			addNote(new Text(text));
		}
		/// <summary>
		/// Text in this element provides clarification and instructions for this order line.
		/// </summary>
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}
		/// <summary>
		/// Text in this element provides clarification and instructions for this order line.
		/// </summary>
		public void clearNotes()
		{
			m_Note.Clear();
		}
		/// <summary>
		/// Text in this element provides clarification and instructions for this order line.
		/// </summary>
		public int getNoteCount()
		{
			return m_Note.Count;
		}
		/// <summary>
        /// This identifies the line being considered for order in terms of the ordered quantity
        /// and any line-specific references.
        /// </summary>
		public LineItem LineItem
		{
			get
			{
				// This always returns the same object; a null assigned through the setter reaches
				// the copy out and fails there.
				return m_LineItem;
			}

			set
			{
				m_LineItem = value;
			}
		}
		/// <summary>
        /// This identifies a seller-proposed substitute line item for this order line.
        /// </summary>
		public List<LineItem> SellerProposedSubstituteLineItems
		{
			get
			{
				return m_SellerProposedSubstituteLineItem;
			}
		}
		/// <summary>
        /// This identifies a seller-proposed substitute line item for this order line.
        /// </summary>
		public LineItem getSellerProposedSubstituteLineItem(int index)
		{
			return m_SellerProposedSubstituteLineItem[index];
		}
		/// <summary>
        /// This identifies a seller-proposed substitute line item for this order line.
        /// </summary>
		public void addSellerProposedSubstituteLineItem(LineItem sellerProposedSubstituteLineItem)
		{
			m_SellerProposedSubstituteLineItem.Add(sellerProposedSubstituteLineItem);
		}
		/// <summary>
        /// This identifies a seller-proposed substitute line item for this order line.
        /// </summary>
		public void removeSellerProposedSubstituteLineItem(int index)
		{
			m_SellerProposedSubstituteLineItem.RemoveAt(index);
		}
		/// <summary>
        /// This identifies a seller-proposed substitute line item for this order line.
        /// </summary>
		public void clearSellerProposedSubstituteLineItems()
		{
			m_SellerProposedSubstituteLineItem.Clear();
		}
		/// <summary>
        /// This identifies a seller-proposed substitute line item for this order line.
        /// </summary>
		public int getSellerProposedSubstituteLineItemCount()
		{
			return m_SellerProposedSubstituteLineItem.Count;
		}
		/// <summary>
        /// This identifies a line for which this order line is a seller-substitute.
        /// </summary>
		public List<LineItem> SellerSubstitutedLineItems
		{
			get
			{
				return m_SellerSubstitutedLineItem;
			}
		}
		/// <summary>
        /// This identifies a line for which this order line is a seller-substitute.
        /// </summary>
		public LineItem getSellerSubstitutedLineItem(int index)
		{
			return m_SellerSubstitutedLineItem[index];
		}
		/// <summary>
        /// This identifies a line for which this order line is a seller-substitute.
        /// </summary>
		public void addSellerSubstitutedLineItem(LineItem sellerSubstitutedLineItem)
		{
			m_SellerSubstitutedLineItem.Add(sellerSubstitutedLineItem);
		}
		/// <summary>
        /// This identifies a line for which this order line is a seller-substitute.
        /// </summary>
		public void removeSellerSubstitutedLineItem(int index)
		{
			m_SellerSubstitutedLineItem.RemoveAt(index);
		}
		/// <summary>
        /// This identifies a line for which this order line is a seller-substitute.
        /// </summary>
		public void clearSellerSubstitutedLineItems()
		{
			m_SellerSubstitutedLineItem.Clear();
		}
		/// <summary>
        /// This identifies a line for which this order line is a seller-substitute.
        /// </summary>
		public int getSellerSubstitutedLineItemCount()
		{
			return m_SellerSubstitutedLineItem.Count;
		}
		/// <summary>
        /// This identifies a proposed line for which this order line is a buyer-proposed substitute.
        /// </summary>
		public List<LineItem> BuyerProposedSubstituteLineItems
		{
			get
			{
				return m_BuyerProposedSubstituteLineItem;
			}
		}
		/// <summary>
        /// This identifies a proposed line for which this order line is a buyer-proposed substitute.
        /// </summary>
		public LineItem getBuyerProposedSubstituteLineItem(int index)
		{
			return m_BuyerProposedSubstituteLineItem[index];
		}
		/// <summary>
        /// This identifies a proposed line for which this order line is a buyer-proposed substitute.
        /// </summary>
		public void addBuyerProposedSubstituteLineItem(LineItem buyerProposedSubstituteLineItem)
		{
			m_BuyerProposedSubstituteLineItem.Add(buyerProposedSubstituteLineItem);
		}
		/// <summary>
        /// This identifies a proposed line for which this order line is a buyer-proposed substitute.
        /// </summary>
		public void removeBuyerProposedSubstituteLineItem(int index)
		{
			m_BuyerProposedSubstituteLineItem.RemoveAt(index);
		}
		/// <summary>
        /// This identifies a proposed line for which this order line is a buyer-proposed substitute.
        /// </summary>
		public void clearBuyerProposedSubstituteLineItems()
		{
			m_BuyerProposedSubstituteLineItem.Clear();
		}
		/// <summary>
        /// This identifies a proposed line for which this order line is a buyer-proposed substitute.
        /// </summary>
		public int getBuyerProposedSubstituteLineItemCount()
		{
			return m_BuyerProposedSubstituteLineItem.Count;
		}
		/// <summary>
        /// This identifies the catalogue line being referenced by this order line.
        /// </summary>
		public LineReference CatalogueLineReference
		{
			get
			{
				if (m_CatalogueLineReference == null)
				{
					m_CatalogueLineReference = new LineReference();
				}
				return m_CatalogueLineReference;
			}

			set
			{
				m_CatalogueLineReference = value;
			}
		}
		/// <summary>
		/// Check if CatalogueLineReference exists
		/// </summary>
		public bool IsCatalogueLineReferenceSet
		{
			get
			{
				return m_CatalogueLineReference != null;
			}
		}
		/// <summary>
        /// This identifies the quotation line being referenced by this order line.
        /// </summary>
		public LineReference QuotationLineReference
		{
			get
			{
				if (m_QuotationLineReference == null)
				{
					m_QuotationLineReference = new LineReference();
				}
				return m_QuotationLineReference;
			}

			set
			{
				m_QuotationLineReference = value;
			}
		}
		/// <summary>
		/// Check if QuotationLineReference exists
		/// </summary>
		public bool IsQuotationLineReferenceSet
		{
			get
			{
				return m_QuotationLineReference != null;
			}
		}
		/// <summary>
        /// This identifies the order line being referenced by this order line. Can be used in order change
        /// or cancellation scenarios.
        /// </summary>
		public List<OrderLineReference> OrderLineReferences
		{
			get
			{
				return m_OrderLineReference;
			}
		}
		/// <summary>
        /// This identifies the order line being referenced by this order line. Can be used in order change
        /// or cancellation scenarios.
        /// </summary>
		public OrderLineReference getOrderLineReference(int index)
		{
			return m_OrderLineReference[index];
		}
		/// <summary>
        /// This identifies the order line being referenced by this order line. Can be used in order change
        /// or cancellation scenarios.
        /// </summary>
		public void addOrderLineReference(OrderLineReference orderLineReference)
		{
			m_OrderLineReference.Add(orderLineReference);
		}
		/// <summary>
        /// This identifies the order line being referenced by this order line. Can be used in order change
        /// or cancellation scenarios.
        /// </summary>
		public void removeOrderLineReference(int index)
		{
			m_OrderLineReference.RemoveAt(index);
		}
		/// <summary>
        /// This identifies the order line being referenced by this order line. Can be used in order change
        /// or cancellation scenarios.
        /// </summary>
		public void clearOrderLineReferences()
		{
			m_OrderLineReference.Clear();
		}
		/// <summary>
        /// This identifies the order line being referenced by this order line. Can be used in order change
        /// or cancellation scenarios.
        /// </summary>
		public int getOrderLineReferenceCount()
		{
			return m_OrderLineReference.Count;
		}
		/// <summary>
        /// This identifies documents referenced by this order line.
        /// </summary>
		public List<DocumentReference> DocumentReferences
		{
			get
			{
				return m_DocumentReference;
			}
		}
		/// <summary>
        /// This identifies documents referenced by this order line.
        /// </summary>
		public DocumentReference getDocumentReference(int index)
		{
			return m_DocumentReference[index];
		}
		/// <summary>
        /// This identifies documents referenced by this order line.
        /// </summary>
		public void addDocumentReference(DocumentReference documentReference)
		{
			m_DocumentReference.Add(documentReference);
		}
		/// <summary>
        /// This identifies documents referenced by this order line.
        /// </summary>
		public void removeDocumentReference(int index)
		{
			m_DocumentReference.RemoveAt(index);
		}
		/// <summary>
        /// This identifies documents referenced by this order line.
        /// </summary>
		public void clearDocumentReferences()
		{
			m_DocumentReference.Clear();
		}
		/// <summary>
        /// This identifies documents referenced by this order line.
        /// </summary>
		public int getDocumentReferenceCount()
		{
			return m_DocumentReference.Count;
		}

        public OrderLine()
        {
        }

		/// <summary>
		/// The line item is kept by reference, so any later change made through the caller's object
		/// also shows on this line.
		/// </summary>
		public OrderLine(LineItem __lineItem)
        {            
			m_LineItem = __lineItem;
        }

		internal void setInnerClass(global::Zennetro.UBL2.Common.AggregateComponents.OrderLineType innerClass)
        {
			// Only a code that has been set is written; if it is never read or assigned, the
			// element is left out.
			if (IsSubstitutionStatusCodeSet)
			{
                innerClass.SubstitutionStatusCode = new global::Zennetro.UBL2.Common.BasicComponents.SubstitutionStatusCode();
				m_SubstitutionStatusCode.setInnerClass(innerClass.SubstitutionStatusCode);
			}
            // Each list in the document is cleared before it is refilled, so repeated copies
            // replace the entries instead of adding to them. Items keep their list order.
            innerClass.Note.Clear();
            global::Zennetro.UBL2.Common.BasicComponents.Note tempNote;
			foreach (Text listVar in m_Note)
			{
				tempNote = new global::Zennetro.UBL2.Common.BasicComponents.Note();
				listVar.setInnerClass(tempNote);
				innerClass.Note.Add(tempNote);
			}
			innerClass.__LineItem = new global::Zennetro.UBL2.Common.AggregateComponents.LineItem();
			m_LineItem.setInnerClass(innerClass.__LineItem);
			// All three substitute lists share the LineItem type here, but each is written into
			// its own element type, so the list used decides the role.
			innerClass.SellerProposedSubstituteLineItem.Clear();
			global::Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem tempSellerProposedSubstituteLineItem;
			foreach (LineItem listVar in m_SellerProposedSubstituteLineItem)
			{
				tempSellerProposedSubstituteLineItem = new global::Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem();
				listVar.setInnerClass(tempSellerProposedSubstituteLineItem);
				innerClass.SellerProposedSubstituteLineItem.Add(tempSellerProposedSubstituteLineItem);
			}
			innerClass.SellerSubstitutedLineItem.Clear();
			global::Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem tempSellerSubstitutedLineItem;
			foreach (LineItem listVar in m_SellerSubstitutedLineItem)
			{
				tempSellerSubstitutedLineItem = new global::Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem();
				listVar.setInnerClass(tempSellerSubstitutedLineItem);
				innerClass.SellerSubstitutedLineItem.Add(tempSellerSubstitutedLineItem);
			}
			innerClass.BuyerProposedSubstituteLineItem.Clear();
			global::Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem tempBuyerProposedSubstituteLineItem;
			foreach (LineItem listVar in m_BuyerProposedSubstituteLineItem)
			{
				tempBuyerProposedSubstituteLineItem = new global::Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem();
				listVar.setInnerClass(tempBuyerProposedSubstituteLineItem);
				innerClass.BuyerProposedSubstituteLineItem.Add(tempBuyerProposedSubstituteLineItem);
			}
			if (IsCatalogueLineReferenceSet)
			{
				innerClass.CatalogueLineReference = new global::Zennetro.UBL2.Common.AggregateComponents.CatalogueLineReference();
				m_CatalogueLineReference.setInnerClass(innerClass.CatalogueLineReference);
			}
			if (IsQuotationLineReferenceSet)
			{
				innerClass.QuotationLineReference = new global::Zennetro.UBL2.Common.AggregateComponents.QuotationLineReference();
				m_QuotationLineReference.setInnerClass(innerClass.QuotationLineReference);
			}
			innerClass.OrderLineReference.Clear();
			global::Zennetro.UBL2.Common.AggregateComponents.OrderLineReference tempOrderLineReference;
			foreach (OrderLineReference listVar in m_OrderLineReference)
			{
				tempOrderLineReference = new global::Zennetro.UBL2.Common.AggregateComponents.OrderLineReference();
				listVar.setInnerClass(tempOrderLineReference);
				innerClass.OrderLineReference.Add(tempOrderLineReference);
			}
			innerClass.DocumentReference.Clear();
			global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference tempDocumentReference;
			foreach (DocumentReference listVar in m_DocumentReference)
			{
				tempDocumentReference = new global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				listVar.setInnerClass(tempDocumentReference);
				innerClass.DocumentReference.Add(tempDocumentReference);
			}
        }

		/// <summary>
		/// Fills this object from the document and replaces any earlier state. Lists are cleared
		/// and optional parts reset to null when they are absent.
		/// </summary>
		internal void setOuterClass(global::Zennetro.UBL2.Common.AggregateComponents.OrderLineType innerClass)
        {
			m_SubstitutionStatusCode = null;
			if (innerClass.__SubstitutionStatusCode != null)
			{
				m_SubstitutionStatusCode = new Code();
				m_SubstitutionStatusCode.setOuterClass(innerClass.__SubstitutionStatusCode);
			}
			m_Note.Clear();
			Text tempNote;
			foreach (global::Zennetro.UBL2.Common.BasicComponents.Note listVar in innerClass.__Note)
			{
				tempNote = new Text();
				tempNote.setOuterClass(listVar);
				m_Note.Add(tempNote);
			}
			// The existing LineItem object is refilled in place, so references a caller already
			// holds see the new values.
			m_LineItem.setOuterClass(innerClass.__LineItem);
			m_SellerProposedSubstituteLineItem.Clear();
			LineItem tempSellerProposedSubstituteLineItem;
			foreach (global::Zennetro.UBL2.Common.AggregateComponents.SellerProposedSubstituteLineItem listVar in innerClass.__SellerProposedSubstituteLineItem)
			{
				tempSellerProposedSubstituteLineItem = new LineItem();
				tempSellerProposedSubstituteLineItem.setOuterClass(listVar);
				m_SellerProposedSubstituteLineItem.Add(tempSellerProposedSubstituteLineItem);
			}
			m_SellerSubstitutedLineItem.Clear();
			LineItem tempSellerSubstitutedLineItem;
			foreach (global::Zennetro.UBL2.Common.AggregateComponents.SellerSubstitutedLineItem listVar in innerClass.__SellerSubstitutedLineItem)
			{
				tempSellerSubstitutedLineItem = new LineItem();
				tempSellerSubstitutedLineItem.setOuterClass(listVar);
				m_SellerSubstitutedLineItem.Add(tempSellerSubstitutedLineItem);
			}
			m_BuyerProposedSubstituteLineItem.Clear();
			LineItem tempBuyerProposedSubstituteLineItem;
			foreach (global::Zennetro.UBL2.Common.AggregateComponents.BuyerProposedSubstituteLineItem listVar in innerClass.__BuyerProposedSubstituteLineItem)
			{
				tempBuyerProposedSubstituteLineItem = new LineItem();
				tempBuyerProposedSubstituteLineItem.setOuterClass(listVar);
				m_BuyerProposedSubstituteLineItem.Add(tempBuyerProposedSubstituteLineItem);
			}
			m_CatalogueLineReference = null;
			if (innerClass.__CatalogueLineReference != null)
			{
				m_CatalogueLineReference = new LineReference();
				m_CatalogueLineReference.setOuterClass(innerClass.__CatalogueLineReference);
			}
			m_QuotationLineReference = null;
			if (innerClass.__QuotationLineReference != null)
			{
				m_QuotationLineReference = new LineReference();
				m_QuotationLineReference.setOuterClass(innerClass.__QuotationLineReference);
			}
			m_OrderLineReference.Clear();
			OrderLineReference tempOrderLineReference;
			foreach (global::Zennetro.UBL2.Common.AggregateComponents.OrderLineReference listVar in innerClass.__OrderLineReference)
			{
				tempOrderLineReference = new OrderLineReference();
				tempOrderLineReference.setOuterClass(listVar);
				m_OrderLineReference.Add(tempOrderLineReference);
			}
			m_DocumentReference.Clear();
			DocumentReference tempDocumentReference;
			foreach (global::Zennetro.UBL2.Common.AggregateComponents.DocumentReference listVar in innerClass.__DocumentReference)
			{
				tempDocumentReference = new DocumentReference();
				tempDocumentReference.setOuterClass(listVar);
				m_DocumentReference.Add(tempDocumentReference);
			}
        }
    }
}
