using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;

using Zennetro.SimpleUBL;
using Zennetro.SimpleUBL.Common;
using PAC2 = Zennetro.UBL2.Common;
using PAD2 = Zennetro.UBL2.Docs;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Simple UBL Wrapper for document 'ProductActivity'
	/// </summary>
	public class ProductActivity
	{
		/// <summary>
		/// Optional elements are held as null until first touched, and null means the element is
		/// left out of the written XML.
		/// </summary>
		private Identifier m_UBLVersionID;
		private UBLExtensions m_UBLExtensions;
		private Identifier m_CustomizationID;
		private Identifier m_ProfileID;
		private Identifier m_ProfileExecutionID;
		private Boolean? m_CopyIndicator;
		private Identifier m_UUID;
		private DateTime? m_IssueTime;
		private Code m_DocumentCurrencyCode;

		/// <summary>
		/// Default Constructor with empty instance variables
		/// </summary>
		public ProductActivity()
		{
			InternalZennetroLicense.checkLicense("ProductActivity");
		}

		/// <summary>
		/// Constructor with all arguments that are needed
		/// </summary>
		public ProductActivity(Identifier __id, DateTime __issueDate, Period __activityPeriod, Party __senderParty, Party __receiverParty)
		{
			InternalZennetroLicense.checkLicense("ProductActivity");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_ActivityPeriod = __activityPeriod;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}

		/// <summary>
		/// Gets and sets the UBLVersionID
		/// </summary>
		public Identifier UBLVersionID
		{
			// Reading this property creates an empty Identifier, so afterwards IsUBLVersionIDSet
			// is true and an empty element is written; check IsUBLVersionIDSet first to avoid
			// that.
			get
			{
				if (m_UBLVersionID == null)
				{
					m_UBLVersionID = new Identifier();
				}
				return m_UBLVersionID;
			}
			set
			{
				m_UBLVersionID = value;
			}
		}

		/// <summary>
		/// Checks whether the UBLVersionID is set or not
		/// </summary>
		public Boolean IsUBLVersionIDSet
		{
			get
			{
				// Reports only whether the field is non-null, so it turns true as soon as the
				// getter has been read.
				return m_UBLVersionID != null;
			}
		}

		/// <summary>
		/// Gets and sets the UBLExtensions
		/// </summary>
		public UBLExtensions UBLExtensions
		{
			// Like the other optional getters, a read alone makes IsUBLExtensionsSet true.
			get
			{
				if (m_UBLExtensions == null)
				{
					m_UBLExtensions = new UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set
			{
				m_UBLExtensions = value;
			}
		}

		/// <summary>
		/// Checks whether the UBLExtensions is set or not
		/// </summary>
		public Boolean IsUBLExtensionsSet
		{
			get
			{
				return m_UBLExtensions != null;
			}
		}

		/// <summary>
		/// Gets and sets the CustomizationID
		/// </summary>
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
			set
			{
				m_CustomizationID = value;
			}
		}

		/// <summary>
		/// Checks whether the CustomizationID is set or not
		/// </summary>
		public Boolean IsCustomizationIDSet
		{
			get
			{
				return m_CustomizationID != null;
			}
		}

		/// <summary>
		/// Gets and sets the ProfileID
		/// </summary>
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
			set
			{
				m_ProfileID = value;
			}
		}

		/// <summary>
		/// Checks whether the ProfileID is set or not
		/// </summary>
		public Boolean IsProfileIDSet
		{
			get
			{
				return m_ProfileID != null;
			}
		}

		/// <summary>
		/// Gets and sets the ProfileExecutionID
		/// </summary>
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
			set
			{
				m_ProfileExecutionID = value;
			}
		}

		/// <summary>
		/// Checks whether the ProfileExecutionID is set or not
		/// </summary>
		public Boolean IsProfileExecutionIDSet
		{
			get
			{
				return m_ProfileExecutionID != null;
			}
		}

		/// <summary>
		/// ID is required, so it starts as an empty Identifier instead of null and is always
		/// written.
		/// </summary>
		private Identifier m_ID = new Identifier();
		public Identifier ID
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

		/// <summary>
		/// Gets and sets the CopyIndicator
		/// </summary>
		public Boolean CopyIndicator
		{
			// An unset indicator reads as false; use IsCopyIndicatorSet to tell an explicit false
			// from absence.
			get
			{
				return (m_CopyIndicator ?? false);
			}
			set
			{
				m_CopyIndicator = value;
			}
		}

		/// <summary>
		/// Checks whether the CopyIndicator is set or not
		/// </summary>
		public Boolean IsCopyIndicatorSet
		{
			get
			{
				return m_CopyIndicator != null;
			}
		}

		/// <summary>
		/// Gets and sets the UUID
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
			set
			{
				m_UUID = value;
			}
		}

		/// <summary>
		/// Checks whether the UUID is set or not
		/// </summary>
		public Boolean IsUUIDSet
		{
			get
			{
				return m_UUID != null;
			}
		}

		/// <summary>
		/// Defaults to the local time when the object is built, so a document written without
		/// setting it carries that date.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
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

		/// <summary>
		/// Gets and sets the IssueTime
		/// </summary>
		public DateTime IssueTime
		{
			// An unset time reads as default(DateTime); use IsIssueTimeSet to tell it apart from a
			// real midnight value.
			get
			{
				return (m_IssueTime ?? default(DateTime));
			}
			set
			{
				m_IssueTime = value;
			}
		}

		/// <summary>
		/// Checks whether the IssueTime is set or not
		/// </summary>
		public Boolean IsIssueTimeSet
		{
			get
			{
				return m_IssueTime != null;
			}
		}

		private List<Text> m_Note = new List<Text>();
		/// <summary>
		/// Gets the list of Notes
		/// </summary>
		public List<Text> Notes
		{
			// The live list is returned, so callers can change it directly; setInnerClass copies
			// whatever it holds when writing.
			get
			{
				return m_Note;
			}
		}

		/// <summary>
		/// Gets the Note at the specified index
		/// </summary>
		public Text getNote(int index)
		{
			return m_Note[index];
		}

		/// <summary>
		/// Adds the Note to the public list
		/// </summary>
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}

		/// <summary>
		/// Convenience method to add text notes
		/// </summary>
		public void addNote(string text)
		{
			addNote(new Text(text));
		}

		/// <summary>
		/// Removes the Note at the specified index
		/// </summary>
		public void removeNote(int index)
		{
			m_Note.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the Notes inside the public list
		/// </summary>
		public void clearNotes()
		{
			m_Note.Clear();
		}

		/// <summary>
		/// Gets the number of the Notes inside the list
		/// </summary>
		public int getNoteCount()
		{
			return m_Note.Count;
		}

		/// <summary>
		/// Gets and sets the DocumentCurrencyCode
		/// </summary>
		public Code DocumentCurrencyCode
		{
			get
			{
				if (m_DocumentCurrencyCode == null)
				{
					m_DocumentCurrencyCode = new Code();
				}
				return m_DocumentCurrencyCode;
			}
			set
			{
				m_DocumentCurrencyCode = value;
			}
		}

		/// <summary>
		/// Checks whether the DocumentCurrencyCode is set or not
		/// </summary>
		public Boolean IsDocumentCurrencyCodeSet
		{
			get
			{
				return m_DocumentCurrencyCode != null;
			}
		}

		/// <summary>
		/// Required like ID, so it is created eagerly and always serialized.
		/// </summary>
		private Period m_ActivityPeriod = new Period();

		public Period ActivityPeriod
		{
			get
			{
				return m_ActivityPeriod;
			}
			set
			{
				m_ActivityPeriod = value;
			}
		}

		private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
		/// <summary>
		/// Gets the list of DocumentReferences
		/// </summary>
		public List<DocumentReference> DocumentReferences
		{
			get
			{
				return m_DocumentReference;
			}
		}

		/// <summary>
		/// Gets the DocumentReference at the specified index
		/// </summary>
		public DocumentReference getDocumentReference(int index)
		{
			return m_DocumentReference[index];
		}

		/// <summary>
		/// Adds the DocumentReference to the public list
		/// </summary>
		public void addDocumentReference(DocumentReference documentReference)
		{
			m_DocumentReference.Add(documentReference);
		}

		/// <summary>
		/// Removes the DocumentReference at the specified index
		/// </summary>
		public void removeDocumentReference(int index)
		{
			m_DocumentReference.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the DocumentReferences inside the public list
		/// </summary>
		public void clearDocumentReferences()
		{
			m_DocumentReference.Clear();
		}

		/// <summary>
		/// Gets the number of the DocumentReferences inside the list
		/// </summary>
		public int getDocumentReferenceCount()
		{
			return m_DocumentReference.Count;
		}

		private List<Signature> m_Signature = new List<Signature>();
		/// <summary>
		/// Gets the list of Signatures
		/// </summary>
		public List<Signature> Signatures
		{
			get
			{
				return m_Signature;
			}
		}

		/// <summary>
		/// Gets the Signature at the specified index
		/// </summary>
		public Signature getSignature(int index)
		{
			return m_Signature[index];
		}

		/// <summary>
		/// Adds the Signature to the public list
		/// </summary>
		public void addSignature(Signature signature)
		{
			m_Signature.Add(signature);
		}

		/// <summary>
		/// Removes the Signature at the specified index
		/// </summary>
		public void removeSignature(int index)
		{
			m_Signature.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the Signatures inside the public list
		/// </summary>
		public void clearSignatures()
		{
			m_Signature.Clear();
		}

		/// <summary>
		/// Gets the number of the Signatures inside the list
		/// </summary>
		public int getSignatureCount()
		{
			return m_Signature.Count;
		}

		/// <summary>
		/// Sender and receiver are required and are always written, even if left empty.
		/// </summary>
		private Party m_SenderParty = new Party();

		public Party SenderParty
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

		private Party m_ReceiverParty = new Party();

		public Party ReceiverParty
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

		private List<ActivityDataLine> m_SupplyChainActivityDataLine = new List<ActivityDataLine>();
		/// <summary>
		/// Gets the list of SupplyChainActivityDataLines
		/// </summary>
		public List<ActivityDataLine> SupplyChainActivityDataLines
		{
			get
			{
				return m_SupplyChainActivityDataLine;
			}
		}

		/// <summary>
		/// Gets the SupplyChainActivityDataLine at the specified index
		/// </summary>
		public ActivityDataLine getSupplyChainActivityDataLine(int index)
		{
			return m_SupplyChainActivityDataLine[index];
		}

		/// <summary>
		/// Adds the SupplyChainActivityDataLine to the public list
		/// </summary>
		public void addSupplyChainActivityDataLine(ActivityDataLine supplyChainActivityDataLine)
		{
			m_SupplyChainActivityDataLine.Add(supplyChainActivityDataLine);
		}

		/// <summary>
		/// Removes the SupplyChainActivityDataLine at the specified index
		/// </summary>
		public void removeSupplyChainActivityDataLine(int index)
		{
			m_SupplyChainActivityDataLine.RemoveAt(index);
		}

		/// <summary>
		/// Clears all the SupplyChainActivityDataLines inside the public list
		/// </summary>
		public void clearSupplyChainActivityDataLines()
		{
			m_SupplyChainActivityDataLine.Clear();
		}

		/// <summary>
		/// Gets the number of the SupplyChainActivityDataLines inside the list
		/// </summary>
		public int getSupplyChainActivityDataLineCount()
		{
			return m_SupplyChainActivityDataLine.Count;
		}

		/// <summary>
		/// Sets the underlying UBL object of type PAD2::ProductActivityType
		/// </summary>
		internal void setInnerClass(PAD2::ProductActivity.ProductActivityType innerClass)
		{
			// Copies this wrapper into the serializer object. Optional parts are written only when
			// their Is...Set flag is true, while required parts (ID, IssueDate, ActivityPeriod,
			// parties) are always written.
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new PAC2::BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new PAC2::ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new PAC2::BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new PAC2::BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new PAC2::BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			innerClass.__ID = new PAC2::BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (IsCopyIndicatorSet)
			{
				// CopyIndicator and IssueTime are set by value on members of innerClass, so this
				// relies on innerClass already providing those members.
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet)
			{
				innerClass.UUID = new PAC2::BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Each list is cleared before copying so a reused innerClass does not keep entries
			// from an earlier call.
			innerClass.Note.Clear();
			foreach (Text current in m_Note) {
				PAC2::BasicComponents.Note note = new PAC2::BasicComponents.Note();
				current.setInnerClass(note);
				innerClass.Note.Add(note);
			}
			if (IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode = new PAC2::BasicComponents.DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			// A fresh element is assigned before the call, so the wrapper writes into a new object
			// rather than one left over from a previous write.
			innerClass.__ActivityPeriod = new PAC2::AggregateComponents.ActivityPeriod();
			m_ActivityPeriod.setInnerClass(innerClass.__ActivityPeriod);
			innerClass.DocumentReference.Clear();
			foreach (DocumentReference current2 in m_DocumentReference) {
				PAC2::AggregateComponents.DocumentReference documentReference = new PAC2::AggregateComponents.DocumentReference();
				current2.setInnerClass(documentReference);
				innerClass.DocumentReference.Add(documentReference);
			}
			innerClass.Signature.Clear();
			foreach (Signature current3 in m_Signature) {
				PAC2::AggregateComponents.Signature signature = new PAC2::AggregateComponents.Signature();
				current3.setInnerClass(signature);
				innerClass.Signature.Add(signature);
			}
			innerClass.__SenderParty = new PAC2::AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new PAC2::AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
			innerClass.SupplyChainActivityDataLine.Clear();
			foreach (ActivityDataLine current4 in m_SupplyChainActivityDataLine) {
				PAC2::AggregateComponents.SupplyChainActivityDataLine supplyChainActivityDataLine = new PAC2::AggregateComponents.SupplyChainActivityDataLine();
				current4.setInnerClass(supplyChainActivityDataLine);
				innerClass.SupplyChainActivityDataLine.Add(supplyChainActivityDataLine);
			}
		}

		/// <summary>
		/// Sets the Simple UBL object of this class to match the values inside the underlying
		/// UBL object of type PAD2::ProductActivityType
		/// </summary>
		internal void setOuterClass(PAD2::ProductActivity.ProductActivityType innerClass)
		{
			// Each optional field is reset to null before copying, so elements missing from the
			// read document stay unset afterwards rather than keeping old values.
			this.m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				this.m_UBLVersionID = new Identifier();
				this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			this.m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				this.m_UBLExtensions = new UBLExtensions();
				this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			this.m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				this.m_CustomizationID = new Identifier();
				this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			this.m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				this.m_ProfileID = new Identifier();
				this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			this.m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				this.m_ProfileExecutionID = new Identifier();
				this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// Required parts are copied into the existing objects, so references a caller holds to
			// ID, ActivityPeriod or the parties stay valid after Read.
			this.m_ID.setOuterClass(innerClass.__ID);
			this.m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			this.m_UUID = null;
			if (innerClass.__UUID != null)
			{
				this.m_UUID = new Identifier();
				this.m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is read without a null check, so the inner object must carry an issue date
			// here.
			this.m_IssueDate = innerClass.__IssueDate.__Value;
			this.m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				this.m_IssueTime = innerClass.__IssueTime.__Value;
			}
			this.m_Note.Clear();
			foreach (PAC2::BasicComponents.Note Note in innerClass.__Note) {
				Text text = new Text();
				text.setOuterClass(Note);
				this.m_Note.Add(text);
			}
			this.m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null)
			{
				this.m_DocumentCurrencyCode = new Code();
				this.m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			this.m_ActivityPeriod.setOuterClass(innerClass.__ActivityPeriod);
			this.m_DocumentReference.Clear();
			foreach (PAC2::AggregateComponents.DocumentReference current in innerClass.__DocumentReference) {
				DocumentReference documentReference = new DocumentReference();
				documentReference.setOuterClass(current);
				this.m_DocumentReference.Add(documentReference);
			}
			this.m_Signature.Clear();
			foreach (PAC2::AggregateComponents.Signature current2 in innerClass.__Signature) {
				Signature signature = new Signature();
				signature.setOuterClass(current2);
				this.m_Signature.Add(signature);
			}
			this.m_SenderParty.setOuterClass(innerClass.__SenderParty);
			this.m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			this.m_SupplyChainActivityDataLine.Clear();
			foreach (PAC2::AggregateComponents.SupplyChainActivityDataLine current3 in innerClass.__SupplyChainActivityDataLine) {
				ActivityDataLine supplyChainActivityDataLine = new ActivityDataLine();
				supplyChainActivityDataLine.setOuterClass(current3);
				this.m_SupplyChainActivityDataLine.Add(supplyChainActivityDataLine);
			}
		}

		/// <summary>
		/// Gets and sets the whole XML of the underlying UBL object
		/// </summary>
		public string XML
		{
			get
			{
				
				// Serializes through Write into memory and reads the bytes back with a
				// StreamReader, which picks the encoding from the byte order mark or falls back to
				// UTF-8.
				System.IO.MemoryStream memoryStream = new System.IO.MemoryStream();
				Write(memoryStream);
				memoryStream.Position = 0;
				System.IO.StreamReader streamReader = new System.IO.StreamReader(memoryStream);
				string result = streamReader.ReadToEnd();
				streamReader.Close();
				memoryStream.Close();
				return result;
				
			}
			set
			{
				
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
				{
					try {
						XmlSerializer s = new XmlSerializer(typeof(PAD2::ProductActivity.ProductActivity));
						setOuterClass((PAD2::ProductActivity.ProductActivity)s.Deserialize(reader));
					} catch (Exception e) {
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
				
			}
		}

		/// <summary>
		/// Writes the whole XML of this supply chain activity wrapper object into a stream.
		/// </summary>
		/// <param name="str">stream (for example: FileStream) where the XML is written into</param>
		public void Write(Stream str)
		{
			
			// The prefix map fixes the prefixes in the output, for example cbc for basic and cac
			// for aggregate components, with the document namespace as the default.
			XmlSerializer s = new XmlSerializer(typeof(PAD2::ProductActivity.ProductActivity));
			XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
			XmlWriterSettings xwSettings = new XmlWriterSettings();
			xwSettings.Indent = true;
			XmlWriter xw = XmlWriter.Create(str, xwSettings);
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ProductActivity-2");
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
			PAD2::ProductActivity.ProductActivity innerClass = new PAD2::ProductActivity.ProductActivity();
			// Builds a fresh inner object on every write, so no state carries over between calls.
			setInnerClass(innerClass);
			s.Serialize(xw, innerClass, namespaces);
			// Closing the writer flushes buffered output into the stream; leaving this out could
			// produce truncated XML.
			xw.Close();
			
		}

		/// <summary>
		/// Writes the whole XML of this supply chain activity wrapper object to the specified file.
		/// </summary>
		/// <param name="file">Path and name of the file the XML is written into</param>
		public void Write(string file)
		{
			
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
				Write(str);
				str.Close();
			}
			
		}

		/// <summary>
		/// Reads an supply chain activity XML document from a stream and sets this
		/// wrapper classes data accordingly.
		/// </summary>
		/// <param name="str">stream (for example: FileStream) from which the XML is read</param>
		public void Read(Stream str)
		{
			
			// Any serializer or mapping failure is wrapped in one exception with the cause kept as
			// InnerException.
			try {
				XmlSerializer s = new XmlSerializer(typeof(PAD2::ProductActivity.ProductActivity));
				PAD2::ProductActivity.ProductActivity innerClass = new PAD2::ProductActivity.ProductActivity();
				innerClass = (PAD2::ProductActivity.ProductActivity)s.Deserialize(str);
				setOuterClass(innerClass);
			} catch (Exception e) {
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
			
		}

		/// <summary>
		/// Reads an supply chain activity XML document from a file and sets this
		/// wrapper classes data accordingly.
		/// </summary>
		/// <param name="file">Path and name of the file from which the XML is read</param>
		public void Read(String file)
		{
			
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				Read(str);
				str.Close();
			}
			
		}

		/// <summary>
		/// Validates the UBL object from a stream against an UBL schema file and returns any occurred errors.
		/// </summary>
		/// <param name="str">Stream (for example: FileStream) from which the XML is read</param>
		/// <param name="schemaFile">The path and filename of the schema file that is used to validate the UBL object</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetSchemaValidationErrors(Stream str, String schemaFile)
		{
			
			// CloseInput makes the reader close the caller's stream when it is disposed.
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			string validationError = "";
			// Messages are collected instead of thrown, so one pass reports every schema error.
			settings.ValidationEventHandler += new ValidationEventHandler((object sender, ValidationEventArgs args) => {
				validationError = String.Format("{0}\n{1}", validationError, args.Message);
			});
			try {
				// With no schema file, only well-formedness and characters are checked.
				if (!string.IsNullOrEmpty(schemaFile)) {
					settings.Schemas.Add(null, schemaFile);
				}
				using (XmlReader xr = XmlReader.Create(str, settings)) {
					while (xr.Read());
					xr.Close();
				}
			} catch (Exception e) {
				// Fatal errors such as malformed XML or a missing schema file are added to the
				// same text.
				validationError = String.Format("{0}\n{1}", validationError, e.Message);
			}
			
			// The leading newline from the first append is trimmed; null means no errors.
			return string.IsNullOrEmpty(validationError) ? null : validationError.Trim();
		}

		/// <summary>
		/// Validates the UBL object from a file against an UBL schema file and returns any occurred errors.
		/// </summary>
		/// <param name="file">Path and name of the file from which the XML is read</param>
		/// <param name="schemaFile">The path and filename of the schema file that is used to validate the UBL object</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetSchemaValidationErrors(String file, String schemaFile)
		{
			
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				String result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
			
		}

		/// <summary>
		/// Validates a UBL object in XML form againts an UBL schema file and returns any occurred errors.
		/// </summary>
		/// <param name="xml">The XML string value of the UBL object</param>
		/// <param name="schemaFile">The path and filename of the schema file that is used to validate the UBL object</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
		{
			
			using (Stream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
			
		}

		/// <summary>
		/// Executes the UBL object in a stream with the supplied xsl transformation and returns any occurred errors.
		/// </summary>
		/// <param name="xml">Stream containing the XML of the UBL Document that is to be validated</param>
		/// <param name="xslFile">The path and filename of the xsl file containing the transformation rules</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetValueValidationErrors(Stream xml, String xslFile)
		{
			// Whatever the stylesheet outputs counts as the error report, so empty output means
			// valid.
			StringWriter strWriter = new StringWriter();
			try {
				XslCompiledTransform xsl = new XslCompiledTransform();
				xsl.Load(xslFile);
				System.Xml.XmlDocument xml2 = new System.Xml.XmlDocument();
				// External resources are not resolved while loading the document.
				xml2.XmlResolver = null;
				xml2.Load(xml);
				xsl.Transform(xml2, null, strWriter);
				return string.IsNullOrEmpty(strWriter.ToString()) ? null : strWriter.ToString();
			} catch (XsltException e) {
				// Only XSLT errors are returned as text; load or XML parse errors still throw.
				return e.Message;
			} finally {
				strWriter.Close();
			}
			
		}

		/// <summary>
		/// Executes the UBL object in a UBL file with the supplied xsl transformation and returns any occurred errors.
		/// </summary>
		/// <param name="file">Path and name of the file containing the XML of the UBL object that is to be validated</param>
		/// <param name="xslFile">The path and filename of the xsl file containing the transformation rules</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetValueValidationErrors(String file, String xslFile)
		{
			
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				String result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
			
		}

		/// <summary>
		/// Executes a UBL object in XML form with the supplied xsl transformation and returns any occurred errors.
		/// </summary>
		/// <param name="xml">The XML string value of the UBL object that is to be validated</param>
		/// <param name="xslFile">The path and filename of the xsl file containing the transformation rules</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetValueValidationErrorsFromXML(String xml, String xslFile)
		{
			
			using (Stream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
			
		}

		/// <summary>
		/// Executes a schema and value validation on the UBL XML docuemnt from a stream and returns any occurred errors.
		/// The validation class checks the whole XML document against the corresponding UBL schema and executes the supplied
		/// xsl transformation on the document.
		/// </summary>
		/// <param name="xml">Stream containing the XML of the UBL Document that is to be validated</param>
		/// <param name="schemaFile">The path and filename of the schema file that is used to validate the UBL document</param>
		/// <param name="xslFile">The path and filename of the xsl file containing the transformation rules</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
		{
			
			// The input is buffered once because both passes need their own stream, and the schema
			// pass closes the one it reads.
			MemoryStream buffer = new MemoryStream();
			if (xml != null) {
				xml.CopyTo(buffer);
			}
			// The rules pass runs only when the schema pass finds nothing, so at most one kind of
			// error is returned.
			String result = GetSchemaValidationErrors(new MemoryStream(buffer.ToArray()), schemaFile);
			if (!string.IsNullOrEmpty(result)) {
				return result;
			} else {
				return GetValueValidationErrors(new MemoryStream(buffer.ToArray()), xslFile);
			}
			
		}

		/// <summary>
		/// Executes a schema and value validation on the UBL XML document from a file and returns any occurred errors.
		/// This class checks the whole XML document against the corresponding UBL schema and executes the supplied
		/// xsl transformation on the document.
		/// </summary>
		/// <param name="file">Path and name of the file containing the XML of the UBL Document that is to be validated</param>
		/// <param name="schemaFile">The path and filename of the schema file that is used to validate the UBL document</param>
		/// <param name="xslFile">The path and filename of the xsl file containing the transformation rules</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetValidationErrors(String file, String schemaFile, String xslFile)
		{
			
			String result = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(result)) {
				return result;
			} else {
				return GetValueValidationErrors(file, xslFile);
			}
			
		}

		/// <summary>
		/// Executes a schema and value validation on the UBL XML document from a string and returns any occurred errors.
		/// This class checks the whole XML document against the corresponding UBL schema and executes the supplied
		/// xsl transformation on the document.
		/// </summary>
		/// <param name="xml">The XML string value of the UBL object that is to be validated</param>
		/// <param name="schemaFile">The path and filename of the schema file that is used to validate the UBL object</param>
		/// <param name="xslFile">The path and filename of the xsl file containing the transformation rules</param>
		/// <returns> - All occurred errors are returned in a single string value.
		///			  - Null is returned, if there are no validation errors.
		/// </returns>
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
		{
			
			using (Stream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				String result = GetSchemaValidationErrors(str, schemaFile);
				if (string.IsNullOrEmpty(result)) {
					// The second pass re-encodes the original string, because the first stream was
					// closed by the schema pass.
					result = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return result;
			}
			
		}

	} // ProductActivity

} // Zennetro.SimpleUBL
