/*
 * Holds an exception notification document as simple objects and converts it to and from XML.
 * Optional members sit in fields that are null until set. Their getters create an empty object on
 * first read, and the matching Is...Set property reports whether the field is non-null.
 * setInnerClass copies the object into the serializable UBL2 type, which Write then serializes.
 * Read and the XML setter deserialize into that type and copy it back through setOuterClass. The
 * validation methods check a stream, file or string first against an XSD schema and then against
 * an XSLT whose output is treated as the error text.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.IO;
using System.Text;

using System.Resources;

using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
	public class ExceptionNotification
	{
		/// <summary>
		/// For the optional members, null means absent; setInnerClass writes a member only when its
		/// field is non-null.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
		/// <summary>
		/// Required members start as new objects and are always written by setInnerClass.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ID = new Zennetro.SimpleUBL.Common.Identifier();
		/// <summary>
		/// Nullable value types mark optional scalars; an empty value means the element is omitted.
		/// </summary>
		private System.Nullable<System.Boolean> m_CopyIndicator;
		private Zennetro.SimpleUBL.Common.Identifier m_UUID;
		/// <summary>
		/// Set to the local time when the object is constructed, unless the full constructor or
		/// setOuterClass replaces it.
		/// </summary>
		private System.DateTime m_IssueDate = System.DateTime.Now;
		private System.Nullable<System.DateTime> m_IssueTime;
		private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
		private Zennetro.SimpleUBL.Common.Period m_ExceptionObservationPeriod = new Zennetro.SimpleUBL.Common.Period();
		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_DocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
		private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
		private Zennetro.SimpleUBL.Common.Party m_SenderParty = new Zennetro.SimpleUBL.Common.Party();
		private Zennetro.SimpleUBL.Common.Party m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
		private Zennetro.SimpleUBL.Common.CustomerParty m_BuyerCustomerParty;
		private Zennetro.SimpleUBL.Common.SupplierParty m_SellerSupplierParty;
		private List<Zennetro.SimpleUBL.Common.ExceptionNotificationLine> m_ExceptionNotificationLine = new List<Zennetro.SimpleUBL.Common.ExceptionNotificationLine>();

		/// <summary>
		/// Reading this getter creates an empty Identifier and so turns IsUBLVersionIDSet true.
		/// Once set this way, an empty UBLVersionID element is written. The other lazy getters
		/// below behave the same way.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID
		{
			get
			{ 
				if (m_UBLVersionID == null) {
					m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UBLVersionID; 
			}
			set { m_UBLVersionID = value; }
		}
		/// <summary>
		/// True once the getter has been read or the setter has assigned a non-null value;
		/// assigning null clears it.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get
			{
				return m_UBLVersionID != null;
			}
		}
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions
		{
			get
			{ 
				if (m_UBLExtensions == null) {
					m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				}
				return m_UBLExtensions; 
			}
			set { m_UBLExtensions = value; }
		}
		public bool IsUBLExtensionsSet
		{
			get
			{
				return m_UBLExtensions != null;
			}
		}
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID
		{
			get
			{ 
				if (m_CustomizationID == null) {
					m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_CustomizationID; 
			}
			set { m_CustomizationID = value; }
		}
		public bool IsCustomizationIDSet
		{
			get
			{
				return m_CustomizationID != null;
			}
		}
		public Zennetro.SimpleUBL.Common.Identifier ProfileID
		{
			get
			{ 
				if (m_ProfileID == null) {
					m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ProfileID; 
			}
			set { m_ProfileID = value; }
		}
		public bool IsProfileIDSet
		{
			get
			{
				return m_ProfileID != null;
			}
		}
		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID
		{
			get
			{ 
				if (m_ProfileExecutionID == null) {
					m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ProfileExecutionID; 
			}
			set { m_ProfileExecutionID = value; }
		}
		public bool IsProfileExecutionIDSet
		{
			get
			{
				return m_ProfileExecutionID != null;
			}
		}
		public Zennetro.SimpleUBL.Common.Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
		/// <summary>
		/// Returns false when unset, so use IsCopyIndicatorSet to tell false from absent. Assigning
		/// false still marks it as set.
		/// </summary>
		public System.Boolean CopyIndicator
		{
			get
			{ 
				return m_CopyIndicator.GetValueOrDefault(); 
			}
			set { m_CopyIndicator = value; }
		}
		public bool IsCopyIndicatorSet
		{
			get
			{
				return m_CopyIndicator.HasValue;
			}
		}
		public Zennetro.SimpleUBL.Common.Identifier UUID
		{
			get
			{ 
				if (m_UUID == null) {
					m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UUID; 
			}
			set { m_UUID = value; }
		}
		public bool IsUUIDSet
		{
			get
			{
				return m_UUID != null;
			}
		}
		public System.DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}
		/// <summary>
		/// Returns DateTime.MinValue when no time is set.
		/// </summary>
		public System.DateTime IssueTime
		{
			get
			{ 
				return m_IssueTime.GetValueOrDefault(); 
			}
			set { m_IssueTime = value; }
		}
		public bool IsIssueTimeSet
		{
			get
			{
				return m_IssueTime.HasValue;
			}
		}
		/// <summary>
		/// Returns the live list; entries added here are written by setInnerClass in list order.
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Text> Notes
		{
			get { return m_Note; }
		}
		public Zennetro.SimpleUBL.Common.Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Zennetro.SimpleUBL.Common.Text note)
		{
			m_Note.Add(note);
		}
		/// <summary>
		/// Wraps the string in a new Text and adds it through the Text overload.
		/// </summary>
		public void addNote(String text)
		{
			this.addNote(new Zennetro.SimpleUBL.Common.Text(text));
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
		public Zennetro.SimpleUBL.Common.Period ExceptionObservationPeriod
		{
			get { return m_ExceptionObservationPeriod; }
			set { m_ExceptionObservationPeriod = value; }
		}
		public List<Zennetro.SimpleUBL.Common.DocumentReference> DocumentReferences
		{
			get { return m_DocumentReference; }
		}
		public Zennetro.SimpleUBL.Common.DocumentReference getDocumentReference(int index)
		{
			return m_DocumentReference[index];
		}
		public void addDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference documentReference)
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
		public List<Zennetro.SimpleUBL.Common.Signature> Signatures
		{
			get { return m_Signature; }
		}
		public Zennetro.SimpleUBL.Common.Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		public void addSignature(Zennetro.SimpleUBL.Common.Signature signature)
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
		public Zennetro.SimpleUBL.Common.Party SenderParty
		{
			get { return m_SenderParty; }
			set { m_SenderParty = value; }
		}
		public Zennetro.SimpleUBL.Common.Party ReceiverParty
		{
			get { return m_ReceiverParty; }
			set { m_ReceiverParty = value; }
		}
		public Zennetro.SimpleUBL.Common.CustomerParty BuyerCustomerParty
		{
			get
			{ 
				if (m_BuyerCustomerParty == null) {
					m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				}
				return m_BuyerCustomerParty; 
			}
			set { m_BuyerCustomerParty = value; }
		}
		public bool IsBuyerCustomerPartySet
		{
			get
			{
				return m_BuyerCustomerParty != null;
			}
		}
		public Zennetro.SimpleUBL.Common.SupplierParty SellerSupplierParty
		{
			get
			{ 
				if (m_SellerSupplierParty == null) {
					m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				}
				return m_SellerSupplierParty; 
			}
			set { m_SellerSupplierParty = value; }
		}
		public bool IsSellerSupplierPartySet
		{
			get
			{
				return m_SellerSupplierParty != null;
			}
		}
		public List<Zennetro.SimpleUBL.Common.ExceptionNotificationLine> ExceptionNotificationLines
		{
			get { return m_ExceptionNotificationLine; }
		}
		public Zennetro.SimpleUBL.Common.ExceptionNotificationLine getExceptionNotificationLine(int index)
		{
			return m_ExceptionNotificationLine[index];
		}
		public void addExceptionNotificationLine(Zennetro.SimpleUBL.Common.ExceptionNotificationLine exceptionNotificationLine)
		{
			m_ExceptionNotificationLine.Add(exceptionNotificationLine);
		}
		public void removeExceptionNotificationLine(int index)
		{
			m_ExceptionNotificationLine.RemoveAt(index);
		}
		public void clearExceptionNotificationLines()
		{
			m_ExceptionNotificationLine.Clear();
		}
		public int getExceptionNotificationLineCount()
		{
			return m_ExceptionNotificationLine.Count;
		}
		
		/// <summary>
		/// Both constructors call InternalZennetroLicense.checkLicense with the document name
		/// before anything else.
		/// </summary>
		public ExceptionNotification()
		{
			InternalZennetroLicense.checkLicense("ExceptionNotification");
		}
		/// <summary>
		/// Stores the required members as given, without copying them; optional members stay null
		/// and the lists stay empty.
		/// </summary>
		public ExceptionNotification(Zennetro.SimpleUBL.Common.Identifier __id, System.DateTime __issueDate, Zennetro.SimpleUBL.Common.Period __exceptionObservationPeriod, Zennetro.SimpleUBL.Common.Party __senderParty, Zennetro.SimpleUBL.Common.Party __receiverParty)
		{
			InternalZennetroLicense.checkLicense("ExceptionNotification");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_ExceptionObservationPeriod = __exceptionObservationPeriod;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}
		
		/// <summary>
		/// Copies this object into a UBL2 ExceptionNotificationType. Optional members are written
		/// only when their Is...Set check passes, and are otherwise left as they are on the target.
		/// Required members always get a new inner object, which the simple object then fills. Each
		/// list on the target is cleared before it is refilled, so it mirrors this object's list
		/// exactly.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotificationType innerClass)
		{
			if (this.IsUBLVersionIDSet) {
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (this.IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (this.IsCustomizationIDSet) {
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (this.IsProfileIDSet) {
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (this.IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			// Assigns through the target's existing CopyIndicator object instead of creating a new
			// one, as the other members do.
			if (this.IsCopyIndicatorSet) {
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (this.IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// IssueDate is always written; IssueTime is written only when it has a value.
			innerClass.IssueDate.Value = m_IssueDate;
			if (this.IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			innerClass.Note.Clear();
			foreach (Zennetro.SimpleUBL.Common.Text __entry1 in m_Note) {
				Zennetro.UBL2.Common.BasicComponents.Note __val1;
				__val1 = new Zennetro.UBL2.Common.BasicComponents.Note();
				__entry1.setInnerClass(__val1);
				innerClass.Note.Add(__val1);
			}
			innerClass.__ExceptionObservationPeriod = new Zennetro.UBL2.Common.AggregateComponents.ExceptionObservationPeriod();
			m_ExceptionObservationPeriod.setInnerClass(innerClass.__ExceptionObservationPeriod);
			innerClass.DocumentReference.Clear();
			foreach (Zennetro.SimpleUBL.Common.DocumentReference __entry1 in m_DocumentReference) {
				Zennetro.UBL2.Common.AggregateComponents.DocumentReference __val1;
				__val1 = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				__entry1.setInnerClass(__val1);
				innerClass.DocumentReference.Add(__val1);
			}
			innerClass.Signature.Clear();
			foreach (Zennetro.SimpleUBL.Common.Signature __entry1 in m_Signature) {
				Zennetro.UBL2.Common.AggregateComponents.Signature __val1;
				__val1 = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				__entry1.setInnerClass(__val1);
				innerClass.Signature.Add(__val1);
			}
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			if (this.IsBuyerCustomerPartySet) {
				innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if (this.IsSellerSupplierPartySet) {
				innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			innerClass.ExceptionNotificationLine.Clear();
			foreach (Zennetro.SimpleUBL.Common.ExceptionNotificationLine __entry1 in m_ExceptionNotificationLine) {
				Zennetro.UBL2.Common.AggregateComponents.ExceptionNotificationLine __val1;
				__val1 = new Zennetro.UBL2.Common.AggregateComponents.ExceptionNotificationLine();
				__entry1.setInnerClass(__val1);
				innerClass.ExceptionNotificationLine.Add(__val1);
			}
		}
		/// <summary>
		/// Copies a deserialized UBL2 instance back into this object. Each optional field is first
		/// reset to null and rebuilt only when the source element exists. As a result, a member
		/// that is missing from the read document becomes unset instead of keeping a stale value.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotificationType innerClass)
		{
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null) {
				m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) {
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) {
				m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null) {
				m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null) {
				m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// Required objects are filled in place, so existing references to ID, the period and
			// the two parties stay valid and see the new values.
			m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				m_CopyIndicator = new System.Nullable<System.Boolean>(innerClass.__CopyIndicator.__Value);
			}
			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// Reads the IssueDate value directly, with no null check on __IssueDate.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = new System.Nullable<System.DateTime>(innerClass.__IssueTime.__Value);
			}
			// Each list is cleared and rebuilt from new simple objects, so the entries that were
			// there before are dropped.
			m_Note.Clear();
			foreach (var __entry1 in innerClass.__Note) {
				Zennetro.SimpleUBL.Common.Text __val1;
				__val1 = new Zennetro.SimpleUBL.Common.Text();
				__val1.setOuterClass(__entry1);
				m_Note.Add(__val1);
			}
			m_ExceptionObservationPeriod.setOuterClass(innerClass.__ExceptionObservationPeriod);
			m_DocumentReference.Clear();
			foreach (var __entry1 in innerClass.__DocumentReference) {
				Zennetro.SimpleUBL.Common.DocumentReference __val1;
				__val1 = new Zennetro.SimpleUBL.Common.DocumentReference();
				__val1.setOuterClass(__entry1);
				m_DocumentReference.Add(__val1);
			}
			m_Signature.Clear();
			foreach (var __entry1 in innerClass.__Signature) {
				Zennetro.SimpleUBL.Common.Signature __val1;
				__val1 = new Zennetro.SimpleUBL.Common.Signature();
				__val1.setOuterClass(__entry1);
				m_Signature.Add(__val1);
			}
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null) {
				m_BuyerCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null) {
				m_SellerSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			m_ExceptionNotificationLine.Clear();
			foreach (var __entry1 in innerClass.__ExceptionNotificationLine) {
				Zennetro.SimpleUBL.Common.ExceptionNotificationLine __val1;
				__val1 = new Zennetro.SimpleUBL.Common.ExceptionNotificationLine();
				__val1.setOuterClass(__entry1);
				m_ExceptionNotificationLine.Add(__val1);
			}
		}
		/// <summary>
		/// Builds a new UBL2 document, fills it through setInnerClass and serializes it as indented
		/// XML with fixed namespace prefixes. Closing the XmlWriter flushes the output. With the
		/// default XmlWriterSettings it leaves str open, which the XML getter relies on when it
		/// rewinds.
		/// </summary>
		public void Write(System.IO.Stream str)
		{
			XmlSerializer __serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter xmlw = XmlWriter.Create(str, settings);
			// The empty prefix makes the ExceptionNotification-2 namespace the default namespace
			// of the root element; the other entries fix the prefixes used for the rest.
			ns.Add("", @"urn:oasis:names:specification:ubl:schema:xsd:ExceptionNotification-2");
			ns.Add("cbc", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			ns.Add("cac", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			ns.Add("qdt", @"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			ns.Add("ccts", @"urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			ns.Add("stat", @"urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			ns.Add("udt", @"urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			ns.Add("ext", @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			ns.Add("ds", @"http://www.w3.org/2000/09/xmldsig#");
			ns.Add("xades", @"http://uri.etsi.org/01903/v1.3.2#");
			ns.Add("xsi", @"http://www.w3.org/2001/XMLSchema-instance");
			Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification __box = new Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification();
			this.setInnerClass(__box);
			__serializer.Serialize(xmlw, __box, ns);
			xmlw.Close();
		}
		public void Write(String file)
		{
			// FileMode.Create overwrites an existing file or creates a new one.
			using (System.IO.Stream __str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write)) {
				this.Write(__str);
				__str.Close();
			}
		}
		/// <summary>
		/// The getter returns the written XML as a string. The setter parses the string as text
		/// and replaces the current content as Read does.
		/// </summary>
		public string XML
		{
			get
			{ 
				// The stream must be rewound to 0 after writing; otherwise ReadToEnd starts at the
				// end and returns an empty string.
				using (System.IO.MemoryStream __stream = new System.IO.MemoryStream()) {
					this.Write(__stream);
					__stream.Position = 0;
					System.IO.StreamReader __reader = new System.IO.StreamReader(__stream);
					string __str = __reader.ReadToEnd();
					__reader.Close();
					__stream.Close();
					return __str;
				}
			}
			set
			{ 
				// Leading U+FEFF byte order mark characters are trimmed so they do not come before
				// the XML declaration. Any failure in deserializing or copying is rethrown as an
				// Exception that wraps the original.
				using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF'))) {
					try {
						XmlSerializer __serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification));
						this.setOuterClass((Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification)__serializer.Deserialize(reader));
					} catch (Exception e) {
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}
		/// <summary>
		/// If Deserialize throws, this object is unchanged. If setOuterClass throws partway, some
		/// members may already be replaced. Either way the error is wrapped in an Exception with
		/// the original as its inner exception.
		/// </summary>
		public void Read(System.IO.Stream str)
		{
			try {
				XmlSerializer __serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification));
				Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification __box = new Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification();
				__box = (Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotification)__serializer.Deserialize(str);
				this.setOuterClass(__box);
			} catch (Exception e) {
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		public void Read(String file)
		{
			// The file is opened outside Read's try block, so a missing file raises its own
			// exception unwrapped.
			using (System.IO.Stream __str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				this.Read(__str);
				__str.Close();
			}
		}
		/// <summary>
		/// Reads the whole stream through a validating XmlReader and collects messages instead of
		/// throwing. Each validation event message is appended after a newline. An exception, such
		/// as malformed XML or a schema that cannot be loaded, is appended the same way. For
		/// example, events "A" then "B" build "\nA\nB", which Trim turns into "A\nB". The result is
		/// null when nothing was reported. CloseInput makes the reader close the caller's stream.
		/// </summary>
		public String GetSchemaValidationErrors(System.IO.Stream str, String schemaFile)
		{
			XmlReaderSettings __readerSettings = new XmlReaderSettings();
			__readerSettings.CheckCharacters = true;
			__readerSettings.CloseInput = true;
			__readerSettings.ValidationType = ValidationType.Schema;
			string validationError = "";
			__readerSettings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) {
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};
			try {
				// With no schema added, the read still reports XML that is not well-formed,
				// through the caught exception.
				if (!string.IsNullOrEmpty(schemaFile)) {
					__readerSettings.Schemas.Add(null, schemaFile);
				}
				using (XmlReader __reader = XmlReader.Create(str, __readerSettings)) {
					if (__reader != null) {
						// The empty loop just drives the reader; validation events fire while Read
						// advances through the document.
						while (__reader.Read()) {
						}
						__reader.Close();
					}
				}
			} catch (Exception e) {
				validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}
			if (!string.IsNullOrEmpty(validationError)) {
				return validationError.Trim();
			}
			return null;
		}
		public String GetSchemaValidationErrors(String file, String schemaFile)
		{
			using (System.IO.Stream __str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				string __res = this.GetSchemaValidationErrors(__str, schemaFile);
				__str.Close();
				return __res;
			}
		}
		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
		{
			// The string is encoded as UTF-8 bytes before being validated as a stream.
			using (System.IO.MemoryStream __stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				string __res = this.GetSchemaValidationErrors(__stream, schemaFile);
				__stream.Close();
				return __res;
			}
		}
		/// <summary>
		/// Loads the XSLT from xslFile and runs it over the XML, writing its text output into
		/// errors. Empty output counts as valid and returns null; any other output is returned as
		/// the error text. An XsltException returns its message. Other exceptions, such as XML that
		/// is not well-formed or a missing file, propagate to the caller. Setting XmlResolver to
		/// null stops the document load from resolving external resources.
		/// </summary>
		public String GetValueValidationErrors(System.IO.Stream xml, String xslFile)
		{
			StringWriter errors = new StringWriter();
			try {
				XslCompiledTransform validateTransform = new XslCompiledTransform();
				validateTransform.Load(xslFile);
				XmlDocument xmlDoc = new XmlDocument();
				xmlDoc.XmlResolver = null;
				xmlDoc.Load(xml);
				validateTransform.Transform(xmlDoc, null, errors);
				return string.IsNullOrEmpty(errors.ToString()) ? null : errors.ToString();
			} catch (XsltException e) {
				return e.Message;
			} finally {
				errors.Close();
			}
		}
		public String GetValueValidationErrors(String file, String xslFile)
		{
			using (System.IO.Stream __str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				string __res = this.GetValueValidationErrors(__str, xslFile);
				__str.Close();
				return __res;
			}
		}
		public String GetValueValidationErrorsFromXML(String xml, String xslFile)
		{
			// The string is encoded as UTF-8 bytes and checked through the stream overload.
			using (System.IO.MemoryStream __stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				string __res = this.GetValueValidationErrors(__stream, xslFile);
				__stream.Close();
				return __res;
			}
		}
		/// <summary>
		/// Runs the schema check and, only when that finds nothing, the value check. The first
		/// error text found is returned, or null when both checks pass.
		/// </summary>
		public String GetValidationErrors(System.IO.Stream xml, String schemaFile, String xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return this.GetSchemaValidationErrors(xml, schemaFile);
			// The input is buffered into bytes because the schema check reads to the end and
			// closes its stream. Each check therefore gets its own MemoryStream over the same
			// data.
			byte[] __data;
			using (System.IO.MemoryStream __copy = new System.IO.MemoryStream()) {
				xml.CopyTo(__copy);
				__data = __copy.ToArray();
			}
			string errors = this.GetSchemaValidationErrors(new System.IO.MemoryStream(__data), schemaFile);
			if (!string.IsNullOrEmpty(errors)) {
				return errors;
			}
			return this.GetValueValidationErrors(new System.IO.MemoryStream(__data), xslFile);
		}
		public String GetValidationErrors(String file, String schemaFile, String xslFile)
		{
			// The file is opened separately by each check; value checking runs only when the
			// schema check found nothing.
			string errors = this.GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(errors)) {
				return errors;
			}
			return this.GetValueValidationErrors(file, xslFile);
		}
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
		{
			using (System.IO.MemoryStream __stream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				// The schema check runs on UTF-8 bytes of the string; the value check then
				// re-encodes the original string through GetValueValidationErrorsFromXML.
				string __res = this.GetSchemaValidationErrors(__stream, schemaFile);
				if (string.IsNullOrEmpty(__res)) {
					__res = this.GetValueValidationErrorsFromXML(xml, xslFile);
				}
				__stream.Close();
				return __res;
			}
		}
	}
}
