/*
 * Holds a tender receipt document as plain fields and converts it to and from XML through a
 * generated serializable type. setInnerClass copies the fields into that type and Write serializes
 * it; Read and the XML setter deserialize a document and hand it to setOuterClass, which replaces
 * the fields. Optional members stay null until set or read, and only those that are not null are
 * written, while six required members start filled and are always written. Validation runs an XML
 * Schema pass first and, only when that finds nothing, an XSLT pass whose text output is the error
 * report.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Xsl;

namespace Zennetro.SimpleUBL
{
	public class TenderReceipt
	{

		/// <summary>
		/// Optional members share one pattern: the field stays null until the setter runs or the
		/// getter is read, and the getter creates an empty object on first read. Merely reading
		/// UBLVersionID therefore makes IsUBLVersionIDSet true, and setInnerClass then writes the
		/// element. Use the Is...Set property to test presence without creating anything.
		/// </summary>
		private Common.Identifier m_UBLVersionID;
		public Common.Identifier UBLVersionID
		{
			get { 
				if(m_UBLVersionID == null)
					m_UBLVersionID = new Common.Identifier();
				return m_UBLVersionID;
			}	
			set { m_UBLVersionID = value; }
		}
		public bool IsUBLVersionIDSet
		{
			get { return m_UBLVersionID != null; }
		}
		private Common.UBLExtensions m_UBLExtensions;
		public Common.UBLExtensions UBLExtensions
		{
			get { 
				if(m_UBLExtensions == null)
					m_UBLExtensions = new Common.UBLExtensions();
				return m_UBLExtensions;
			}	
			set { m_UBLExtensions = value; }
		}
		public bool IsUBLExtensionsSet
		{
			get { return m_UBLExtensions != null; }
		}
		private Common.Identifier m_CustomizationID;
		public Common.Identifier CustomizationID
		{
			get { 
				if(m_CustomizationID == null)
					m_CustomizationID = new Common.Identifier();
				return m_CustomizationID;
			}	
			set { m_CustomizationID = value; }
		}
		public bool IsCustomizationIDSet
		{
			get { return m_CustomizationID != null; }
		}
		private Common.Identifier m_ProfileID;
		public Common.Identifier ProfileID
		{
			get { 
				if(m_ProfileID == null)
					m_ProfileID = new Common.Identifier();
				return m_ProfileID;
			}	
			set { m_ProfileID = value; }
		}
		public bool IsProfileIDSet
		{
			get { return m_ProfileID != null; }
		}
		private Common.Identifier m_ProfileExecutionID;
		public Common.Identifier ProfileExecutionID
		{
			get { 
				if(m_ProfileExecutionID == null)
					m_ProfileExecutionID = new Common.Identifier();
				return m_ProfileExecutionID;
			}	
			set { m_ProfileExecutionID = value; }
		}
		public bool IsProfileExecutionIDSet
		{
			get { return m_ProfileExecutionID != null; }
		}

		private Common.Identifier m_ID;
		public Common.Identifier ID
		{
			get { 
				if(m_ID == null)
					m_ID = new Common.Identifier();
				return m_ID;
			}	
			set { m_ID = value; }
		}
		public bool IsIDSet
		{
			get { return m_ID != null; }
		}
		/// <summary>
		/// Kept nullable so that absent differs from false. The getter reports false when the value
		/// is unset and creates nothing, so unlike the object members, reading it does not mark it
		/// as set.
		/// </summary>
		private Nullable<bool> m_CopyIndicator;
		public bool CopyIndicator
		{
			get { return m_CopyIndicator == null ? false : m_CopyIndicator.Value; }
			set { m_CopyIndicator = value; }
		}
		public bool IsCopyIndicatorSet
		{
			get { return m_CopyIndicator != null; }
		}
		private Common.Identifier m_UUID;
		public Common.Identifier UUID
		{
			get { 
				if(m_UUID == null)
					m_UUID = new Common.Identifier();
				return m_UUID;
			}	
			set { m_UUID = value; }
		}
		public bool IsUUIDSet
		{
			get { return m_UUID != null; }
		}
		/// <summary>
		/// Required members start not null and are written with no presence check. Setting one to
		/// null, directly or through the long constructor, makes setInnerClass and setOuterClass
		/// throw NullReferenceException when they reach it.
		/// </summary>
		private Common.Identifier m_ContractFolderID = new Common.Identifier();
		public Common.Identifier ContractFolderID
		{
			get { return m_ContractFolderID; }
			set { m_ContractFolderID = value; }
		}
		/// <summary>
		/// Defaults to the moment the object is constructed, so a receipt written without setting
		/// it carries its creation time. RegisteredDate and RegisteredTime default the same way.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		public DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}
		/// <summary>
		/// An unset time reads as default(DateTime) and is left out of the output; check
		/// IsIssueTimeSet to tell it apart from a real value at midnight.
		/// </summary>
		private Nullable<DateTime> m_IssueTime;
		public DateTime IssueTime
		{
			get { return m_IssueTime == null ? default(DateTime) : m_IssueTime.Value; }
			set { m_IssueTime = value; }
		}
		public bool IsIssueTimeSet
		{
			get { return m_IssueTime != null; }
		}
		/// <summary>
		/// The list is exposed directly, so callers may edit it as well as use the helpers. The
		/// index helpers throw ArgumentOutOfRangeException for any index outside 0 to count minus
		/// one. Element order is kept through both conversions.
		/// </summary>
		private List<Common.Text> m_ContractName = new List<Common.Text>();
		public List<Common.Text> ContractNames
		{
			get { return m_ContractName; }
		}
		public Common.Text getContractName(int index)
		{
			return m_ContractName[index];
		}
		public void addContractName(Common.Text contractName)
		{
			m_ContractName.Add(contractName);
		}
		/// <summary>
		/// Wraps the plain text in a new Common.Text; addNote(string) does the same for notes.
		/// </summary>
		public void addContractName(string text)
		{
			addContractName(new Common.Text(text));
		}
		public void removeContractName(int index)
		{
			m_ContractName.RemoveAt(index);
		}
		public void clearContractNames()
		{
			m_ContractName.Clear();
		}
		public int getContractNameCount()
		{
			return m_ContractName.Count;
		}
		private List<Common.Text> m_Note = new List<Common.Text>();
		public List<Common.Text> Notes
		{
			get { return m_Note; }
		}
		public Common.Text getNote(int index)
		{
			return m_Note[index];
		}
		public void addNote(Common.Text note)
		{
			m_Note.Add(note);
		}
		public void addNote(string text)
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
		private DateTime m_RegisteredDate = DateTime.Now;
		public DateTime RegisteredDate
		{
			get { return m_RegisteredDate; }
			set { m_RegisteredDate = value; }
		}
		private DateTime m_RegisteredTime = DateTime.Now;
		public DateTime RegisteredTime
		{
			get { return m_RegisteredTime; }
			set { m_RegisteredTime = value; }
		}
		private List<Common.DocumentReference> m_TenderDocumentReference = new List<Common.DocumentReference>();
		public List<Common.DocumentReference> TenderDocumentReferences
		{
			get { return m_TenderDocumentReference; }
		}
		public Common.DocumentReference getTenderDocumentReference(int index)
		{
			return m_TenderDocumentReference[index];
		}
		public void addTenderDocumentReference(Common.DocumentReference tenderDocumentReference)
		{
			m_TenderDocumentReference.Add(tenderDocumentReference);
		}
		public void removeTenderDocumentReference(int index)
		{
			m_TenderDocumentReference.RemoveAt(index);
		}
		public void clearTenderDocumentReferences()
		{
			m_TenderDocumentReference.Clear();
		}
		public int getTenderDocumentReferenceCount()
		{
			return m_TenderDocumentReference.Count;
		}
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		public List<Common.Signature> Signatures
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
		private Common.Party m_SenderParty = new Common.Party();
		public Common.Party SenderParty
		{
			get { return m_SenderParty; }
			set { m_SenderParty = value; }
		}
		private Common.Party m_ReceiverParty = new Common.Party();
		public Common.Party ReceiverParty
		{
			get { return m_ReceiverParty; }
			set { m_ReceiverParty = value; }
		}


		public string XML
		{
			get
			{ 
				// Serializes into a memory stream and reads it back as a string. The XmlWriter
				// used by Write leaves the stream open, which is what allows Position to be reset
				// to 0 here before reading.
				using(MemoryStream str = new MemoryStream())
				{
					Write(str);
					str.Position = 0;

					StreamReader reader = new StreamReader(str);
					string xml = reader.ReadToEnd();
					reader.Close();
					str.Close();

					return xml;
				}
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using(StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					// A null value fails at TrimStart before this try, so it surfaces as a
					// NullReferenceException rather than the wrapped message. Every failure inside
					// the try is rethrown with the original as InnerException.
					try
					{
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt));
						setOuterClass((Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt)serializer.Deserialize(reader));
					}
					catch (Exception ex)
					{
						throw new Exception("Can not read XML document, try to validate first.", ex);
					}
				}
			}
		}

		/// <summary>
		/// The field initializers have already run when this body executes, so every required
		/// member holds its default before the check is called.
		/// </summary>
		public TenderReceipt()
		{
			InternalZennetroLicense.checkLicense("TenderReceipt");
		}
		/// <summary>
		/// Sets the six required members in one step. The arguments are stored as references, so
		/// later changes to the passed objects show in this receipt, and none of them should be
		/// null.
		/// </summary>
		public TenderReceipt(Common.Identifier __contractFolderID, DateTime __issueDate, DateTime __registeredDate, DateTime __registeredTime, Common.Party __senderParty, Common.Party __receiverParty)
		{
			InternalZennetroLicense.checkLicense("TenderReceipt");

			this.m_ContractFolderID = __contractFolderID;
			this.m_IssueDate = __issueDate;
			this.m_RegisteredDate = __registeredDate;
			this.m_RegisteredTime = __registeredTime;
			this.m_SenderParty = __senderParty;
			this.m_ReceiverParty = __receiverParty;
		}

		/// <summary>
		/// Copies every member into the serializable type. Optional members are assigned on the
		/// target only when set here, so absent ones stay as the target already had them. Each
		/// collection on the target is cleared before filling, so a second call on the same target
		/// does not duplicate entries. Required members get a fresh target element on every call.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.TenderReceipt.TenderReceiptType innerClass)
		{	
			if(this.IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if(this.IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if(this.IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if(this.IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if(this.IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			if(this.IsIDSet)
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if(this.IsCopyIndicatorSet)
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if(this.IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			innerClass.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
			m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);
			innerClass.IssueDate.Value = m_IssueDate;
			if(this.IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			innerClass.ContractName.Clear();
			foreach(Zennetro.SimpleUBL.Common.Text att1 in m_ContractName)
			{
				Zennetro.UBL2.Common.BasicComponents.ContractName att2 = new Zennetro.UBL2.Common.BasicComponents.ContractName();
				att1.setInnerClass(att2);
				innerClass.ContractName.Add(att2);
			}
			innerClass.Note.Clear();
			foreach(Zennetro.SimpleUBL.Common.Text att1 in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note att2 = new Zennetro.UBL2.Common.BasicComponents.Note();
				att1.setInnerClass(att2);
				innerClass.Note.Add(att2);
			}
			innerClass.RegisteredDate.Value = m_RegisteredDate;
			innerClass.RegisteredTime.Value = m_RegisteredTime;
			innerClass.TenderDocumentReference.Clear();
			foreach(Zennetro.SimpleUBL.Common.DocumentReference att1 in m_TenderDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.TenderDocumentReference att2 = new Zennetro.UBL2.Common.AggregateComponents.TenderDocumentReference();
				att1.setInnerClass(att2);
				innerClass.TenderDocumentReference.Add(att2);
			}
			innerClass.Signature.Clear();
			foreach(Zennetro.SimpleUBL.Common.Signature att1 in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature att2 = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				att1.setInnerClass(att2);
				innerClass.Signature.Add(att2);
			}
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
		}

		/// <summary>
		/// Replaces this object's state from a deserialized document. Each optional field is nulled
		/// first, so a value from an earlier read does not survive when the new document lacks that
		/// element. Required members are updated in place on the existing objects, so references a
		/// caller holds to ContractFolderID, SenderParty or ReceiverParty see the new values. If a
		/// step throws, the fields before it are already overwritten.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.TenderReceipt.TenderReceiptType innerClass)
		{
			m_UBLVersionID = null;
			if(innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if(innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if(innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if(innerClass.__ProfileID != null)
			{
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if(innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			m_ID = null;
			if(innerClass.__ID != null)
			{
				m_ID = new Common.Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_CopyIndicator = null;
			if(innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if(innerClass.__UUID != null)
			{
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);
			// There is no null check here: a document lacking IssueDate fails with
			// NullReferenceException, and RegisteredDate and RegisteredTime below fail the same
			// way. Read and the XML setter rewrap that exception.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if(innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Each list is cleared before refilling, so reading a second document replaces the
			// entries rather than appending to them.
			m_ContractName.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.ContractName att1 in innerClass.__ContractName)
			{
				Zennetro.SimpleUBL.Common.Text att2 = new Zennetro.SimpleUBL.Common.Text();
				att2.setOuterClass(att1);
				m_ContractName.Add(att2);
			}
			m_Note.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Note att1 in innerClass.__Note)
			{
				Zennetro.SimpleUBL.Common.Text att2 = new Zennetro.SimpleUBL.Common.Text();
				att2.setOuterClass(att1);
				m_Note.Add(att2);
			}
			m_RegisteredDate = innerClass.__RegisteredDate.__Value;
			m_RegisteredTime = innerClass.__RegisteredTime.__Value;
			m_TenderDocumentReference.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.TenderDocumentReference att1 in innerClass.__TenderDocumentReference)
			{
				Zennetro.SimpleUBL.Common.DocumentReference att2 = new Zennetro.SimpleUBL.Common.DocumentReference();
				att2.setOuterClass(att1);
				m_TenderDocumentReference.Add(att2);
			}
			m_Signature.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.Signature att1 in innerClass.__Signature)
			{
				Zennetro.SimpleUBL.Common.Signature att2 = new Zennetro.SimpleUBL.Common.Signature();
				att2.setOuterClass(att1);
				m_Signature.Add(att2);
			}
			m_SenderParty.setOuterClass(innerClass.__SenderParty);
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
		}

		public void Write(Stream str)
		{
			// Builds a fresh serializable object, fills it through setInnerClass and writes it
			// indented, so nothing from an earlier Write carries over.
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt));

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter xml_writer = XmlWriter.Create(str, settings);

			// The empty prefix makes the tender receipt namespace the default one, so the root and
			// its own elements carry no prefix. The other entries fix the prefixes used for basic,
			// aggregate, extension, signature and schema-instance elements.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TenderReceipt-2");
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


			Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt inner = new Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt();
			setInnerClass(inner);

			serializer.Serialize(xml_writer, inner, ns);
			
			// Closing the writer flushes the output. The stream itself stays open because the
			// settings leave CloseOutput at false, so the caller still owns it.
			xml_writer.Close();
		}

		/// <summary>
		/// FileMode.Create overwrites an existing file, truncating it first.
		/// </summary>
		public void Write(string file)
		{
			using(Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}

		/// <summary>
		/// Any failure, including malformed XML or an error inside setOuterClass, is rethrown as a
		/// plain Exception with the original as InnerException.
		/// </summary>
		public void Read(Stream str)
		{	
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt));
				Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt inner_class = new Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt();

				inner_class = (Zennetro.UBL2.Docs.TenderReceipt.TenderReceipt)serializer.Deserialize(str);

				setOuterClass(inner_class);
			}
			catch (Exception ex)
			{
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
		}

		/// <summary>
		/// FileMode.Open throws when the file does not exist, and that exception escapes unwrapped
		/// because it happens before Read's try.
		/// </summary>
		public void Read(string file)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}

		/// <summary>
		/// Reads the stream to its end under schema validation and returns every message joined by
		/// newlines, or null when there are none. With an empty or null schemaFile no schema is
		/// added, so only parse errors are reported. CloseInput closes the given stream when the
		/// reader is disposed, so that stream cannot be read again afterward.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			
			string validationError = "";
			settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args)
			{
				// Each message is appended after a newline: two messages A and B build newline, A,
				// newline, B, and the Trim at the end leaves A, newline, B.
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			};

			try
			{
				if(!string.IsNullOrEmpty(schemaFile))
					settings.Schemas.Add(null, schemaFile);

				using(XmlReader reader = XmlReader.Create(str, settings))
				{
					if(reader != null)
					{
						while(reader.Read());
						reader.Close();
					}
				}
			}
			catch(Exception ex)
			{
				// A parse error, or a failure to load the schema, stops the read. Its message is
				// appended to those already collected, so events raised before the failure are
				// kept.
				validationError = string.Format("{0}\n{1}", validationError, ex.Message);
			}

			if(!string.IsNullOrEmpty(validationError))
				return validationError.Trim();
			
			return null;
		}
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string ret = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return ret;
			}
		}
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			// GetBytes adds no byte order mark, so the parser sees the raw UTF-8 bytes of the
			// string.
			using(MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string ret = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return ret;
			}
		}

		/// <summary>
		/// Runs the stylesheet over the document and treats any text it writes as the error report;
		/// empty output means the values passed, and null is returned. Only XsltException is turned
		/// into a returned message, so a missing stylesheet file or malformed XML throws to the
		/// caller.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			StringWriter writer = new StringWriter();
			try
			{
				XslCompiledTransform xslTran = new XslCompiledTransform();
				xslTran.Load(xslFile);
				
				XmlDocument xmldoc = new XmlDocument();
				// With no resolver, external resources referenced by the document, such as a DTD,
				// are not fetched while it loads.
				xmldoc.XmlResolver = null;
				xmldoc.Load(xml);

				xslTran.Transform(xmldoc, null, writer);

				return string.IsNullOrEmpty(writer.ToString()) ? null : writer.ToString();
			}
			catch(XsltException ex)
			{
				return ex.Message;
			}
			finally
			{
				writer.Close();
			}
		}
		public string GetValueValidationErrors(string file, string xslFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string ret = GetValueValidationErrors(str, xslFile);
				str.Close();
				return ret;
			}
		}
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using(MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string ret = GetValueValidationErrors(str, xslFile);
				str.Close();
				return ret;
			}
		}

		/// <summary>
		/// Runs the schema check first and returns its messages if there are any; the value check
		/// runs only on a document that passed.
		/// </summary>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{	
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The schema check closes the stream it reads, so the content is buffered once and
			// each check reads its own copy.
			MemoryStream buffer = new MemoryStream();
			// CopyTo starts at the stream's current position, so content before that position is
			// not validated. The caller's stream is left at its end and is not closed here.
			xml.CopyTo(buffer);
			byte[] data = buffer.ToArray();

			string ret = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if(!string.IsNullOrEmpty(ret))
				return ret;

			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{	
			// The file is opened separately for each check, so it must stay readable between the
			// two.
			string ret = GetSchemaValidationErrors(file, schemaFile);
			if(!string.IsNullOrEmpty(ret))
				return ret;

			return GetValueValidationErrors(file, xslFile);
		}
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{	
			using(MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				// The stream built here is read and closed by the schema check, so the value check
				// builds its own stream from the same string.
				string ret = GetSchemaValidationErrors(str, schemaFile);
				if(string.IsNullOrEmpty(ret))
					ret = GetValueValidationErrorsFromXML(xml, xslFile);

				str.Close();
				return ret;
			}
		}
	}
}
