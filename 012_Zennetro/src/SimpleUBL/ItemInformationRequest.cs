/*
 * Holds one UBL item information request as a mutable object and converts it to and from the
 * XML-serializable document classes. Optional parts start as null and are created on first read
 * through their getters; the Is...Set properties report whether they exist. Required parts are
 * allocated at construction. Write and the XML getter build a fresh inner document with
 * setInnerClass and serialize it under a fixed set of namespace prefixes. Read and the XML setter
 * deserialize and copy the result back with setOuterClass, which overwrites the current state. The
 * validation methods check a stream, file or string against an XSD, then against an XSLT whose
 * text output is taken as the error report.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;

using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;


namespace Zennetro.SimpleUBL
{
	public class ItemInformationRequest
	{
		// fields
		private Common.Identifier m_UBLVersionID;
		/// <summary>
		/// Like m_UBLVersionID above, each optional part uses null to mean absent; setInnerClass
		/// skips null parts, so they never reach the output.
		/// </summary>
		private Common.UBLExtensions m_UBLExtensions;
		private Common.Identifier m_CustomizationID;
		private Common.Identifier m_ProfileID;
		private Common.Identifier m_ProfileExecutionID;
		/// <summary>
		/// ID, Period, SenderParty and ReceiverParty are allocated at construction and have no
		/// Is...Set property. setInnerClass always emits them, and setOuterClass fills these
		/// existing instances instead of replacing them, so they must not be null.
		/// </summary>
		private Common.Identifier m_ID = new Common.Identifier();
		/// <summary>
		/// Nullable, so an explicit false can be told apart from an indicator that was never set.
		/// </summary>
		private bool? m_CopyIndicator;
		private Common.Identifier m_UUID;
		/// <summary>
		/// Defaults to the local time at construction, so a document written without setting
		/// IssueDate carries its creation moment.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// Unlike IssueDate this is optional; null keeps it out of the output.
		/// </summary>
		private DateTime? m_IssueTime;
		private List<Common.Text> m_Note = new List<Common.Text>();
		private Common.Period m_Period = new Common.Period();
		private List<Common.DocumentReference> m_DocumentReference = new List<Common.DocumentReference>();
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		private Common.Party m_SenderParty = new Common.Party();
		private Common.Party m_ReceiverParty = new Common.Party();
		private Common.CustomerParty m_BuyerCustomerParty;
		private Common.SupplierParty m_SellerSupplierParty;
		private List<Common.ItemInformationRequestLine> m_ItemInformationRequestLine = new List<Common.ItemInformationRequestLine>();

		// UBLVersionID
		public Common.Identifier UBLVersionID
		{
			// Reading the getter creates an empty Identifier, which flips IsUBLVersionIDSet to
			// true and makes setInnerClass emit the element. Check IsUBLVersionIDSet before
			// reading if it should stay absent.
			get
			{
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Common.Identifier();
				}
				return m_UBLVersionID;
			}
			set
			{
				m_UBLVersionID = value;
			}
		}
		/// <summary>
		/// True once the field holds an object, whether it was assigned or created by a getter
		/// read; assigning null makes it false again.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get
			{
				return !(m_UBLVersionID == null);
			}
		}

		// UBLExtensions
		public Common.UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new Common.UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set
			{
				m_UBLExtensions = value;
			}
		}
		public bool IsUBLExtensionsSet
		{
			get
			{
				return !(m_UBLExtensions == null);
			}
		}

		// CustomizationID
		public Common.Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Common.Identifier();
				}
				return m_CustomizationID;
			}
			set
			{
				m_CustomizationID = value;
			}
		}
		public bool IsCustomizationIDSet
		{
			get
			{
				return !(m_CustomizationID == null);
			}
		}

		// ProfileID
		public Common.Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null)
				{
					m_ProfileID = new Common.Identifier();
				}
				return m_ProfileID;
			}
			set
			{
				m_ProfileID = value;
			}
		}
		public bool IsProfileIDSet
		{
			get
			{
				return !(m_ProfileID == null);
			}
		}

		// ProfileExecutionID
		public Common.Identifier ProfileExecutionID
		{
			get
			{
				if (m_ProfileExecutionID == null)
				{
					m_ProfileExecutionID = new Common.Identifier();
				}
				return m_ProfileExecutionID;
			}
			set
			{
				m_ProfileExecutionID = value;
			}
		}
		public bool IsProfileExecutionIDSet
		{
			get
			{
				return !(m_ProfileExecutionID == null);
			}
		}

		// ID
		public Common.Identifier ID
		{
			get
			{
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		// CopyIndicator
		public bool CopyIndicator
		{
			get
			{
				// Returns false when unset, so use IsCopyIndicatorSet to tell absence from an
				// explicit false.
				return m_CopyIndicator.GetValueOrDefault();
			}
			set
			{
				m_CopyIndicator = value;
			}
		}
		public bool IsCopyIndicatorSet
		{
			get
			{
				return m_CopyIndicator.HasValue;
			}
		}

		// UUID
		public Common.Identifier UUID
		{
			get
			{
				if (m_UUID == null)
				{
					m_UUID = new Common.Identifier();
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
			get
			{
				return !(m_UUID == null);
			}
		}

		// IssueDate
		public DateTime IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				m_IssueDate = value;
			}
		}

		// IssueTime
		public DateTime IssueTime
		{
			get
			{
				// When unset this returns default(DateTime), not a real time, so check
				// IsIssueTimeSet first.
				return m_IssueTime.GetValueOrDefault();
			}
			set
			{
				m_IssueTime = value;
			}
		}
		public bool IsIssueTimeSet
		{
			get
			{
				return m_IssueTime.HasValue;
			}
		}

		// Note
		public List<Common.Text> Notes
		{
			// Returns the live list, so adding or removing through it changes the output just as
			// the add/remove methods do.
			get
			{
				return m_Note;
			}
		}
		/// <summary>
		/// An index outside 0..getNoteCount()-1 throws the List's ArgumentOutOfRangeException.
		/// </summary>
		public Common.Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Common.Text note)
		{
			m_Note.Add(note);
		}
		public void addNote(String text)
		{
			// Wraps the plain string in a new Common.Text and appends it after the existing notes.
			this.addNote(new Common.Text(text));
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

		// Period
		public Common.Period Period {
			get
			{
				return m_Period;
			}
			// Must not be set to null, because setInnerClass and setOuterClass call into this
			// object without a null check.
			set
			{
				m_Period = value;
			}
		}

		// DocumentReference
		public List<Common.DocumentReference> DocumentReferences
		{
			get
			{
				return m_DocumentReference;
			}
		}
		public Common.DocumentReference getDocumentReference(int index)
		{
			return m_DocumentReference[index];
		}
		public void addDocumentReference(Common.DocumentReference documentReference)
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

		// Signature
		public List<Common.Signature> Signatures
		{
			get
			{
				return m_Signature;
			}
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

		// SenderParty
		public Common.Party SenderParty
		{
			get
			{
				return m_SenderParty;
			}
			set
			{
				m_SenderParty = value;
			}
		}

		// ReceiverParty
		public Common.Party ReceiverParty
		{
			get
			{
				return m_ReceiverParty;
			}
			set
			{
				m_ReceiverParty = value;
			}
		}

		// BuyerCustomerParty
		public Common.CustomerParty BuyerCustomerParty
		{
			get
			{
				// Lazily created like the identifiers, so reading the property is enough to make
				// the party appear in the output.
				if (m_BuyerCustomerParty == null)
				{
					m_BuyerCustomerParty = new Common.CustomerParty();
				}
				return m_BuyerCustomerParty;
			}
			set
			{
				m_BuyerCustomerParty = value;
			}
		}
		public bool IsBuyerCustomerPartySet
		{
			get
			{
				return !(m_BuyerCustomerParty == null);
			}
		}

		// SellerSupplierParty
		public Common.SupplierParty SellerSupplierParty
		{
			get
			{
				if (m_SellerSupplierParty == null)
				{
					m_SellerSupplierParty = new Common.SupplierParty();
				}
				return m_SellerSupplierParty;
			}
			set
			{
				m_SellerSupplierParty = value;
			}
		}
		public bool IsSellerSupplierPartySet
		{
			get
			{
				return !(m_SellerSupplierParty == null);
			}
		}

		// ItemInformationRequestLine
		public List<Common.ItemInformationRequestLine> ItemInformationRequestLines
		{
			// A live list, in document order; the add, remove and clear methods below act on this
			// same list.
			get
			{
				return m_ItemInformationRequestLine;
			}
		}
		public Common.ItemInformationRequestLine getItemInformationRequestLine(int index)
		{
			return m_ItemInformationRequestLine[index];
		}
		public void addItemInformationRequestLine(Common.ItemInformationRequestLine itemInformationRequestLine)
		{
			m_ItemInformationRequestLine.Add(itemInformationRequestLine);
		}
		public void removeItemInformationRequestLine(int index)
		{
			m_ItemInformationRequestLine.RemoveAt(index);
		}
		public void clearItemInformationRequestLines()
		{
			m_ItemInformationRequestLine.Clear();
		}
		public int getItemInformationRequestLineCount()
		{
			return m_ItemInformationRequestLine.Count;
		}

		// XML
		public string XML
		{
			get
			{
				using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
				{
					// Write leaves the stream at its end and keeps it open, so the position is
					// reset to 0 before reading; without that, ReadToEnd would return an empty
					// string.
					this.Write(ms);
					ms.Position = 0;
					System.IO.StreamReader sr = new System.IO.StreamReader(ms);
					String result = sr.ReadToEnd();
					sr.Close();
					ms.Close();
					return result;
				}
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
				{
					// Any deserialization failure is rewrapped with the same message Read uses,
					// with the original exception kept as InnerException.
					try {
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest));
						// The deserialized document replaces this object's state through
						// setOuterClass.
						this.setOuterClass((Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest)serializer.Deserialize(reader));
					} catch (Exception e) {
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		// constructor
		public ItemInformationRequest() {
			// The license check runs before any field is used; an exception from it is not caught
			// here.
			InternalZennetroLicense.checkLicense("ItemInformationRequest");
		}
		/// <summary>
		/// Stores the passed references as they are, so later changes to those objects show up in
		/// this document; none of them may be null.
		/// </summary>
		public ItemInformationRequest(Common.Identifier __id, DateTime __issueDate, Common.Period __period, Common.Party __senderParty, Common.Party __receiverParty) {
			InternalZennetroLicense.checkLicense("ItemInformationRequest");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_Period = __period;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}

		// conversion methods (Base -> UBL2)
		internal void setInnerClass(Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequestType innerClass)
		{
			// UBLVersionID
			if (this.IsUBLVersionIDSet) {
				// Optional parts are created on the inner object only when set here, so unset
				// parts stay null in the serialized object.
				innerClass.UBLVersionID = new UBLVersionID();
				this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}

			// UBLExtensions
			if (this.IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}


			// CustomizationID
			if (this.IsCustomizationIDSet) {
				innerClass.CustomizationID = new CustomizationID();
				this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}

			// ProfileID
			if (this.IsProfileIDSet) {
				innerClass.ProfileID = new ProfileID();
				this.m_ProfileID.setInnerClass(innerClass.ProfileID);
			}

			// ProfileExecutionID
			if (this.IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID = new ProfileExecutionID();
				this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}

			// ID
			innerClass.__ID = new ID();
			// The ID is always converted, even if it was never filled in.
			this.m_ID.setInnerClass(innerClass.__ID);
			
			// CopyIndicator
			if (this.IsCopyIndicatorSet) {
				// Unlike the identifiers, CopyIndicator and IssueTime are written into the inner
				// object's existing property rather than into a newly created one.
				innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
			}
			
			// UUID
			if (this.IsUUIDSet) {
				innerClass.UUID = new UUID();
				this.m_UUID.setInnerClass(innerClass.UUID);
			}

			// IssueDate
			innerClass.IssueDate.Value = this.m_IssueDate;
			
			// IssueTime
			if (this.IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}

			// Note
			innerClass.Note.Clear();
			// The inner list is cleared first so that reusing an inner object cannot duplicate
			// entries; the items keep their order.
			foreach (Common.Text obj in m_Note) {
				Note innerObj = new Note();
				obj.setInnerClass(innerObj);
				innerClass.Note.Add(innerObj);
			}

			// Period
			innerClass.__Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
			this.m_Period.setInnerClass(innerClass.__Period);

			// DocumentReference
			innerClass.DocumentReference.Clear();
			foreach (Common.DocumentReference obj in this.m_DocumentReference) {
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference innerObj = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				obj.setInnerClass(innerObj);
				innerClass.DocumentReference.Add(innerObj);
			}

			// Signature
			innerClass.Signature.Clear();
			foreach (Common.Signature obj in this.m_Signature) {
				Signature innerObj = new Signature();
				obj.setInnerClass(innerObj);
				innerClass.Signature.Add(innerObj);
			}

			// SenderParty
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			this.m_SenderParty.setInnerClass(innerClass.__SenderParty);

			// ReceiverParty
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			this.m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);

			// BuyerCustomerParty
			if (this.IsBuyerCustomerPartySet) {
				innerClass.BuyerCustomerParty = new BuyerCustomerParty();
				this.m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}

			// SellerSupplierParty
			if (this.IsSellerSupplierPartySet) {
				innerClass.SellerSupplierParty = new SellerSupplierParty();
				this.m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}

			// ItemInformationRequestLine
			innerClass.ItemInformationRequestLine.Clear();
			foreach (Common.ItemInformationRequestLine obj in m_ItemInformationRequestLine) {
				Zennetro.UBL2.Common.AggregateComponents.ItemInformationRequestLine innerObj = new Zennetro.UBL2.Common.AggregateComponents.ItemInformationRequestLine();
				obj.setInnerClass(innerObj);
				innerClass.ItemInformationRequestLine.Add(innerObj);
			}
			
		}

		// conversion methods (UBL2 -> Base)
		internal void setOuterClass(Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequestType innerClass)
		{
			// UBLVersionID
			m_UBLVersionID = null;
			// Each optional field is reset to null before the inner value is checked, so a part
			// missing from the document also clears any value this object held before.
			if (innerClass.__UBLVersionID != null) {
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}

			// UBLExtensions
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) {
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}


			// CustomizationID
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) {
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}

			// ProfileID
			m_ProfileID = null;
			if (innerClass.__ProfileID != null) {
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}

			// ProfileExecutionID
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null) {
				m_ProfileExecutionID = new Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}

			// ID
			m_ID.setOuterClass(innerClass.__ID);

			// CopyIndicator
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				// Takes the stored boolean, which makes IsCopyIndicatorSet true even when the
				// value is false.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			
			// UUID
			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			// IssueDate
			m_IssueDate = innerClass.__IssueDate.__Value;
			
			// IssueTime
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}

			// Note
			m_Note.Clear();
			// The list is rebuilt in document order. For example, an object holding five notes
			// that reads a document with two Note elements ends with getNoteCount() == 2.
			foreach (Note obj in innerClass.__Note) {
				Common.Text newObj = new Common.Text();
				newObj.setOuterClass(obj);
				m_Note.Add(newObj);
			}

			// Period
			m_Period.setOuterClass(innerClass.__Period);

			// DocumentReference
			this.m_DocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference obj in innerClass.__DocumentReference) {
				Common.DocumentReference newObj = new Common.DocumentReference();
				newObj.setOuterClass(obj);
				m_DocumentReference.Add(newObj);
			}

			// Signature
			m_Signature.Clear();
			foreach (Signature obj in innerClass.__Signature) {
				Common.Signature newObj = new Common.Signature();
				newObj.setOuterClass(obj);
				m_Signature.Add(newObj);
			}

			// SenderParty
			m_SenderParty.setOuterClass(innerClass.__SenderParty);

			// ReceiverParty
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);

			// BuyerCustomerParty
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null) {
				m_BuyerCustomerParty = new Common.CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}

			// SellerSupplierParty
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null) {
				m_SellerSupplierParty = new Common.SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}

			// ItemInformationRequestLine
			this.m_ItemInformationRequestLine.Clear();
			// Request lines are replaced entirely, so lines added before a Read are lost.
			foreach (Zennetro.UBL2.Common.AggregateComponents.ItemInformationRequestLine obj in innerClass.__ItemInformationRequestLine) {
				Common.ItemInformationRequestLine newObj = new Common.ItemInformationRequestLine();
				newObj.setOuterClass(obj);
				m_ItemInformationRequestLine.Add(newObj);
			}
			
		}

		// save ItemInformationRequest document to stream
		public void Write(System.IO.Stream str)
		{
			// A new serializer is built on every call; the namespace list below fixes the prefixes
			// written for each UBL and signature namespace.
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			// The writer writes to the caller's stream; the default XmlWriterSettings leave that
			// stream open after xmlWriter.Close, which is what lets the XML getter rewind and read
			// it.
			XmlWriter xmlWriter = XmlWriter.Create(str, settings);

			// The empty prefix makes the item information request namespace the default namespace
			// of the root element.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ItemInformationRequest-2");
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

			Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest innerClass = new Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest();
			// The whole inner object graph is rebuilt from the current state on each Write.
			this.setInnerClass(innerClass);
			serializer.Serialize(xmlWriter, innerClass, ns);
			
			// Closing the writer flushes any buffered output to the stream.
			xmlWriter.Close();
		}

		// save ItemInformationRequest document to file
		public void Write(String file)
		{
			// FileMode.Create truncates an existing file, so a failed serialization leaves a
			// partial file.
			using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write)) {
				this.Write(str);
				str.Close();
			}
		}
		
		// read ItemInformationRequest document from stream
		public void Read(System.IO.Stream str)
		{
			try {
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest));
				
				Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest innerClass = new Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest();
				innerClass = (Zennetro.UBL2.Docs.ItemInformationRequest.ItemInformationRequest)serializer.Deserialize(str);
				// Deserialization finishes before setOuterClass runs, so a malformed document
				// leaves this object unchanged; an exception inside setOuterClass can leave it
				// partly overwritten.
				this.setOuterClass(innerClass);
			} catch (Exception e) {
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		
		// read ItemInformationRequest document from file
		public void Read(String file)
		{
			// Opens the file read-only; a missing file throws from the FileStream, outside Read's
			// try block, so it is not rewrapped.
			using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				this.Read(str);
				str.Close();
			}
		}

		// check XML by XSD
		public String GetSchemaValidationErrors(System.IO.Stream str, String schemaFile)
		{
			XmlReaderSettings readerSettings = new XmlReaderSettings();
			readerSettings.CheckCharacters = true;
			// Leaves the caller's stream open, which GetValidationErrors needs so it can rewind
			// and reuse the same stream.
			readerSettings.CloseInput = false;
			readerSettings.ValidationType = ValidationType.Schema;
			
			String validationError = "";
			// Each validation event adds its message on a new line; when there are no events the
			// string stays empty and the method returns null.
			readerSettings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) {
				validationError = String.Format("{0}\n{1}", validationError, args.Message);
	        };
	        
			try {
				// With a null or empty schemaFile no schema is loaded, but well-formedness errors
				// still surface through the catch below.
				if (!String.IsNullOrEmpty(schemaFile)) {
					readerSettings.Schemas.Add(null, schemaFile);
				}
				XmlReader xmlReader  = XmlReader.Create(str, readerSettings);
				using (xmlReader) {
					while (xmlReader.Read());
					xmlReader.Close();
				}
			} catch (Exception e) {
					// Exceptions such as an unreadable schema or malformed XML are appended like
					// validation messages, so the caller receives text instead of an exception.
					validationError = String.Format("{0}\n{1}", validationError, e.Message);
			}
			
			if (!String.IsNullOrEmpty(validationError)) {
				// Trim removes the leading newline from the format. For example, messages A and B
				// build "\nA\nB" and return "A\nB".
				return validationError.Trim();
			}
			return null;
		}

		// check XML by XSD
		public String GetSchemaValidationErrors(String file, String schemaFile)
		{
			using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				String result = this.GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
		}
		
		// check XML from XML by XSD
		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
		{
			// The string is encoded as UTF-8 bytes so the stream-based check can read it.
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				String result = this.GetSchemaValidationErrors(ms, schemaFile);
				ms.Close();
				return result;
			}
		}

		// check XML by XSL Transformation
		public String GetValueValidationErrors(System.IO.Stream xml, String xslFile)
		{
			// Any text the stylesheet produces counts as errors; empty output means the document
			// passed and null is returned.
			System.IO.StringWriter sw = new System.IO.StringWriter();
			try {
				XslCompiledTransform xslt = new XslCompiledTransform();
				xslt.Load(xslFile);
				XmlDocument doc = new XmlDocument();
				// With no resolver, loading the document does not fetch external resources it
				// refers to.
				doc.XmlResolver = null;
				doc.Load(xml);
				xslt.Transform(doc, null, sw);
				return (String.IsNullOrEmpty(sw.ToString())) ? null : sw.ToString();
			} catch (XsltException e) {
				return e.Message;
			} finally {
				sw.Close();
			}
		}

		// check XML by XSL Transformation
		public String GetValueValidationErrors(String file, String xslFile)
		{
			using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				String result = this.GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
		}
		
		// check XML from XML by XSL Transformation
		public String GetValueValidationErrorsFromXML(String xml, String xslFile)
		{
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				String result = this.GetValueValidationErrors(ms, xslFile);
				ms.Close();
				return result;
			}
		}
		
		// check XML by XSD and XSL
		public String GetValidationErrors(System.IO.Stream xml, String schemaFile, String xslFile)
		{
			String result;
			// Schema errors short-circuit, so the XSLT check runs only on schema-valid input.
			result = GetSchemaValidationErrors(xml, schemaFile);
			if (!String.IsNullOrEmpty(result)) {
				return result;
			}
			// The schema pass read the stream to its end, so it is rewound for the second pass; a
			// stream that cannot seek is passed on as it is.
			if (xml.CanSeek) {
				xml.Position = 0;
			}
			return GetValueValidationErrors(xml, xslFile);
		}

		// check XML by XSD and XSL
		public String GetValidationErrors(String file, String schemaFile, String xslFile)
		{
			String result;
			result = GetSchemaValidationErrors(file, schemaFile);
			if (!String.IsNullOrEmpty(result)) {
				return result;
			}
			// Each pass reopens the file itself, so no rewind is needed here.
			return GetValueValidationErrors(file, xslFile);
		}
		
		// check XML from XML by XSD and XSL
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
		{
			// Both passes share one memory stream, which is rewound between them.
			using (System.IO.MemoryStream ms = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				String result = this.GetSchemaValidationErrors(ms, schemaFile);
				if (String.IsNullOrEmpty(result)) {
					ms.Position = 0;
					result = this.GetValueValidationErrors(ms, xslFile);
				}
				ms.Close();
				return result;
			}
		}
	}
}
