/*
 * Holds a receipt advice document as plain properties and converts it to and from the serializer
 * types under UBL2.Docs.ReceiptAdvice, which XmlSerializer turns into XML. Write and the XML
 * getter build a new serializer object through setInnerClass and serialize it. Read and the XML
 * setter deserialize one and copy it back through setOuterClass, which replaces the whole state.
 * Each optional element stays a null field or an empty nullable until set, and its Is...Set
 * property decides whether setInnerClass emits it. The validation methods check a separate XML
 * source against an XSD file and then an XSLT file, and leave the object's own state untouched.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;
using InnerClassAlias = Zennetro.UBL2.Docs.ReceiptAdvice.ReceiptAdviceType;
namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Four single-valued parts are always present: ID, IssueDate, DeliveryCustomerParty and
	/// DespatchSupplierParty. They are created with the object and written without any flag check.
	/// Every other single-valued part starts out absent, and the lists start out empty.
	/// </summary>
	public class ReceiptAdvice
	{
		Common.Identifier m_UBLVersionID = null;
		/// <summary>
		/// Reading this getter while the field is unset creates an empty Identifier and stores it.
		/// After that IsUBLVersionIDSet is true and setInnerClass writes the element, so check the
		/// flag first if you only want to look. The same holds for every lazily created optional
		/// part below.
		/// </summary>
		public Common.Identifier UBLVersionID
		{
			get { if (m_UBLVersionID == null) m_UBLVersionID = new Common.Identifier(); return m_UBLVersionID; }
			// Assigning null marks the element as absent again, so it is no longer written.
			set { m_UBLVersionID = value; }
		}
		public bool IsUBLVersionIDSet
		{
			get { return (m_UBLVersionID != null); }
		}
		Common.UBLExtensions m_UBLExtensions = null;
		public Common.UBLExtensions UBLExtensions
		{
			get { if (m_UBLExtensions == null) m_UBLExtensions = new Common.UBLExtensions(); return m_UBLExtensions; }
			set { m_UBLExtensions = value; }
		}
		public bool IsUBLExtensionsSet
		{
			get { return (m_UBLExtensions != null); }
		}
		Common.Identifier m_CustomizationID = null;
		public Common.Identifier CustomizationID
		{
			get { if (m_CustomizationID == null) m_CustomizationID = new Common.Identifier(); return m_CustomizationID; }
			set { m_CustomizationID = value; }
		}
		public bool IsCustomizationIDSet
		{
			get { return (m_CustomizationID != null); }
		}
		Common.Identifier m_ProfileID = null;
		public Common.Identifier ProfileID
		{
			get { if (m_ProfileID == null) m_ProfileID = new Common.Identifier(); return m_ProfileID; }
			set { m_ProfileID = value; }
		}
		public bool IsProfileIDSet
		{
			get { return (m_ProfileID != null); }
		}
		Common.Identifier m_ProfileExecutionID = null;
		public Common.Identifier ProfileExecutionID
		{
			get { if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Common.Identifier(); return m_ProfileExecutionID; }
			set { m_ProfileExecutionID = value; }
		}
		public bool IsProfileExecutionIDSet
		{
			get { return (m_ProfileExecutionID != null); }
		}
		/// <summary>
		/// setInnerClass and setOuterClass call straight into this object, so it must not be null
		/// when they run.
		/// </summary>
		Common.Identifier m_ID = new Common.Identifier();
		public Common.Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
		bool? m_CopyIndicator = null;
		/// <summary>
		/// An unset value reads as false, the same as an explicit false. IsCopyIndicatorSet is the
		/// only way to tell the two apart, and only a set value is written.
		/// </summary>
		public bool CopyIndicator
		{
			get { return m_CopyIndicator.GetValueOrDefault(); }
			set { m_CopyIndicator = value; }
		}
		public bool IsCopyIndicatorSet
		{
			get { return m_CopyIndicator.HasValue; }
		}
		Common.Identifier m_UUID = null;
		public Common.Identifier UUID
		{
			get { if (m_UUID == null) m_UUID = new Common.Identifier(); return m_UUID; }
			set { m_UUID = value; }
		}
		public bool IsUUIDSet
		{
			get { return (m_UUID != null); }
		}
		/// <summary>
		/// Defaults to the local time at construction, including its time-of-day part, and is
		/// always written.
		/// </summary>
		DateTime m_IssueDate = DateTime.Now;
		public DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}
		DateTime? m_IssueTime = null;
		/// <summary>
		/// An unset value reads as default(DateTime), midnight on 1 January of year 1. Only a set
		/// value is written.
		/// </summary>
		public DateTime IssueTime
		{
			get { return m_IssueTime.GetValueOrDefault(); }
			set { m_IssueTime = value; }
		}
		public bool IsIssueTimeSet
		{
			get { return m_IssueTime.HasValue; }
		}
		Common.Code m_DocumentStatusCode = null;
		public Common.Code DocumentStatusCode
		{
			get { if (m_DocumentStatusCode == null) m_DocumentStatusCode = new Common.Code(); return m_DocumentStatusCode; }
			set { m_DocumentStatusCode = value; }
		}
		public bool IsDocumentStatusCodeSet
		{
			get { return (m_DocumentStatusCode != null); }
		}
		Common.Code m_ReceiptAdviceTypeCode = null;
		public Common.Code ReceiptAdviceTypeCode
		{
			get { if (m_ReceiptAdviceTypeCode == null) m_ReceiptAdviceTypeCode = new Common.Code(); return m_ReceiptAdviceTypeCode; }
			set { m_ReceiptAdviceTypeCode = value; }
		}
		public bool IsReceiptAdviceTypeCodeSet
		{
			get { return (m_ReceiptAdviceTypeCode != null); }
		}
		System.Collections.Generic.List<Common.Text> m_Note = new System.Collections.Generic.List<Common.Text>();
		/// <summary>
		/// Returns the live list, so adding or removing through it has the same effect as the add
		/// and remove methods. An empty list writes no Note elements.
		/// </summary>
		public System.Collections.Generic.List<Common.Text> Notes
		{
			get { return m_Note; }
		}
		/// <summary>
		/// Indexes are zero-based. Any index outside 0 to count minus 1 throws
		/// ArgumentOutOfRangeException from the list, and the same applies to removeNote.
		/// </summary>
		public Common.Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Common.Text note)
		{
			m_Note.Add(note);
		}
		/// <summary>
		/// Wraps the plain string in a new Text before adding it.
		/// </summary>
		public void addNote(String text)
		{
			addNote(new Common.Text(text));
		}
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
		decimal? m_LineCountNumeric = null;
		/// <summary>
		/// An unset value reads as 0, and setInnerClass does not write it. Nothing in this class
		/// keeps it equal to the number of receipt lines.
		/// </summary>
		public decimal LineCountNumeric
		{
			get { return m_LineCountNumeric.GetValueOrDefault(); }
			set { m_LineCountNumeric = value; }
		}
		public bool IsLineCountNumericSet
		{
			get { return m_LineCountNumeric.HasValue; }
		}
		System.Collections.Generic.List<Common.OrderReference> m_OrderReference = new System.Collections.Generic.List<Common.OrderReference>();
		public System.Collections.Generic.List<Common.OrderReference> OrderReferences
		{
			get { return m_OrderReference; }
		}
		public Common.OrderReference getOrderReference(int index)
		{
			return m_OrderReference[index];
		}
		public void addOrderReference(Common.OrderReference orderReference)
		{
			m_OrderReference.Add(orderReference);
		}
		public void removeOrderReference(int index)
		{
			m_OrderReference.RemoveAt(index);
		}
		public void clearOrderReferences()
		{
			m_OrderReference.Clear();
		}
		public int getOrderReferenceCount()
		{
			return m_OrderReference.Count;
		}
		/// <summary>
		/// Despatch and additional references share the DocumentReference type here, but
		/// setInnerClass and setOuterClass map them to different serializer element types. Moving
		/// an item from one list to the other therefore changes which element it becomes.
		/// </summary>
		System.Collections.Generic.List<Common.DocumentReference> m_DespatchDocumentReference = new System.Collections.Generic.List<Common.DocumentReference>();
		public System.Collections.Generic.List<Common.DocumentReference> DespatchDocumentReferences
		{
			get { return m_DespatchDocumentReference; }
		}
		public Common.DocumentReference getDespatchDocumentReference(int index)
		{
			return m_DespatchDocumentReference[index];
		}
		public void addDespatchDocumentReference(Common.DocumentReference despatchDocumentReference)
		{
			m_DespatchDocumentReference.Add(despatchDocumentReference);
		}
		public void removeDespatchDocumentReference(int index)
		{
			m_DespatchDocumentReference.RemoveAt(index);
		}
		public void clearDespatchDocumentReferences()
		{
			m_DespatchDocumentReference.Clear();
		}
		public int getDespatchDocumentReferenceCount()
		{
			return m_DespatchDocumentReference.Count;
		}
		System.Collections.Generic.List<Common.DocumentReference> m_AdditionalDocumentReference = new System.Collections.Generic.List<Common.DocumentReference>();
		public System.Collections.Generic.List<Common.DocumentReference> AdditionalDocumentReferences
		{
			get { return m_AdditionalDocumentReference; }
		}
		public Common.DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}
		public void addAdditionalDocumentReference(Common.DocumentReference additionalDocumentReference)
		{
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}
		public void removeAdditionalDocumentReference(int index)
		{
			m_AdditionalDocumentReference.RemoveAt(index);
		}
		public void clearAdditionalDocumentReferences()
		{
			m_AdditionalDocumentReference.Clear();
		}
		public int getAdditionalDocumentReferenceCount()
		{
			return m_AdditionalDocumentReference.Count;
		}
		System.Collections.Generic.List<Common.Signature> m_Signature = new System.Collections.Generic.List<Common.Signature>();
		public System.Collections.Generic.List<Common.Signature> Signatures
		{
			get { return m_Signature; }
		}
		public Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		public void addSignature(Common.Signature signature)
		{
			m_Signature.Add(signature);
		}
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}
		public void clearSignatures()
		{
			m_Signature.Clear();
		}
		public int getSignatureCount()
		{
			return m_Signature.Count;
		}
		Common.CustomerParty m_DeliveryCustomerParty = new Common.CustomerParty();
		/// <summary>
		/// Like ID, this party is always written and is created with the object. setInnerClass and
		/// setOuterClass need it to be non-null.
		/// </summary>
		public Common.CustomerParty DeliveryCustomerParty
		{
			get { return m_DeliveryCustomerParty; }
			set { m_DeliveryCustomerParty = value; }
		}
		Common.SupplierParty m_DespatchSupplierParty = new Common.SupplierParty();
		public Common.SupplierParty DespatchSupplierParty
		{
			get { return m_DespatchSupplierParty; }
			set { m_DespatchSupplierParty = value; }
		}
		Common.CustomerParty m_BuyerCustomerParty = null;
		/// <summary>
		/// Optional, unlike the delivery and despatch parties above, which use the same two types.
		/// </summary>
		public Common.CustomerParty BuyerCustomerParty
		{
			get { if (m_BuyerCustomerParty == null) m_BuyerCustomerParty = new Common.CustomerParty(); return m_BuyerCustomerParty; }
			set { m_BuyerCustomerParty = value; }
		}
		public bool IsBuyerCustomerPartySet
		{
			get { return (m_BuyerCustomerParty != null); }
		}
		Common.SupplierParty m_SellerSupplierParty = null;
		public Common.SupplierParty SellerSupplierParty
		{
			get { if (m_SellerSupplierParty == null) m_SellerSupplierParty = new Common.SupplierParty(); return m_SellerSupplierParty; }
			set { m_SellerSupplierParty = value; }
		}
		public bool IsSellerSupplierPartySet
		{
			get { return (m_SellerSupplierParty != null); }
		}
		Common.Shipment m_Shipment = null;
		public Common.Shipment Shipment
		{
			get { if (m_Shipment == null) m_Shipment = new Common.Shipment(); return m_Shipment; }
			set { m_Shipment = value; }
		}
		public bool IsShipmentSet
		{
			get { return (m_Shipment != null); }
		}
		System.Collections.Generic.List<Common.ReceiptLine> m_ReceiptLine = new System.Collections.Generic.List<Common.ReceiptLine>();
		/// <summary>
		/// Returns the live list. Items are written in list order, and an empty list writes no
		/// ReceiptLine elements.
		/// </summary>
		public System.Collections.Generic.List<Common.ReceiptLine> ReceiptLines
		{
			get { return m_ReceiptLine; }
		}
		public Common.ReceiptLine getReceiptLine(int index)
		{
			return m_ReceiptLine[index];
		}
		public void addReceiptLine(Common.ReceiptLine receiptLine)
		{
			m_ReceiptLine.Add(receiptLine);
		}
		public void removeReceiptLine(int index)
		{
			m_ReceiptLine.RemoveAt(index);
		}
		public void clearReceiptLines()
		{
			m_ReceiptLine.Clear();
		}
		public int getReceiptLineCount()
		{
			return m_ReceiptLine.Count;
		}
		public string XML
		{
			// Serializes into a memory stream with Write, rewinds, and reads the text back. Write
			// closes only its XmlWriter, whose default settings leave the underlying stream open,
			// which is why Position can be reset here.
			get
			{
				using (MemoryStream ms = new MemoryStream())
				{
					Write(ms);
					ms.Position = 0;
					StreamReader sr = new StreamReader(ms);
					string r = sr.ReadToEnd();
					sr.Close();
					ms.Close();
					return r;
				}
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						// Deserializes into the serializer type and then replaces every field
						// through setOuterClass. A failure in either step is rethrown as a general
						// Exception with the cause as its inner exception. Fields copied before a
						// failure inside setOuterClass stay changed.
						XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.ReceiptAdvice.ReceiptAdvice));
						setOuterClass((UBL2.Docs.ReceiptAdvice.ReceiptAdvice)ser.Deserialize(reader));
					}
					catch (Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}
		/// <summary>
		/// Fills a newly created serializer object from this one. Each optional part gets a new
		/// serializer component and is copied into it only when its Is...Set flag is true. Lists
		/// are cleared before copying, so the target holds exactly this object's items, in the same
		/// order.
		/// </summary>
		internal void setInnerClass(InnerClassAlias innerClass)
		{
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// ID, the two required parties and IssueDate are written with no flag check.
			innerClass.__ID = new UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			// Value-typed parts are written by assigning Value on the target's existing property
			// object. No new component is created for them, unlike the reference-typed parts.
			if (IsCopyIndicatorSet)
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			if (IsUUIDSet)
			{
				innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet)
				innerClass.IssueTime.Value = m_IssueTime.Value;
			if (IsDocumentStatusCodeSet)
			{
				innerClass.DocumentStatusCode = new UBL2.Common.BasicComponents.DocumentStatusCode();
				m_DocumentStatusCode.setInnerClass(innerClass.DocumentStatusCode);
			}
			if (IsReceiptAdviceTypeCodeSet)
			{
				innerClass.ReceiptAdviceTypeCode = new UBL2.Common.BasicComponents.ReceiptAdviceTypeCode();
				m_ReceiptAdviceTypeCode.setInnerClass(innerClass.ReceiptAdviceTypeCode);
			}
			// Clearing first means a target that already held notes ends up with only this
			// object's notes.
			innerClass.Note.Clear();
			foreach (Common.Text item in m_Note)
			{
				UBL2.Common.BasicComponents.Note item1 = new UBL2.Common.BasicComponents.Note();
				item.setInnerClass(item1);
				innerClass.Note.Add(item1);
			}
			if (IsLineCountNumericSet)
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			innerClass.OrderReference.Clear();
			foreach (Common.OrderReference item in m_OrderReference)
			{
				UBL2.Common.AggregateComponents.OrderReference item1 = new UBL2.Common.AggregateComponents.OrderReference();
				item.setInnerClass(item1);
				innerClass.OrderReference.Add(item1);
			}
			innerClass.DespatchDocumentReference.Clear();
			foreach (Common.DocumentReference item in m_DespatchDocumentReference)
			{
				UBL2.Common.AggregateComponents.DespatchDocumentReference item1 = new UBL2.Common.AggregateComponents.DespatchDocumentReference();
				item.setInnerClass(item1);
				innerClass.DespatchDocumentReference.Add(item1);
			}
			innerClass.AdditionalDocumentReference.Clear();
			foreach (Common.DocumentReference item in m_AdditionalDocumentReference)
			{
				UBL2.Common.AggregateComponents.AdditionalDocumentReference item1 = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				item.setInnerClass(item1);
				innerClass.AdditionalDocumentReference.Add(item1);
			}
			innerClass.Signature.Clear();
			foreach (Common.Signature item in m_Signature)
			{
				UBL2.Common.AggregateComponents.Signature item1 = new UBL2.Common.AggregateComponents.Signature();
				item.setInnerClass(item1);
				innerClass.Signature.Add(item1);
			}
			innerClass.__DeliveryCustomerParty = new UBL2.Common.AggregateComponents.DeliveryCustomerParty();
			m_DeliveryCustomerParty.setInnerClass(innerClass.__DeliveryCustomerParty);
			innerClass.__DespatchSupplierParty = new UBL2.Common.AggregateComponents.DespatchSupplierParty();
			m_DespatchSupplierParty.setInnerClass(innerClass.__DespatchSupplierParty);
			if (IsBuyerCustomerPartySet)
			{
				innerClass.BuyerCustomerParty = new UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if (IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			if (IsShipmentSet)
			{
				innerClass.Shipment = new UBL2.Common.AggregateComponents.Shipment();
				m_Shipment.setInnerClass(innerClass.Shipment);
			}
			innerClass.ReceiptLine.Clear();
			foreach (Common.ReceiptLine item in m_ReceiptLine)
			{
				UBL2.Common.AggregateComponents.ReceiptLine item1 = new UBL2.Common.AggregateComponents.ReceiptLine();
				item.setInnerClass(item1);
				innerClass.ReceiptLine.Add(item1);
			}
		}
		/// <summary>
		/// Replaces this object's state with the content of a deserialized serializer object. Each
		/// optional field is first reset to null and rebuilt only when the source part is present,
		/// so nothing from an earlier document survives. Lists are cleared and refilled in source
		/// order. The mandatory ID and parties are copied into the objects already held, which
		/// therefore must be non-null.
		/// </summary>
		internal void setOuterClass(InnerClassAlias innerClass)
		{
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// The required ID is copied into the existing object rather than replaced.
			m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is read unconditionally, so the source must carry it.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
				m_IssueTime = innerClass.__IssueTime.__Value;
			m_DocumentStatusCode = null;
			if (innerClass.__DocumentStatusCode != null)
			{
				m_DocumentStatusCode = new Common.Code();
				m_DocumentStatusCode.setOuterClass(innerClass.__DocumentStatusCode);
			}
			m_ReceiptAdviceTypeCode = null;
			if (innerClass.__ReceiptAdviceTypeCode != null)
			{
				m_ReceiptAdviceTypeCode = new Common.Code();
				m_ReceiptAdviceTypeCode.setOuterClass(innerClass.__ReceiptAdviceTypeCode);
			}
			m_Note.Clear();
			foreach (UBL2.Common.BasicComponents.Note item in innerClass.__Note)
			{
				Common.Text item1 = new Common.Text();
				item1.setOuterClass(item);
				m_Note.Add(item1);
			}
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			m_OrderReference.Clear();
			foreach (UBL2.Common.AggregateComponents.OrderReference item in innerClass.__OrderReference)
			{
				Common.OrderReference item1 = new Common.OrderReference();
				item1.setOuterClass(item);
				m_OrderReference.Add(item1);
			}
			m_DespatchDocumentReference.Clear();
			foreach (UBL2.Common.AggregateComponents.DespatchDocumentReference item in innerClass.__DespatchDocumentReference)
			{
				Common.DocumentReference item1 = new Common.DocumentReference();
				item1.setOuterClass(item);
				m_DespatchDocumentReference.Add(item1);
			}
			m_AdditionalDocumentReference.Clear();
			foreach (UBL2.Common.AggregateComponents.AdditionalDocumentReference item in innerClass.__AdditionalDocumentReference)
			{
				Common.DocumentReference item1 = new Common.DocumentReference();
				item1.setOuterClass(item);
				m_AdditionalDocumentReference.Add(item1);
			}
			m_Signature.Clear();
			foreach (UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
			{
				Common.Signature item1 = new Common.Signature();
				item1.setOuterClass(item);
				m_Signature.Add(item1);
			}
			// Both required parties are copied into the objects already held, with no presence
			// check on the source.
			m_DeliveryCustomerParty.setOuterClass(innerClass.__DeliveryCustomerParty);
			m_DespatchSupplierParty.setOuterClass(innerClass.__DespatchSupplierParty);
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null)
			{
				m_BuyerCustomerParty = new Common.CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new Common.SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			m_Shipment = null;
			if (innerClass.__Shipment != null)
			{
				m_Shipment = new Common.Shipment();
				m_Shipment.setOuterClass(innerClass.__Shipment);
			}
			m_ReceiptLine.Clear();
			foreach (UBL2.Common.AggregateComponents.ReceiptLine item in innerClass.__ReceiptLine)
			{
				Common.ReceiptLine item1 = new Common.ReceiptLine();
				item1.setOuterClass(item);
				m_ReceiptLine.Add(item1);
			}
		}
		/// <summary>
		/// Converts this object with setInnerClass and serializes the result to the stream as
		/// indented XML. The namespace table fixes the prefixes used in the output. The empty
		/// prefix makes the ReceiptAdvice namespace the default one. The other prefixes are
		/// declared on the root element in place of generated ones.
		/// </summary>
		public void Write(Stream str)
		{
			XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.ReceiptAdvice.ReceiptAdvice));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter w = XmlWriter.Create(str, settings);
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2");
			ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			UBL2.Docs.ReceiptAdvice.ReceiptAdvice n = new UBL2.Docs.ReceiptAdvice.ReceiptAdvice();
			setInnerClass(n);
			ser.Serialize(w, n, ns);
			// Closing the writer flushes buffered output. With default settings it does not close
			// the stream, which remains the caller's to close.
			w.Close();
		}
		/// <summary>
		/// FileMode.Create makes a new file or truncates an existing one before writing.
		/// </summary>
		public void Write(string file)
		{
			using (Stream fs = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(fs);
				fs.Close();
			}
		}
		/// <summary>
		/// Deserializes a document from the stream's current position and replaces this object's
		/// state through setOuterClass. Any failure is rethrown as a general Exception that carries
		/// the cause.
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.ReceiptAdvice.ReceiptAdvice));
				UBL2.Docs.ReceiptAdvice.ReceiptAdvice n = new UBL2.Docs.ReceiptAdvice.ReceiptAdvice();
				n = (UBL2.Docs.ReceiptAdvice.ReceiptAdvice)ser.Deserialize(str);
				setOuterClass(n);
			}
			catch (Exception e)
			{
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		/// <summary>
		/// FileMode.Open requires the file to exist. The exception from opening it is thrown here,
		/// outside the wrapping that Read applies.
		/// </summary>
		public void Read(string file)
		{
			using (Stream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(fs);
				fs.Close();
			}
		}
		/// <summary>
		/// Reads the whole stream through a validating reader against one XSD and collects every
		/// message into one string. Passing null as the namespace takes the schema's target
		/// namespace from the file. The schema is loaded before the try block, so a missing or
		/// broken schema throws instead of being reported. CloseInput closes the stream when the
		/// reader is disposed. Returns null when there are no messages.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			 XmlReaderSettings settings = new XmlReaderSettings();
			 settings.CheckCharacters = true;
			 settings.CloseInput = true;
			 settings.ValidationType = ValidationType.Schema;
			 settings.Schemas.Add(null, schemaFile);
			 string validationError = "";
			 // Each message is appended after a newline, so messages A and B build a newline, A, a
			 // newline, B. The final Trim drops the leading newline and leaves A, a newline, B.
			 ValidationEventHandler eventHandler = (sender, args) =>
			 {
			     validationError = string.Format("{0}\n{1}", validationError, args.Message);
			 };
			 settings.ValidationEventHandler += eventHandler;
			 try
			 {
			     using (XmlReader reader = XmlReader.Create(str, settings))
			     {
			         // Reading every node to the end is what drives validation; the handler fires
			         // as nodes are read.
			         if (reader != null)
			         {
			             while (reader.Read());
			             reader.Close();
			         }
			     }
			 }
			 catch (Exception exc)
			 {
			     // Errors that stop reading, such as malformed XML or a null stream, are appended
			     // after any validation messages collected so far.
			     validationError = string.Format("{0}\n{1}", validationError, exc.Message);
			 }
			 return string.IsNullOrEmpty(validationError) ? null : validationError.Trim();
		}
		/// <summary>
		/// The validating reader closes the file stream itself. The using block covers the case
		/// where the schema fails to load before any reader is created.
		/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using (Stream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string r = GetSchemaValidationErrors(fs, schemaFile);
				fs.Close();
				return r;
			}
		}
		/// <summary>
		/// The string is encoded as UTF-8 bytes before validation.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string r = GetSchemaValidationErrors(ms, schemaFile);
				ms.Close();
				return r;
			}
		}
		/// <summary>
		/// Runs an XSLT file over the document and treats any text it outputs as error messages,
		/// returning null when the output is empty. With XmlResolver set to null, loading the
		/// document resolves no external resources. Only XsltException becomes a returned message;
		/// a missing file or malformed XML still throws.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			StringWriter errs = new StringWriter();
			try
			{
				XslCompiledTransform trans = new XslCompiledTransform();
				trans.Load(xslFile);
				XmlDocument xd = new XmlDocument();
				xd.XmlResolver = null;
				xd.Load(xml);
				trans.Transform(xd, null, errs);
				return string.IsNullOrEmpty(errs.ToString()) ? null : errs.ToString();
			}
			catch (XsltException xsle)
			{
				return xsle.Message;
			}
			finally
			{
				errs.Close();
			}
		}
		public string GetValueValidationErrors(string file, string xslFile)
		{
			using (Stream fs = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string r = GetValueValidationErrors(fs, xslFile);
				fs.Close();
				return r;
			}
		}
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			// As with the schema variant, the string is encoded as UTF-8 bytes first.
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string r = GetValueValidationErrors(ms, xslFile);
				ms.Close();
				return r;
			}
		}
		/// <summary>
		/// Runs the schema check and, only when it finds nothing, the value check, so value errors
		/// are never reported alongside schema errors. The stream is first copied, from its current
		/// position, into a byte array because the schema check closes the stream it reads. Each
		/// check then gets its own stream over the same bytes.
		/// </summary>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			byte[] data;
			using (MemoryStream copy = new MemoryStream())
			{
				xml.CopyTo(copy);
				data = copy.ToArray();
			}
			string schemaErrs = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if (!string.IsNullOrEmpty(schemaErrs))
				return schemaErrs;
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}
		/// <summary>
		/// Opens the file once for each check, so the file must stay in place between the two.
		/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			string schemaErrs = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(schemaErrs))
				return schemaErrs;
			return GetValueValidationErrors(file, xslFile);
		}
		/// <summary>
		/// The schema check closes ms, so the value check re-encodes the original string instead of
		/// reusing the stream.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string schemaErrs = GetSchemaValidationErrors(ms, schemaFile);
				if (string.IsNullOrEmpty(schemaErrs))
					schemaErrs = GetValueValidationErrorsFromXML(xml, xslFile);
				ms.Close();
				return schemaErrs;
			}
		}
		/// <summary>
		/// Leaves ID and both required parties as empty objects and IssueDate as the construction
		/// time. These are written as they stand, so fill them in before writing.
		/// </summary>
		public ReceiptAdvice ()
		{
			InternalZennetroLicense.checkLicense("ReceiptAdvice");
		}
		/// <summary>
		/// Stores the given references themselves, so later changes to those objects show in this
		/// document. None of the reference arguments may be null, because setInnerClass and
		/// setOuterClass call into them.
		/// </summary>
		public ReceiptAdvice (
			Common.Identifier __id,
			DateTime __issueDate,
			Common.CustomerParty __deliveryCustomerParty,
			Common.SupplierParty __despatchSupplierParty)
		{
			InternalZennetroLicense.checkLicense("ReceiptAdvice");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_DeliveryCustomerParty = __deliveryCustomerParty;
			m_DespatchSupplierParty = __despatchSupplierParty;
		}
	}
}
