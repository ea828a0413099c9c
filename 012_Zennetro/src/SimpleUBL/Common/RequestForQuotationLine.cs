using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Simple wrapper for one request-for-quotation line. Each optional field stays null until it
	/// is set or read, and only non-null fields are written out in setInnerClass, so the null state
	/// is what marks a field as absent.
	/// </summary>
	public class RequestForQuotationLine
	{
		#region Data
		
		private Identifier m_ID;
		private Identifier m_UUID;
		private List<Text> m_Note = new List<Text>();
		private System.Nullable<bool> m_OptionalLineItemIndicator;
		private Code m_PrivacyCode;
		private Code m_SecurityClassificationCode;
		private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
		private LineItem m_LineItem = new LineItem();
	
		#endregion Data
	
		#region Properties
	
		/// <summary>
		/// Linie Anfragendenredaktionssystem
		/// ID einer Zeile in der Anfrage,
		/// die von der Anfragesendersystem zugewiesen wird. Dieses ID identifiziert diese Zeile in allen Dokumenten, 
		/// die auf dieser Anfrage basieren.
		/// (A)
		/// </summary>
		public Identifier ID
		{
			// Reading the property creates an empty Identifier, after which IsIDSet reports true
			// and setInnerClass writes an empty ID. Check IsIDSet first when you only want to
			// inspect the value.
			get 
			{
				if (m_ID == null)
				{
					m_ID = new Identifier();
				}
				return m_ID; 
			}
			set { m_ID = value; }
		}
		/// <summary>
		/// This is the only test that does not create the field; the ID getter itself never returns
		/// null.
		/// </summary>
		public bool IsIDSet
		{
			get { return m_ID != null; }
		}
		
		/// <summary>
		/// Universal eindeutige Kennung für die Zeile Anfrage.
		/// Eine Kennung für die ungeregelte Nachschlagen für diese Zeile der Anfrage.
		/// (A)
		/// </summary>
		public Identifier UUID
		{
			get 
			{
				if (m_UUID == null)
				{
					m_UUID = new Identifier();
				}
				return m_UUID; 
			}
			set { m_UUID = value; }
		}
		public bool IsUUIDSet
		{
			get { return m_UUID != null; }
		}
		
		/// <summary>
		/// Textnotizen
		/// Ein Element, das ähnliche ungeredelten Daten, durch Texttext oder Multimedia wobei diese Texteinheit
		/// gerichtet ist an den (die) Empfänger von dieser Text in Fortsetzung enthält, 
		/// Kontext (siehe Liste Agentur Codes (UN/CEFACT))
		/// (O_REPEATING)
		/// </summary>
		public List<Text> Notes
		{
			get
			{
				return this.m_Note;
			}
		}
		public Text getNote(int index)
		{
			return this.m_Note[index];
		}
		public void addNote(Text note)
		{
			this.m_Note.Add(note);
		}
		public void addNote(string text)
		{
			this.addNote(new Text(text));
		}
		public void removeNote(int index)
		{
			this.m_Note.RemoveAt(index);
		}
		public void clearNotes()
		{
			this.m_Note.Clear();
		}
		public int getNoteCount()
		{
			return m_Note.Count;
		}
		
		/// <summary>
		/// Optional Elementen
		/// Zeigt an, ob der Käufer ist akzeptieren keine Alternative zu diese Reihe von der Anfrage.
		/// Fall falsch ist, dann ist die Linie obligatorisch, und der Käufer ist akzeptieren keine Lieferung von irgendwelchen
		/// Teil der Linie Artikel.  Falls wahr ist, dann ist das Liniding optional, und der Käufer sagt Er kann
		/// den gesamten Artikel von der Speisekarte aufgeben, wenn er nur von diesem Artikel als Teil einer totalen Partie liefern) auch.
		/// (O)
		/// </summary>
		public bool OptionalLineItemIndicator
		{
			get 
			{ 
				// When no value has been set this returns false, so use
				// IsOptionalLineItemIndicatorSet to tell an unset flag from an explicit false.
				return m_OptionalLineItemIndicator.GetValueOrDefault(); 
			}
			set 
			{ 
				m_OptionalLineItemIndicator = value; 
			}
		}
		public bool IsOptionalLineItemIndicatorSet
		{
			get { return m_OptionalLineItemIndicator.HasValue; }
		}
		
		/// <summary>
		/// Datenschutzcodierung
		/// Ein Code ist gegeben den Datenschutzgrad dieser Zeile.
		/// (O)
		/// </summary>
		public Code PrivacyCode
		{
			// Reading PrivacyCode creates an empty Code, which then counts as set and is written
			// out.
			get 
			{
				if (m_PrivacyCode == null)
				{
					m_PrivacyCode = new Code();
				}
				return m_PrivacyCode; 
			}
			set { m_PrivacyCode = value; }
		}
		public bool IsPrivacyCodeSet
		{
			get { return m_PrivacyCode != null; }
		}
		
		/// <summary>
		/// Sicherheit Klassifikation Codierung.
		/// Ein Code ist gegeben, die die Sicherheit anzeigt der Klassifizierung dieser Zeile.
		/// (O)
		/// </summary>
		public Code SecurityClassificationCode
		{
			get 
			{
				if (m_SecurityClassificationCode == null)
				{
					m_SecurityClassificationCode = new Code();
				}
				return m_SecurityClassificationCode; 
			}
			set { m_SecurityClassificationCode = value; }
		}
		public bool IsSecurityClassificationCodeSet
		{
			get { return m_SecurityClassificationCode != null; }
		}
		
		
		/// <summary>
		/// Dokumentenreferenz
		/// Ein Zeiger auf einem Dokument, das auf diese Zeile der Anfrage verweist.
		/// (O_REPEATING)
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
		
		/// <summary>
		/// Linien Element
		/// Ein Element, das die Informationen enthält, zum Identifizieren und Einleiten eine bestimmte
		/// Zeile eines Geschäftsdokuments.
		/// (M)
		/// </summary>
		public LineItem LineItem
		{
			get 
			{ 
				return this.m_LineItem; 
			}
			set 
			{ 
				this.m_LineItem = value; 
			}
		}
		#endregion Properties
		
		#region Constructors
		
		public RequestForQuotationLine()
		{
		}
		
		/// <summary>
		/// The given LineItem is stored as it is, so a null argument leaves the line without a
		/// usable LineItem for conversion.
		/// </summary>
		public RequestForQuotationLine(LineItem __lineItem)
		{
			m_LineItem = __lineItem;
		}
	
		#endregion Constructors
		
		#region Conversion

		/// <summary>
		/// This writes the wrapper's state into the generated schema object. Both repeating lists
		/// are cleared first, so calling it twice on the same target gives no duplicated entries.
		/// Single fields are only assigned when set, which means a value left on the target by an
		/// earlier call stays there.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLineType innerClass)
		{
			if (this.IsIDSet)
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if (this.IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			innerClass.Note.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text item in this.m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note outerClass = new Zennetro.UBL2.Common.BasicComponents.Note();
				item.setInnerClass(outerClass);
				innerClass.Note.Add(outerClass);
			}
			if (this.IsOptionalLineItemIndicatorSet)
			{
				// Unlike the other fields, this writes into the target's existing
				// OptionalLineItemIndicator object instead of creating a new one.
				innerClass.OptionalLineItemIndicator.Value = this.m_OptionalLineItemIndicator.Value;
			}
			if (this.IsPrivacyCodeSet)
			{
				innerClass.PrivacyCode = new Zennetro.UBL2.Common.BasicComponents.PrivacyCode();
				m_PrivacyCode.setInnerClass(innerClass.PrivacyCode);
			}
			if (this.IsSecurityClassificationCodeSet)
			{
				innerClass.SecurityClassificationCode = new Zennetro.UBL2.Common.BasicComponents.SecurityClassificationCode();
				m_SecurityClassificationCode.setInnerClass(innerClass.SecurityClassificationCode);
			}
			innerClass.DocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference item in m_DocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference outerClass = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				item.setInnerClass(outerClass);
				innerClass.DocumentReference.Add(outerClass);			
			}
			// This always runs without an IsSet check, because the line item is mandatory.
			innerClass.__LineItem = new Zennetro.UBL2.Common.AggregateComponents.LineItem();
			m_LineItem.setInnerClass(innerClass.__LineItem);
		}
		
		/// <summary>
		/// This replaces all of this object's state with the values from the schema object. Each
		/// field is reset to null before it is copied, so a field missing in the source becomes
		/// unset here and does not keep its old value.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.RequestForQuotationLineType innerClass)
		{
			m_ID = null;
			if (innerClass.__ID != null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
			{
				Text outerClass = new Text();
				outerClass.setOuterClass(item);
				m_Note.Add(outerClass);
			}
			m_OptionalLineItemIndicator = null;
			if (innerClass.__OptionalLineItemIndicator != null)
			{
				m_OptionalLineItemIndicator = innerClass.__OptionalLineItemIndicator.__Value;
			}
			m_PrivacyCode = null;
			if (innerClass.__PrivacyCode != null)
			{
				m_PrivacyCode = new Code();
				m_PrivacyCode.setOuterClass(innerClass.__PrivacyCode);
			}
			m_SecurityClassificationCode = null;
			if (innerClass.__SecurityClassificationCode != null)
			{
				m_SecurityClassificationCode = new Code();
				m_SecurityClassificationCode.setOuterClass(innerClass.__SecurityClassificationCode);
			}
			m_DocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference item in innerClass.__DocumentReference)
			{
				DocumentReference outerClass = new DocumentReference();
				outerClass.setOuterClass(item);
				m_DocumentReference.Add(outerClass);
			}
			// The existing LineItem instance is filled in place rather than replaced, so any
			// outside references to it see the new data.
			m_LineItem.setOuterClass(innerClass.__LineItem);
		}
		
		#endregion
	}
}
