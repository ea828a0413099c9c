/*
 * Edits an ExceptionCriteria document through a simple object model and mirrors it onto a separate
 * XML-serializable type. setInnerClass copies every member into that type and setOuterClass copies
 * everything back. Write, Read and the XML property all pass through these two methods. Optional
 * members use null to mean absent, while required ones are created up front and always written.
 * The validation methods check raw XML against an XSD file first and run an XSLT value check only
 * when the schema check reports nothing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.XPath;
using System.Text;
using System.IO;
using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Common.BasicComponents;
using Text = Zennetro.SimpleUBL.Common.Text;

namespace Zennetro.SimpleUBL
{
	public class ExceptionCriteria
	{	
		/// <summary>
		/// Null means the element is absent. The getter creates an empty Identifier on first read,
		/// so merely reading the property makes IsUBLVersionIDSet true, and setInnerClass then
		/// writes that empty element. The other optional identifiers, the extensions and the buyer
		/// and seller parties below follow the same pattern.
		/// </summary>
		private Identifier m_UBLVersionID;
		public Identifier UBLVersionID
		{
			get
			{
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Identifier();
				}
				return m_UBLVersionID;
			}
			set { m_UBLVersionID = value; }
		}
		/// <summary>
		/// True once the property has been read or assigned a non-null value. Assigning null makes
		/// it false again.
		/// </summary>
		public Boolean IsUBLVersionIDSet
		{
			get
			{
				return ((m_UBLVersionID) != null);
			}
		}
	    private UBLExtensions m_UBLExtensions;
		public UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set { m_UBLExtensions = value; }
		}
		public Boolean IsUBLExtensionsSet
		{
			get
			{
				return ((m_UBLExtensions) != null);
			}
		}
	    private Identifier m_CustomizationID;
		public Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null)
				{
					m_CustomizationID = new Identifier();
				}
				return m_CustomizationID;
			}
			set { m_CustomizationID = value; }
		}
		public Boolean IsCustomizationIDSet
		{
			get
			{
				return ((m_CustomizationID) != null);
			}
		}
	    private Identifier m_ProfileID;
		public Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null)
				{
					m_ProfileID = new Identifier();
				}
				return m_ProfileID;
			}
			set { m_ProfileID = value; }
		}
		public Boolean IsProfileIDSet
		{
			get
			{
				return ((m_ProfileID) != null);
			}
		}
	    private Identifier m_ProfileExecutionID;
		public Identifier ProfileExecutionID
		{
			get
			{
				if (m_ProfileExecutionID == null)
				{
					m_ProfileExecutionID = new Identifier();
				}
				return m_ProfileExecutionID;
			}
			set { m_ProfileExecutionID = value; }
		}
		public Boolean IsProfileExecutionIDSet
		{
			get
			{
				return ((m_ProfileExecutionID) != null);
			}
		}
	    /// <summary>
	    /// Required, so it is created up front and always written. setInnerClass calls it without a
	    /// null check, so it must stay non-null.
	    /// </summary>
	    private Identifier m_ID = new Identifier();
		public Identifier ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}
		/// <summary>
		/// Nullable so that "not given" can be told apart from false. The getter returns false in
		/// both cases, and IsCopyIndicatorSet shows which one applies.
		/// </summary>
		private Boolean? m_CopyIndicator;
		public bool CopyIndicator
		{
			get { return (m_CopyIndicator ?? default(bool)); }
			set { m_CopyIndicator = value; }
		}
		public bool IsCopyIndicatorSet
		{
			get { return (m_CopyIndicator != null); }
		}
		private Identifier m_UUID;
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
		public Boolean IsUUIDSet
		{
			get
			{
				return ((m_UUID) != null);
			}
		}
	    /// <summary>
	    /// Defaults to the time of construction, so a new document carries an issue date even if
	    /// none is set. It is always written, and setOuterClass replaces it with the parsed value.
	    /// </summary>
	    private DateTime m_IssueDate = DateTime.Now;
		public DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}
		/// <summary>
		/// When unset, the getter returns default(DateTime), that is DateTime.MinValue. The time is
		/// written only when IsIssueTimeSet is true.
		/// </summary>
		private DateTime? m_IssueTime;
		public DateTime IssueTime
		{
			get { return (m_IssueTime ?? default(DateTime)); }
			set { m_IssueTime = value; }
		}
		public bool IsIssueTimeSet
		{
			get { return (m_IssueTime != null); }
		}
		
		/// <summary>
		/// The list is exposed directly, so callers may also change it through Notes. Notes are
		/// written and read back in list order. The index-based helpers below throw
		/// ArgumentOutOfRangeException for an index outside 0..count-1.
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		public List<Text> Notes
		{
			get { return m_Note; }
		}
		
		public Text getNote(int index)
		{
			return ((Text) m_Note[index]);
		}
		
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}
		
		/// <summary>
		/// Wraps the plain string in a new Text before adding it.
		/// </summary>
		public void addNote(String text)
		{
			addNote(new Text(text));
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
	    
	    private Identifier m_VersionID;
		public Identifier VersionID
		{
			get
			{
				if (m_VersionID == null)
				{
					m_VersionID = new Identifier();
				}
				return m_VersionID;
			}
			set { m_VersionID = value; }
		}
		public Boolean IsVersionIDSet
		{
			get
			{
				return ((m_VersionID) != null);
			}
		}
	    /// <summary>
	    /// Required. It is always written as a new ValidityPeriod element and filled in place on
	    /// read.
	    /// </summary>
	    private Period m_ValidityPeriod = new Period();
		public Period ValidityPeriod
		{
			get { return m_ValidityPeriod; }
			set { m_ValidityPeriod = value; }
		}
		
		/// <summary>
		/// Kept in insertion order, and setInnerClass writes the references in that same order.
		/// </summary>
		private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
		public List<DocumentReference> DocumentReferences
		{
			get { return m_DocumentReference; }
		}
		
		public DocumentReference getDocumentReference(int index)
		{
			return ((DocumentReference) m_DocumentReference[index]);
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
		
		private List<Signature> m_Signature = new List<Signature>();
		public List<Signature> Signatures
		{
			get { return m_Signature; }
		}
		
		public Signature getSignature(int index)
		{
			return ((Signature) m_Signature[index]);
		}
		
		public void addSignature(Signature signature)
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
	    /// <summary>
	    /// Sender and receiver are both required. They are always written, and on read they are
	    /// filled into the existing Party objects.
	    /// </summary>
	    private Party m_SenderParty = new Party();
		public Party SenderParty
		{
			get { return m_SenderParty; }
			set { m_SenderParty = value; }
		}
	    private Party m_ReceiverParty = new Party();
		public Party ReceiverParty
		{
			get { return m_ReceiverParty; }
			set { m_ReceiverParty = value; }
		}
		private CustomerParty m_BuyerCustomerParty;
		public CustomerParty BuyerCustomerParty
		{
			get
			{
				if (m_BuyerCustomerParty == null)
				{
					m_BuyerCustomerParty = new CustomerParty();
				}
				return m_BuyerCustomerParty;
			}
			set { m_BuyerCustomerParty = value; }
		}
		public Boolean IsBuyerCustomerPartySet
		{
			get
			{
				return ((m_BuyerCustomerParty) != null);
			}
		}
		private SupplierParty m_SellerSupplierParty;
		public SupplierParty SellerSupplierParty
		{
			get
			{
				if (m_SellerSupplierParty == null)
				{
					m_SellerSupplierParty = new SupplierParty();
				}
				return m_SellerSupplierParty;
			}
			set { m_SellerSupplierParty = value; }
		}
		public Boolean IsSellerSupplierPartySet
		{
			get
			{
				return ((m_SellerSupplierParty) != null);
			}
		}
		/// <summary>
		/// Lines keep list order in both directions of the copy.
		/// </summary>
		private List<ExceptionCriteriaLine> m_ExceptionCriteriaLine = new List<ExceptionCriteriaLine>();
		public List<ExceptionCriteriaLine> ExceptionCriteriaLines
		{
			get { return m_ExceptionCriteriaLine; }
		}
		
		public ExceptionCriteriaLine getExceptionCriteriaLine(int index)
		{
			return ((ExceptionCriteriaLine) m_ExceptionCriteriaLine[index]);
		}
		
		public void addExceptionCriteriaLine(ExceptionCriteriaLine exceptionCriteriaLine)
		{
			m_ExceptionCriteriaLine.Add(exceptionCriteriaLine);
		}
		
		public void removeExceptionCriteriaLine(int index)
		{
			m_ExceptionCriteriaLine.RemoveAt(index);
		}
		
		public void clearExceptionCriteriaLines()
		{
			m_ExceptionCriteriaLine.Clear();
		}
		
		public int getExceptionCriteriaLineCount()
		{
			return m_ExceptionCriteriaLine.Count;
		}
		/// <summary>
		/// Getter serialises the whole object to a fresh stream; setter replaces every member with
		/// what is parsed from the string, which is read as text whatever encoding it declares.
		/// </summary>
		public string XML
		{
			get {
				MemoryStream stream = new MemoryStream();
				Write(stream);
				// Write leaves the stream open because the XmlWriter does not close its output by
				// default, so the stream can be rewound here and read back.
				stream.Position = 0;
				// The reader detects the encoding from the byte order mark that Write produced.
				StreamReader reader = new StreamReader(stream);
				string internalXML = reader.ReadToEnd();
				reader.Close();
				stream.Close();
				return internalXML;
			}
			set {
				// Leading U+FEFF characters are removed, so a string loaded with its byte order
				// mark still starts at the XML declaration.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
					try {
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria));
						setOuterClass((Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria)serializer.Deserialize(reader));
					} catch (Exception e)
					{
						// Any failure, from parsing or from the copy, is rethrown with the
						// original as its inner exception. If setOuterClass fails partway, the
						// members it has already copied keep their new values.
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}
		
		
		public ExceptionCriteria()
		{
			// Field initialisers have already run at this point, so the required members exist as
			// empty objects and IssueDate holds the construction time.
			InternalZennetroLicense.checkLicense("ExceptionCriteria");
		}
		
		
		/// <summary>
		/// The arguments are stored as references, not copies, so later changes made by the caller
		/// show in this document.
		/// </summary>
		public ExceptionCriteria(Identifier __id, DateTime __issueDate, Period __validityPeriod, Party __senderParty, Party __receiverParty)
		{
			InternalZennetroLicense.checkLicense("ExceptionCriteria");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_ValidityPeriod = __validityPeriod;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}
		
		
		/// <summary>
		/// Fills the serializer object from this one. Optional elements are created only when their
		/// Is...Set flag is true. Required elements are always replaced with new ones. Each list is
		/// cleared before it is refilled, so calling this twice on the same target does not
		/// duplicate entries.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteriaType innerClass)
		{
			if (IsUBLVersionIDSet) {
				innerClass.UBLVersionID = new UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet) {
				innerClass.UBLExtensions =  new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet) {
				innerClass.CustomizationID = new CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet) {
				innerClass.ProfileID = new ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID = new ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// The ID is always written, even when it is empty.
			innerClass.__ID = new ID();
			m_ID.setInnerClass(innerClass.__ID);
			 if (IsCopyIndicatorSet) {
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet) {
				innerClass.UUID = new UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// The issue date has no set flag, so it is always written.
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Cleared first; with two notes in m_Note, the target ends with exactly those two,
			// whatever it held before.
			innerClass.Note.Clear();
			Note note;
			foreach (Text item in m_Note)
			{
				note = new Note();
				item.setInnerClass(note);
				innerClass.Note.Add(note);
			}
			if (IsVersionIDSet) {
				innerClass.VersionID = new VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
			// A new element is created on every call, so no values from an earlier copy remain.
			innerClass.__ValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
			m_ValidityPeriod.setInnerClass(innerClass.__ValidityPeriod);
	
			innerClass.DocumentReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference;
			foreach (DocumentReference item in m_DocumentReference)
			{
				documentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				item.setInnerClass(documentReference);
				innerClass.DocumentReference.Add(documentReference);
			}
			innerClass.Signature.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Signature signature;
			foreach (Signature item in m_Signature)
			{
				signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				item.setInnerClass(signature);
				innerClass.Signature.Add(signature);
			}
			// Both parties are written unconditionally because they are required.
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			if (IsBuyerCustomerPartySet) {
				innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if (IsSellerSupplierPartySet) {
				innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			innerClass.ExceptionCriteriaLine.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLine exceptionCriteriaLine;
			foreach (ExceptionCriteriaLine item in m_ExceptionCriteriaLine)
			{
				exceptionCriteriaLine = new Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLine();
				item.setInnerClass(exceptionCriteriaLine);
				innerClass.ExceptionCriteriaLine.Add(exceptionCriteriaLine);
			}
			
		}
		
		/// <summary>
		/// Replaces the whole state with the parsed document. Each optional field is reset to null
		/// before it is checked, so an element absent from the input clears an earlier value.
		/// Required members are filled into their existing objects, and lists are cleared and
		/// rebuilt in input order.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteriaType innerClass)
		{
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null) {
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) {
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) {
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null) {
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null) {
				m_ProfileExecutionID = new Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// The value is written into the existing Identifier, so a reference taken from ID
			// before Read shows the parsed value.
			m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// This is read without a null check, so the parsed document is expected to carry an
			// issue date.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Cleared first so that notes from an earlier read or from edits do not survive.
			m_Note.Clear();
			Text note;
			foreach (Note item in innerClass.__Note)
			{
				note = new Text();
				note.setOuterClass(item);
				m_Note.Add(note);
			}
			m_VersionID = null;
			if (innerClass.__VersionID != null) {
				m_VersionID = new Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}
			m_ValidityPeriod.setOuterClass(innerClass.__ValidityPeriod);
	
			m_DocumentReference.Clear();
			DocumentReference documentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference item in innerClass.__DocumentReference)
			{
				documentReference = new DocumentReference();
				documentReference.setOuterClass(item);
				m_DocumentReference.Add(documentReference);
			}
			m_Signature.Clear();
			Signature signature;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature item in innerClass.__Signature)
			{
				signature = new Signature();
				signature.setOuterClass(item);
				m_Signature.Add(signature);
			}
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null) {
				m_BuyerCustomerParty = new CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null) {
				m_SellerSupplierParty = new SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			m_ExceptionCriteriaLine.Clear();
			ExceptionCriteriaLine exceptionCriteriaLine;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ExceptionCriteriaLine item in innerClass.__ExceptionCriteriaLine)
			{
				exceptionCriteriaLine = new ExceptionCriteriaLine();
				exceptionCriteriaLine.setOuterClass(item);
				m_ExceptionCriteriaLine.Add(exceptionCriteriaLine);
			}
		}
		
		public void Write(Stream str)
		{
		    XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria));
		    // The empty prefix maps the document's own namespace as the default, so the root
		    // element is written without a prefix. The other entries fix the prefixes used for the
		    // common component namespaces.
		    XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
		    XmlWriterSettings settings = new XmlWriterSettings();
		    settings.Indent = true;
		    // Closing this writer flushes it but leaves str open, so the caller still owns the
		    // stream and must close it.
		    XmlWriter writer = XmlWriter.Create(str, settings);
		    
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ExceptionCriteria-2");
			namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			namespaces.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			namespaces.Add("xades", "http://uri.etsi.org/01903/v1.3.2#"); 
			namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
		    // A fresh serializer object is built on every call, so output never mixes with an
		    // earlier Write.
		    Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria innerClass = new Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria();
			setInnerClass(innerClass);
			serializer.Serialize(writer, innerClass, namespaces);
		    // Flushes the buffered output into str. Without this call the stream could be left
		    // incomplete.
		    writer.Close();
		}
		
		public void Write(String file)
		{
		    // FileMode.Create overwrites an existing file of the same name.
		    using (Stream str = new FileStream(file, System.IO.FileMode.Create, FileAccess.Write))
		    {
		        Write(str);
		        str.Close();
		    }
		}
		
		/// <summary>
		/// Does not close the stream. A parse failure is rethrown as a general Exception with the
		/// cause as its inner exception, and state already copied by setOuterClass is left as it
		/// is.
		/// </summary>
		public void Read(Stream str)
		{
		    try { 
		        XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria));
		        Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria innerClass = new Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria();
		        innerClass = ((Zennetro.UBL2.Docs.ExceptionCriteria.ExceptionCriteria)serializer.Deserialize(str));
		        // All current members are replaced, including any that were set before the call.
		        setOuterClass(innerClass);
		    } catch (Exception e)
		    {
		        throw new Exception("Can not read XML document, try to validate first.", e);
		    }
		}
		
		public void Read(String file)
		{
		    using (Stream str = new FileStream(file, System.IO.FileMode.Open, FileAccess.Read))
		    {
		        Read(str);
		        str.Close();
		    }
		}
		
		/// <summary>
		/// Collects every schema message instead of stopping at the first one. Returns null when
		/// the document passes and the collected text otherwise.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, String schemaFile)
		{
		    System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
		    settings.CheckCharacters = true;
		    // The reader closes the passed stream when it is disposed, so the stream cannot be
		    // read again afterwards.
		    settings.CloseInput = true;
		    settings.ValidationType = System.Xml.ValidationType.Schema;
		    String validationError = "";
		    // Each message is added after a newline. For messages A and B the text becomes
		    // "\nA\nB", and the Trim below turns it into "A\nB".
		    settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
		    {
		        validationError = string.Format("{0}\n{1}", validationError, args.Message);
		    };
		    
		    try
		    {
		        // A null or empty schema file name adds no schema to the set.
		        if (!string.IsNullOrEmpty(schemaFile)) {
		            settings.Schemas.Add(null, schemaFile);
		        }
		        using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings)) {
		            if (null != reader) {
		                while (reader.Read());
		                reader.Close();
		            }
		        }
		    } catch (Exception e) 
		    {
		        // Exceptions such as malformed XML, a null stream or an unreadable schema file are
		        // reported in the same text instead of being thrown.
		        validationError = string.Format("{0}\n{1}", validationError, e.Message);
		    }
		    
		    if (!string.IsNullOrEmpty(validationError)) {
		        return validationError.Trim();
		    } else {
		    	return null;
		    }
		}
		
		public string GetSchemaValidationErrors(String file, String schemaFile)
		{
		    using (Stream str = new FileStream(file, System.IO.FileMode.Open, FileAccess.Read))
		    {
		        String error = GetSchemaValidationErrors(str, schemaFile);
		        str.Close();
		        return error;
		    }
		}
		
		public string GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
		{
		    // The string is encoded as UTF-8 bytes before the reader sees it.
		    using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
		    {
		        String error = GetSchemaValidationErrors(str, schemaFile);
		        str.Close();
		        return error;
		    }
		}

		/// <summary>
		/// The text produced by the XSLT is taken as the error report. An empty output means no
		/// errors and returns null.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, String xslFile)
		{
			StringWriter sw = new StringWriter();
			
			try {
				XslCompiledTransform trans = new XslCompiledTransform();
				trans.Load(xslFile);
				XmlDocument xsldoc = new XmlDocument();
				// With no resolver, loading the input does not fetch any external resources it
				// refers to.
				xsldoc.XmlResolver = null;
				xsldoc.Load(xml);
				trans.Transform(xsldoc as IXPathNavigable, null, sw);
				return string.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
			} catch (XsltException e) {
				return e.Message;
			} finally {
				sw.Close();
			}
		}
		
		public string GetValueValidationErrors(String file, String xslFile)
		{
		    using (Stream str = new FileStream(file, System.IO.FileMode.Open, FileAccess.Read))
		    {
		        String error = GetValueValidationErrors(str, xslFile);
		        str.Close();
		        return error;
		    }
		}
		
		public string GetValueValidationErrorsFromXML(String xml, String xslFile)
		{
		    using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
		    {
		        String error = GetValueValidationErrors(str, xslFile);
		        str.Close();
		        return error;
		    }
		}
		
		/// <summary>
		/// Schema errors take precedence, and the value check runs only on schema-valid input. The
		/// stream is read once into memory and then closed, and each check reads its own copy.
		/// </summary>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The input is copied because the schema check closes whatever stream it reads. Each
			// check therefore gets its own stream over the same bytes.
			MemoryStream buffer = new MemoryStream();
			xml.CopyTo(buffer);
			// The caller's stream is closed here, whatever the result of the checks.
			xml.Close();
			byte[] data = buffer.ToArray();
			string validationError = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			
			if (!string.IsNullOrEmpty(validationError)) {
				return validationError;
			} else {
				return GetValueValidationErrors(new MemoryStream(data), xslFile);
			}
		}
		
		/// <summary>
		/// The file is opened once for each check, and the value check is skipped when the schema
		/// check reports anything.
		/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			string validationError = GetSchemaValidationErrors(file, schemaFile);
			
			if (!string.IsNullOrEmpty(validationError)) {
				return validationError;
			} else {
				return GetValueValidationErrors(file, xslFile);
			}
		}
		
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
		    using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
		    {
				// This closes str through the reader, so the value check encodes the original
				// string again instead of reusing the stream.
				string validationError = GetSchemaValidationErrors(str, schemaFile);
				
				if (string.IsNullOrEmpty(validationError)) {
					validationError = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				
		        str.Close();
		        return validationError;
		    }
		}
	}
}
