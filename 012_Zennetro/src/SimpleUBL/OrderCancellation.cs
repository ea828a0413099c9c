/*
 * Holds an order cancellation as plain fields and lists, converts it to and from the serializable
 * UBL document type, writes and reads it as XML, and checks XML against an XSD schema and an XSLT
 * rule sheet. Outgoing data goes through Write, which calls setInnerClass to build the UBL object
 * and then serializes it. Incoming data goes through Read or the XML setter, which deserialize the
 * UBL object and hand it to setOuterClass to overwrite the fields. Optional members stay null
 * until assigned or first read, and the Is...Set flags tell setInnerClass which of them to emit.
 * The validation methods ignore the object's fields and work only on the stream, file or string
 * they are given.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Xml;
using System.Xml.Serialization;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// ID, IssueDate, BuyerCustomerParty and SellerSupplierParty are given values when the object
	/// is built and are always emitted. Every other single member is emitted only when its backing
	/// field is non-null.
	/// </summary>
	public class OrderCancellation
	{
		/// <summary>
		/// Copies this object's fields into the UBL document object. Single optional members are
		/// created on the target only when their Is...Set flag is true. List members are cleared on
		/// the target and rebuilt in list order, so one entry in Notes becomes one Note element.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellationType innerClass)
		{
			// The lazy getters create an instance on first read. Merely reading UBLVersionID or
			// another optional property therefore makes its flag true, and an element is emitted
			// even if nothing was filled in.
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// ID has no set flag and is always written. Its backing field starts as a new
			// Identifier, and only a null passed through the constructor or setter can remove it.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			// CopyIndicator and IssueTime are nullable value types rather than objects, so only
			// the value is copied, and only when one was assigned.
			if (IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// IssueDate is copied unconditionally. It defaults to the construction time, so a
			// document built without an explicit date carries the moment the object was created.
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Clearing first makes the target mirror the list exactly, even if the same target
			// object is filled twice.
			innerClass.Note.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text item in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note UBLItem = new Zennetro.UBL2.Common.BasicComponents.Note();
				item.setInnerClass(UBLItem);
				innerClass.Note.Add(UBLItem);
			}
			innerClass.CancellationNote.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text item in m_CancellationNote)
			{
				Zennetro.UBL2.Common.BasicComponents.CancellationNote UBLItem = new Zennetro.UBL2.Common.BasicComponents.CancellationNote();
				item.setInnerClass(UBLItem);
				innerClass.CancellationNote.Add(UBLItem);
			}
			innerClass.OrderReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.OrderReference item in m_OrderReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.OrderReference UBLItem = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
				item.setInnerClass(UBLItem);
				innerClass.OrderReference.Add(UBLItem);
			}
			if (IsOriginatorDocumentReferenceSet)
			{
				innerClass.OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
				m_OriginatorDocumentReference.setInnerClass(innerClass.OriginatorDocumentReference);
			}
			innerClass.AdditionalDocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference item in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference UBLItem = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				item.setInnerClass(UBLItem);
				innerClass.AdditionalDocumentReference.Add(UBLItem);
			}
			innerClass.Contract.Clear();
			foreach (Zennetro.SimpleUBL.Common.Contract item in m_Contract)
			{
				Zennetro.UBL2.Common.AggregateComponents.Contract UBLItem = new Zennetro.UBL2.Common.AggregateComponents.Contract();
				item.setInnerClass(UBLItem);
				innerClass.Contract.Add(UBLItem);
			}
			innerClass.Signature.Clear();
			foreach (Zennetro.SimpleUBL.Common.Signature item in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature UBLItem = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				item.setInnerClass(UBLItem);
				innerClass.Signature.Add(UBLItem);
			}
			// The buyer and seller parties are required and copied without a flag check, so their
			// backing fields must not be null here.
			innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);
			innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			if (IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
		}
		/// <summary>
		/// Replaces this object's fields with the contents of a deserialized UBL document. Each
		/// optional field is reset to null before it is checked. After a read, its Is...Set flag is
		/// true only if the element was present in the document, and no value from earlier use
		/// survives.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellationType innerClass)
		{
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
// Unlike the optional members, the existing ID instance is filled in place rather than replaced.
// An Identifier passed to the constructor is therefore overwritten by the read.
m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is read without a null check, so the deserialized document is expected to
			// contain it.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Each list is cleared and refilled in document order. Reading a second document
			// replaces the notes rather than adding to them.
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note UBLItem in innerClass.__Note)
			{
				Zennetro.SimpleUBL.Common.Text item = new Zennetro.SimpleUBL.Common.Text();
				item.setOuterClass(UBLItem);
				m_Note.Add(item);
			}
			m_CancellationNote.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.CancellationNote UBLItem in innerClass.__CancellationNote)
			{
				Zennetro.SimpleUBL.Common.Text item = new Zennetro.SimpleUBL.Common.Text();
				item.setOuterClass(UBLItem);
				m_CancellationNote.Add(item);
			}
			m_OrderReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.OrderReference UBLItem in innerClass.__OrderReference)
			{
				Zennetro.SimpleUBL.Common.OrderReference item = new Zennetro.SimpleUBL.Common.OrderReference();
				item.setOuterClass(UBLItem);
				m_OrderReference.Add(item);
			}
			m_OriginatorDocumentReference = null;
			if (innerClass.__OriginatorDocumentReference != null)
			{
				m_OriginatorDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
m_OriginatorDocumentReference.setOuterClass(innerClass.__OriginatorDocumentReference);
			}
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference UBLItem in innerClass.__AdditionalDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference item = new Zennetro.SimpleUBL.Common.DocumentReference();
				item.setOuterClass(UBLItem);
				m_AdditionalDocumentReference.Add(item);
			}
			m_Contract.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Contract UBLItem in innerClass.__Contract)
			{
				Zennetro.SimpleUBL.Common.Contract item = new Zennetro.SimpleUBL.Common.Contract();
				item.setOuterClass(UBLItem);
				m_Contract.Add(item);
			}
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature UBLItem in innerClass.__Signature)
			{
				Zennetro.SimpleUBL.Common.Signature item = new Zennetro.SimpleUBL.Common.Signature();
				item.setOuterClass(UBLItem);
				m_Signature.Add(item);
			}
// Buyer and seller parties, like ID, are updated in place on the instances already held.
m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			m_OriginatorCustomerParty = null;
			if (innerClass.__OriginatorCustomerParty != null)
			{
				m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
		}

		/*  BEGIN MEMBERS */
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
		/// <summary>
		/// The getter creates an empty Identifier when none exists. Callers can then write
		/// UBLVersionID.something without a null check, but doing so marks the member as set.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID {
			get { if(m_UBLVersionID == null) m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier(); return m_UBLVersionID; }
			set { m_UBLVersionID = value; }
		}
		/// <summary>
		/// True when the field is non-null, either after an assignment, after a getter read, or
		/// because the last read document contained the element. Assigning null clears it.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get { return m_UBLVersionID == null ? false : true; }
		}
		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions {
			get { if(m_UBLExtensions == null) m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions(); return m_UBLExtensions; }
			set { m_UBLExtensions = value; }
		}
		public bool IsUBLExtensionsSet {
			get { return m_UBLExtensions == null ? false : true; }
		}
		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID {
			get { if(m_CustomizationID == null) m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier(); return m_CustomizationID; }
			set { m_CustomizationID = value; }
		}
		public bool IsCustomizationIDSet {
			get { return m_CustomizationID == null ? false : true; }
		}
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
		public Zennetro.SimpleUBL.Common.Identifier ProfileID {
			get { if(m_ProfileID == null) m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier(); return m_ProfileID; }
			set { m_ProfileID = value; }
		}
		public bool IsProfileIDSet {
			get { return m_ProfileID == null ? false : true; }
		}
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID {
			get { if(m_ProfileExecutionID == null) m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier(); return m_ProfileExecutionID; }
			set { m_ProfileExecutionID = value; }
		}
		public bool IsProfileExecutionIDSet {
			get { return m_ProfileExecutionID == null ? false : true; }
		}
		private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
		public Zennetro.SimpleUBL.Common.Identifier ID {
			get { return m_ID; }
			set { m_ID = value; }
		}
		/// <summary>
		/// A nullable backing field separates "never assigned" from false. The public property
		/// hides this distinction and returns false when unset, so IsCopyIndicatorSet is the only
		/// way to tell the two apart.
		/// </summary>
		private bool? m_CopyIndicator;
		public bool CopyIndicator {
			get { return m_CopyIndicator == null ? default(bool) : m_CopyIndicator.Value; }
			set { m_CopyIndicator = value; }
		}
		public bool IsCopyIndicatorSet {
			get { return m_CopyIndicator == null ? false : true; }
		}
		private Zennetro.SimpleUBL.Common.Identifier m_UUID;
		public Zennetro.SimpleUBL.Common.Identifier UUID {
			get { if(m_UUID == null) m_UUID = new Zennetro.SimpleUBL.Common.Identifier(); return m_UUID; }
			set { m_UUID = value; }
		}
		public bool IsUUIDSet {
			get { return m_UUID == null ? false : true; }
		}
		/// <summary>
		/// Captured once when the instance is created, not when it is written.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		public DateTime IssueDate {
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}
		/// <summary>
		/// When unset, the getter returns default(DateTime), which is midnight on 1 January of year
		/// 1. Check IsIssueTimeSet before relying on the value.
		/// </summary>
		private DateTime? m_IssueTime;
		public DateTime IssueTime {
			get { return m_IssueTime == null ? default(DateTime) : m_IssueTime.Value; }
			set { m_IssueTime = value; }
		}
		public bool IsIssueTimeSet {
			get { return m_IssueTime == null ? false : true; }
		}
	/// <summary>
	/// Notes exposes this same list object, so adding to Notes directly has the same effect as
	/// addNote.
	/// </summary>
	private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
		public List<Zennetro.SimpleUBL.Common.Text> Notes { get { return m_Note; } }
		/// <summary>
		/// The index is passed straight to the list, so an index outside 0..getNoteCount()-1 throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text getNote(int index) { return m_Note[index]; }
		public void addNote(Zennetro.SimpleUBL.Common.Text note) { m_Note.Add(note); }
		/// <summary>
		/// Wraps the string in a new Text and appends it, the same as calling the Text overload.
		/// </summary>
		public void addNote(string text) { addNote(new Zennetro.SimpleUBL.Common.Text(text)); }
		public void removeNote(int index) { m_Note.RemoveAt(index); }
		public void clearNotes() { m_Note.Clear(); }
		public int getNoteCount() { return m_Note.Count; }
	private List<Zennetro.SimpleUBL.Common.Text> m_CancellationNote = new List<Zennetro.SimpleUBL.Common.Text>();
		public List<Zennetro.SimpleUBL.Common.Text> CancellationNotes { get { return m_CancellationNote; } }
		public Zennetro.SimpleUBL.Common.Text getCancellationNote(int index) { return m_CancellationNote[index]; }
		public void addCancellationNote(Zennetro.SimpleUBL.Common.Text cancellationNote) { m_CancellationNote.Add(cancellationNote); }
		public void addCancellationNote(string text) { addCancellationNote(new Zennetro.SimpleUBL.Common.Text(text)); }
		public void removeCancellationNote(int index) { m_CancellationNote.RemoveAt(index); }
		public void clearCancellationNotes() { m_CancellationNote.Clear(); }
		public int getCancellationNoteCount() { return m_CancellationNote.Count; }
	private List<Zennetro.SimpleUBL.Common.OrderReference> m_OrderReference = new List<Zennetro.SimpleUBL.Common.OrderReference>();
		public List<Zennetro.SimpleUBL.Common.OrderReference> OrderReferences { get { return m_OrderReference; } }
		public Zennetro.SimpleUBL.Common.OrderReference getOrderReference(int index) { return m_OrderReference[index]; }
		public void addOrderReference(Zennetro.SimpleUBL.Common.OrderReference orderReference) { m_OrderReference.Add(orderReference); }
		public void removeOrderReference(int index) { m_OrderReference.RemoveAt(index); }
		public void clearOrderReferences() { m_OrderReference.Clear(); }
		public int getOrderReferenceCount() { return m_OrderReference.Count; }
		private Zennetro.SimpleUBL.Common.DocumentReference m_OriginatorDocumentReference;
		public Zennetro.SimpleUBL.Common.DocumentReference OriginatorDocumentReference {
			get { if(m_OriginatorDocumentReference == null) m_OriginatorDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference(); return m_OriginatorDocumentReference; }
			set { m_OriginatorDocumentReference = value; }
		}
		public bool IsOriginatorDocumentReferenceSet {
			get { return m_OriginatorDocumentReference == null ? false : true; }
		}
	private List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
		public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentReferences { get { return m_AdditionalDocumentReference; } }
		public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index) { return m_AdditionalDocumentReference[index]; }
		public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference) { m_AdditionalDocumentReference.Add(additionalDocumentReference); }
		public void removeAdditionalDocumentReference(int index) { m_AdditionalDocumentReference.RemoveAt(index); }
		public void clearAdditionalDocumentReferences() { m_AdditionalDocumentReference.Clear(); }
		public int getAdditionalDocumentReferenceCount() { return m_AdditionalDocumentReference.Count; }
	private List<Zennetro.SimpleUBL.Common.Contract> m_Contract = new List<Zennetro.SimpleUBL.Common.Contract>();
		public List<Zennetro.SimpleUBL.Common.Contract> Contracts { get { return m_Contract; } }
		public Zennetro.SimpleUBL.Common.Contract getContract(int index) { return m_Contract[index]; }
		public void addContract(Zennetro.SimpleUBL.Common.Contract contract) { m_Contract.Add(contract); }
		public void removeContract(int index) { m_Contract.RemoveAt(index); }
		public void clearContracts() { m_Contract.Clear(); }
		public int getContractCount() { return m_Contract.Count; }
	private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
		public List<Zennetro.SimpleUBL.Common.Signature> Signatures { get { return m_Signature; } }
		public Zennetro.SimpleUBL.Common.Signature getSignature(int index) { return m_Signature[index]; }
		public void addSignature(Zennetro.SimpleUBL.Common.Signature signature) { m_Signature.Add(signature); }
		public void removeSignature(int index) { m_Signature.RemoveAt(index); }
		public void clearSignatures() { m_Signature.Clear(); }
		public int getSignatureCount() { return m_Signature.Count; }
		/// <summary>
		/// Created eagerly and replaced by the setter or the four-argument constructor.
		/// setInnerClass and setOuterClass both dereference this field without a null check.
		/// </summary>
		private Zennetro.SimpleUBL.Common.CustomerParty m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
		public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty {
			get { return m_BuyerCustomerParty; }
			set { m_BuyerCustomerParty = value; }
		}
		private Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
		public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty {
			get { return m_SellerSupplierParty; }
			set { m_SellerSupplierParty = value; }
		}
		/// <summary>
		/// Optional, unlike the buyer party. It is lazily created and emitted only when non-null.
		/// </summary>
		private Zennetro.SimpleUBL.Common.CustomerParty m_OriginatorCustomerParty;
		public Zennetro.SimpleUBL.Common.CustomerParty OriginatorCustomerParty {
			get { if(m_OriginatorCustomerParty == null) m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty(); return m_OriginatorCustomerParty; }
			set { m_OriginatorCustomerParty = value; }
		}
		public bool IsOriginatorCustomerPartySet {
			get { return m_OriginatorCustomerParty == null ? false : true; }
		}
		/*  END MEMBERS */
		
		public OrderCancellation() {
			// The license check runs before anything else in both constructors. The field
			// initializers above have already run by this point.
			InternalZennetroLicense.checkLicense("OrderCancellation");
		}
		
		/// <summary>
		/// Stores the four required values as given, by reference. Later changes to these objects
		/// by the caller show up in this document.
		/// </summary>
		public OrderCancellation(Zennetro.SimpleUBL.Common.Identifier __id, DateTime __issueDate, Zennetro.SimpleUBL.Common.CustomerParty __buyerCustomerParty, Zennetro.SimpleUBL.Common.SupplierParty __sellerSupplierParty)
		{
			InternalZennetroLicense.checkLicense("OrderCancellation");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_BuyerCustomerParty = __buyerCustomerParty;
			m_SellerSupplierParty = __sellerSupplierParty;
		}
		
		/// <summary>
		/// Setting the property parses the string and overwrites the fields through setOuterClass.
		/// Getting it serializes the current fields through Write.
		/// </summary>
		public string XML
		{
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						// Any failure while deserializing or copying is wrapped in a plain
						// Exception, with the original kept as the inner exception.
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation));
						setOuterClass((Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation)serializer.Deserialize(reader));
					}
					catch(Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
			get
			{
				// The memory stream is used so the text comes out exactly as Write would put it in
				// a file.
				using (MemoryStream ms = new MemoryStream())
				{
					Write(ms);
					// XmlWriter.Create with default settings leaves the underlying stream open
					// when the writer closes. That is why the position can be rewound and the
					// bytes read back here.
					ms.Position = 0;
					// A StreamReader with default settings decodes UTF-8 and drops a leading byte
					// order mark, so the returned string starts with the XML declaration.
					StreamReader reader = new StreamReader(ms);
					string str = reader.ReadToEnd();
					reader.Close();
					ms.Close();
					return str;
				}
			}
		}

		/// <summary>
		/// Builds a fresh UBL object from the fields through setInnerClass and serializes it to the
		/// stream as indented XML. The caller's stream is flushed but not closed.
		/// </summary>
		public void Write(System.IO.Stream str)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings ws = new XmlWriterSettings();
			ws.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, ws);
			// The empty prefix makes the order cancellation namespace the default namespace of the
			// root element. The other entries fix the prefixes used for the common component, data
			// type, extension, signature and schema-instance namespaces.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2");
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
			// A new UBL object is built on every call, so the output reflects the fields at the
			// moment of writing.
			Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation inner = new Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation();
			setInnerClass(inner);
			serializer.Serialize(writer, inner, ns);
			// Closing the writer flushes its buffered output into the stream. Without this line
			// the stream could be left short.
			writer.Close();
		}

		/// <summary>
		/// FileMode.Create overwrites an existing file or creates a new one.
		/// </summary>
		public void Write(string file)
		{
			using (System.IO.Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{ Write(str); str.Close(); }
		}

		/// <summary>
		/// Deserializes a whole UBL order cancellation from the stream and loads it into this
		/// object. Any failure is rethrown as a plain Exception that wraps the original.
		/// </summary>
		public void Read(System.IO.Stream str)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation));
				Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation inner = new Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation();
				// The object created on the line before is discarded and replaced by the
				// deserializer's result.
				inner = (Zennetro.UBL2.Docs.OrderCancellation.OrderCancellation)serializer.Deserialize(str);
				setOuterClass(inner);
			}
			catch(Exception e)
			{
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// The file is opened outside Read(Stream)'s try block. A missing or locked file therefore
		/// surfaces as the original IO exception, not the wrapped one.
		/// </summary>
		public void Read(string file)
		{
			using (System.IO.Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{ Read(str); str.Close(); }
		}

		/// <summary>
		/// Reads the whole stream with XSD validation and collects every reported message. The
		/// result is null when there are none; otherwise it is the messages joined by newlines.
		/// </summary>
		public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			// The schema is loaded before the try block, so an unreadable or invalid schema file
			// throws to the caller instead of being returned as text.
			settings.Schemas.Add(null, schemaFile);
			settings.CheckCharacters = true;
			// The reader closes the input stream when it is disposed. Callers must not expect to
			// reuse the stream after this method.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			string validationError = "";
			// Each message is appended after a newline, and the leading newline is removed by the
			// final Trim. For example, messages A and B give "\nA\nB", which is returned as
			// "A\nB".
			settings.ValidationEventHandler +=
				new ValidationEventHandler((object sender, ValidationEventArgs args) => {
					validationError = string.Format("{0}\n{1}", validationError, args.Message);
				});
			try
			{
				using (var reader = System.Xml.XmlReader.Create(str, settings))
				{
					// Reading every node is enough to trigger validation. The content itself is
					// not kept.
					while (reader.Read()) { }
				}
			}
			catch(Exception e)
			{
			    // Exceptions such as malformed XML, or a null stream rejected by XmlReader.Create,
			    // are reported as one more message rather than thrown.
			    validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}
			if (!string.IsNullOrEmpty(validationError))
				return  validationError.Trim();
			return null;
		}

		/// <summary>
		/// Opens the file for reading and delegates to the stream overload, which also closes the
		/// stream.
		/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
		    using (System.IO.Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string retVal = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return retVal;
			}
		}

		/// <summary>
		/// The string is encoded as UTF-8 bytes before parsing, whatever encoding its declaration
		/// names.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string retVal = GetSchemaValidationErrors(ms, schemaFile);
				ms.Close();
				return retVal;
			}
		}

		/// <summary>
		/// Applies the XSLT rule sheet to the XML and treats any text it writes as error output.
		/// The result is null when the transform writes nothing, or the text otherwise.
		/// </summary>
		public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
		{
			StringWriter errors = new StringWriter();
			try
			{
				XslCompiledTransform transformer = new XslCompiledTransform();
				transformer.Load(xslFile);
				XmlDocument document = new XmlDocument();
				// With no resolver, the document load does not fetch external resources referenced
				// from the XML.
				document.XmlResolver = null;
				document.Load(xml);
				// The transform's output, not its success or failure, carries the findings. An
				// empty output means every rule passed.
				transformer.Transform(document, null, errors);
				return string.IsNullOrEmpty(errors.ToString()) ? null : errors.ToString();
			}
			catch (XsltException e)
			{
				// Only XSLT errors are turned into a returned message. Errors from loading the XML
				// document, such as malformed input, propagate to the caller. The finally block
				// still closes the writer.
				return e.Message;
			}
			finally
			{
				errors.Close();
			}
		}

		/// <summary>
		/// Same as the stream overload, reading the XML from a file opened here.
		/// </summary>
		public string GetValueValidationErrors(string file, string xslFile)
		{
			using (System.IO.Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string retVal = GetValueValidationErrors(str, xslFile);
				str.Close();
				return retVal;
			}
		}

		/// <summary>
		/// Like GetSchemaValidationErrorsFromXML, the string is validated as its UTF-8 bytes.
		/// </summary>
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string retVal = GetValueValidationErrors(ms, xslFile);
				ms.Close();
				return retVal;
			}
		}

		public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
		{
			// The schema check runs first, and the value rules run only when it reports nothing,
			// so a caller sees only one kind of error at a time.
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The input is copied to a byte array once, so each check gets its own stream over the
			// same bytes. The schema check closes its stream, and the caller's stream may not
			// support seeking.
			MemoryStream buffer = new MemoryStream();
			xml.CopyTo(buffer);
			byte[] data = buffer.ToArray();
			// For example, if the schema check reports "X", "X" is returned and the XSLT is never
			// loaded.
			string sErrors = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if (!string.IsNullOrEmpty(sErrors))
				return sErrors;
			// Reached only when the schema check returned null or empty.
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}

		/// <summary>
		/// Each check opens the file separately. The value check runs only when the schema check
		/// found nothing.
		/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			string sErrors = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(sErrors))
				return sErrors;
			return GetValueValidationErrors(file, xslFile);
		}

		/// <summary>
		/// Runs the same two checks in the same order as the stream overload, on the string's UTF-8
		/// bytes.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				// This memory stream is closed by the schema check. The value check therefore
				// re-encodes the original string instead of reusing it.
				string sErrors = GetSchemaValidationErrors(ms, schemaFile);
				if(string.IsNullOrEmpty(sErrors))
					sErrors = GetValueValidationErrorsFromXML(xml, xslFile);
				ms.Close();
				return sErrors;
			}
		}
		
	}
}
