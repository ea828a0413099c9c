/*
 * Holds one unawarded-notification document as plain fields and moves it to and from XML through
 * serializer classes. Write copies the fields into a new serializer object with setInnerClass and
 * serializes it. Read deserializes and copies the result back with setOuterClass, which replaces
 * every optional and list value. Optional single elements stay null until they are set or first
 * read through their getter, and only non-null ones are emitted, so just reading a getter adds an
 * empty element to the output. The validation methods run an XML Schema check first and an XSLT
 * value check only when the schema check reports nothing.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Xml.Schema;
using Zennetro.UBL2.Docs.UnawardedNotification;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Required members (ContractFolderID, IssueDate, SenderParty, ReceiverParty) start with fresh
	/// objects so a default-constructed instance can be written at once. Optional single members
	/// start null. List members start empty and are never replaced, only cleared and refilled.
	/// </summary>
	public class UnawardedNotification
	{
		// UBLVersionID (0-1)
		private Identifier m_UBLVersionID;

		// UBLExtensions (0-1)
		private UBLExtensions m_UBLExtensions;

		// CustomizationID (0-1)
		private Identifier m_CustomizationID;

		// ProfileID (0-1)
		private Identifier m_ProfileID;

		// ProfileExecutionID (0-1)
		private Identifier m_ProfileExecutionID;

		// ID (0-1)
		private Identifier m_ID;

		// CopyIndicator (0-1)
		private bool? m_CopyIndicator;

		// UUID (0-1)
		private Identifier m_UUID;

		// ContractFolderID (1)
		private Identifier m_ContractFolderID = new Identifier();

		// IssueDate (1)
		private System.DateTime m_IssueDate = System.DateTime.Now;

		// IssueTime (0-1)
		private System.DateTime? m_IssueTime;

		// ContractName (0-n)
		private List<Text> m_ContractName = new List<Text>();

		// Note (0-n)
		private List<Text> m_Note = new List<Text>();

		// Signature (0-n)
		private List<Signature> m_Signature = new List<Signature>();

		// SenderParty (1)
		private Party m_SenderParty = new Party();

		// ReceiverParty (1)
		private Party m_ReceiverParty = new Party();

		// MinutesDocumentReference (0-1)
		private DocumentReference m_MinutesDocumentReference;

		// AdditionalDocumentReference (0-n)
		private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();

		// TenderResult (0-n)
		private List<TenderResult> m_TenderResult = new List<TenderResult>();

		// AppealTerms (0-1)
		private AppealTerms m_AppealTerms;

		/// <summary>
		/// Only runs the license check; the required members keep their field initializers.
		/// </summary>
		public UnawardedNotification()
		{
			InternalZennetroLicense.checkLicense ("UnawardedNotification");
		}

		/// <summary>
		/// Stores the four required members by reference, so later changes to those objects show up
		/// in this document. Nothing here tests for null, but setInnerClass and setOuterClass call
		/// methods on these members without a null check.
		/// </summary>
		public UnawardedNotification(Identifier __contractFolderID, System.DateTime __issueDate, Party __senderParty, Party __receiverParty)
		{
			InternalZennetroLicense.checkLicense ("UnawardedNotification");
			m_ContractFolderID = __contractFolderID;
			m_IssueDate = __issueDate;
			m_SenderParty = __senderParty;
			m_ReceiverParty = __receiverParty;
		}

		public Identifier UBLVersionID
		{
			// Creates an empty Identifier on first read, so reading this property makes
			// IsUBLVersionIDSet true and makes setInnerClass emit the element. Check the Is...Set
			// flag first when only inspecting; every optional object property below follows the
			// same pattern.
			get { 
				if(m_UBLVersionID==null)
					m_UBLVersionID = new Identifier();
				return m_UBLVersionID; 
			}
			set { m_UBLVersionID = value; }
		}

		/// <summary>
		/// Tests the field directly, so asking does not trigger the lazy creation.
		/// </summary>
		public bool IsUBLVersionIDSet
		{
			get { return m_UBLVersionID!=null; }
		}

		public UBLExtensions UBLExtensions
		{
			get { 
				if(m_UBLExtensions==null)
					m_UBLExtensions = new UBLExtensions();
				return m_UBLExtensions; 
			}
			set { m_UBLExtensions = value; }
		}

		public bool IsUBLExtensionsSet
		{
			get { return m_UBLExtensions!=null; }
		}

		public Identifier CustomizationID
		{
			get { 
				if(m_CustomizationID==null)
					m_CustomizationID = new Identifier();
				return m_CustomizationID; 
			}
			set { m_CustomizationID = value; }
		}

		public bool IsCustomizationIDSet
		{
			get { return m_CustomizationID!=null; }
		}

		public Identifier ProfileID
		{
			get { 
				if(m_ProfileID==null)
					m_ProfileID = new Identifier();
				return m_ProfileID; 
			}
			set { m_ProfileID = value; }
		}

		public bool IsProfileIDSet
		{
			get { return m_ProfileID!=null; }
		}

		public Identifier ProfileExecutionID
		{
			get { 
				if(m_ProfileExecutionID==null)
					m_ProfileExecutionID = new Identifier();
				return m_ProfileExecutionID; 
			}
			set { m_ProfileExecutionID = value; }
		}

		public bool IsProfileExecutionIDSet
		{
			get { return m_ProfileExecutionID!=null; }
		}

		public Identifier ID
		{
			get { 
				if(m_ID==null)
					m_ID = new Identifier();
				return m_ID; 
			}
			set { m_ID = value; }
		}

		public bool IsIDSet
		{
			get { return m_ID!=null; }
		}

		public bool CopyIndicator
		{
			// Returns false when unset, which looks the same as an explicit false;
			// IsCopyIndicatorSet tells them apart. Any assignment, false included, marks it set.
			get { return m_CopyIndicator.GetValueOrDefault(); }
			set { m_CopyIndicator = value; }
		}

		public bool IsCopyIndicatorSet
		{
			get { return m_CopyIndicator.HasValue; }
		}

		public Identifier UUID
		{
			get { 
				if(m_UUID==null)
					m_UUID = new Identifier();
				return m_UUID; 
			}
			set { m_UUID = value; }
		}

		public bool IsUUIDSet
		{
			get { return m_UUID!=null; }
		}

		/// <summary>
		/// No lazy creation for this required member; if it is set to null, the next Write or Read
		/// throws on the call into it.
		/// </summary>
		public Identifier ContractFolderID
		{
			get { return m_ContractFolderID; }
			set { m_ContractFolderID = value; }
		}

		public System.DateTime IssueDate
		{
			get { return m_IssueDate; }
			set { m_IssueDate = value; }
		}

		public System.DateTime IssueTime
		{
			// Returns DateTime.MinValue when no time was set; IsIssueTimeSet says whether the
			// value is real.
			get { return m_IssueTime.GetValueOrDefault(); }
			set { m_IssueTime = value; }
		}

		public bool IsIssueTimeSet
		{
			get { return m_IssueTime.HasValue; }
		}

		/// <summary>
		/// Returns the live backing list, so editing it is the same as using addContractName or
		/// removeContractName. Read clears and refills this same list object.
		/// </summary>
		public List<Text> ContractNames
		{
			get { return m_ContractName; }
		}

		public Text getContractName(int index)
		{
			// An out-of-range index throws ArgumentOutOfRangeException, as in the other get and
			// remove-by-index methods.
			return m_ContractName[index];
		}

		public void addContractName(Text contractName)
		{
			m_ContractName.Add(contractName);
		}

		public void addContractName(String text)
		{
			addContractName(new Text(text));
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

		public List<Text> Notes
		{
			get { return m_Note; }
		}

		public Text getNote(int index)
		{
			return m_Note[index];
		}

		public void addNote(Text note)
		{
			m_Note.Add(note);
		}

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

		public List<Signature> Signatures
		{
			get { return m_Signature; }
		}

		public Signature getSignature(int index)
		{
			return m_Signature[index];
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

		public Party SenderParty
		{
			// Returned by reference, so callers can fill the party in place; Read passes this same
			// instance to setOuterClass instead of allocating a new one.
			get { return m_SenderParty; }
			set { m_SenderParty = value; }
		}

		public Party ReceiverParty
		{
			get { return m_ReceiverParty; }
			set { m_ReceiverParty = value; }
		}

		public DocumentReference MinutesDocumentReference
		{
			get { 
				if(m_MinutesDocumentReference==null)
					m_MinutesDocumentReference = new DocumentReference();
				return m_MinutesDocumentReference; 
			}
			set { m_MinutesDocumentReference = value; }
		}

		public bool IsMinutesDocumentReferenceSet
		{
			get { return m_MinutesDocumentReference!=null; }
		}

		public List<DocumentReference> AdditionalDocumentReferences
		{
			get { return m_AdditionalDocumentReference; }
		}

		public DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}

		public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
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

		public List<TenderResult> TenderResults
		{
			get { return m_TenderResult; }
		}

		public TenderResult getTenderResult(int index)
		{
			return m_TenderResult[index];
		}

		public void addTenderResult(TenderResult tenderResult)
		{
			m_TenderResult.Add(tenderResult);
		}

		public void removeTenderResult(int index)
		{
			m_TenderResult.RemoveAt(index);
		}

		public void clearTenderResults()
		{
			m_TenderResult.Clear();
		}

		public int getTenderResultCount()
		{
			return m_TenderResult.Count;
		}

		public AppealTerms AppealTerms
		{
			get { 
				if(m_AppealTerms==null)
					m_AppealTerms = new AppealTerms();
				return m_AppealTerms; 
			}
			set { m_AppealTerms = value; }
		}

		public bool IsAppealTermsSet
		{
			get { return m_AppealTerms!=null; }
		}

		/// <summary>
		/// Copies every member into the serializer object, converting each wrapper through its own
		/// setInnerClass. Optional members are written only when their Is...Set flag is true,
		/// required ones always. Each list in innerClass is cleared before refilling, so a second
		/// call on the same target does not duplicate entries.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotificationType innerClass)
		{
			// UBLVersionID
			if(IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}

			// UBLExtensions
			if(IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}

			// CustomizationID
			if(IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}

			// ProfileID
			if(IsProfileIDSet)
			{
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}

			// ProfileExecutionID
			if(IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}

			// ID
			if(IsIDSet)
			{
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}

			// CopyIndicator
			if(IsCopyIndicatorSet)
			{
				// The boolean is written by setting Value on the existing innerClass.CopyIndicator
				// instead of allocating an element; IssueDate and IssueTime are handled the same
				// way.
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}

			// UUID
			if(IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}

			// ContractFolderID
			innerClass.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
			// Written unconditionally, so a null m_ContractFolderID throws here.
			m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);

			// IssueDate
			innerClass.IssueDate.Value = m_IssueDate;

			// IssueTime
			if(IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}

			// ContractName
			innerClass.ContractName.Clear();
			// Entries go into the inner list in the same order as m_ContractName.
			foreach (Text contractName in m_ContractName)
			{
				Zennetro.UBL2.Common.BasicComponents.ContractName innerContractName = new Zennetro.UBL2.Common.BasicComponents.ContractName();
				contractName.setInnerClass(innerContractName);
				innerClass.ContractName.Add(innerContractName);
			}

			// Note
			innerClass.Note.Clear();
			foreach (Text note in m_Note)
			{
				Zennetro.UBL2.Common.BasicComponents.Note innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(innerNote);
				innerClass.Note.Add(innerNote);
			}

			// Signature
			innerClass.Signature.Clear();
			foreach (Signature signature in m_Signature)
			{
				Zennetro.UBL2.Common.AggregateComponents.Signature innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				signature.setInnerClass(innerSignature);
				innerClass.Signature.Add(innerSignature);
			}

			// SenderParty
			innerClass.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
			m_SenderParty.setInnerClass(innerClass.__SenderParty);

			// ReceiverParty
			innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
			m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);

			// MinutesDocumentReference
			if(IsMinutesDocumentReferenceSet)
			{
				innerClass.MinutesDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.MinutesDocumentReference();
				m_MinutesDocumentReference.setInnerClass(innerClass.MinutesDocumentReference);
			}

			// AdditionalDocumentReference
			innerClass.AdditionalDocumentReference.Clear();
			foreach (DocumentReference additionalDocumentReference in m_AdditionalDocumentReference)
			{
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				additionalDocumentReference.setInnerClass(innerAdditionalDocumentReference);
				innerClass.AdditionalDocumentReference.Add(innerAdditionalDocumentReference);
			}

			// TenderResult
			innerClass.TenderResult.Clear();
			foreach (TenderResult tenderResult in m_TenderResult)
			{
				Zennetro.UBL2.Common.AggregateComponents.TenderResult innerTenderResult = new Zennetro.UBL2.Common.AggregateComponents.TenderResult();
				tenderResult.setInnerClass(innerTenderResult);
				innerClass.TenderResult.Add(innerTenderResult);
			}

			// AppealTerms
			if(IsAppealTermsSet)
			{
				innerClass.AppealTerms = new Zennetro.UBL2.Common.AggregateComponents.AppealTerms();
				m_AppealTerms.setInnerClass(innerClass.AppealTerms);
			}
		}

		/// <summary>
		/// Rebuilds all state from a deserialized object. Each optional member is reset to null and
		/// recreated only when the element is present. Each list is cleared and refilled, so
		/// nothing from the previous content survives. The four required members are not
		/// reallocated; their existing instances receive the inner values.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotificationType innerClass)
		{
			// UBLVersionID
			m_UBLVersionID = null;
			// When the inner object has no UBLVersionID, the field stays null and
			// IsUBLVersionIDSet reads false.
			if(innerClass.__UBLVersionID!=null)
			{
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}

			// UBLExtensions
			m_UBLExtensions = null;
			if(innerClass.__UBLExtensions!=null)
			{
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}

			// CustomizationID
			m_CustomizationID = null;
			if(innerClass.__CustomizationID!=null)
			{
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}

			// ProfileID
			m_ProfileID = null;
			if(innerClass.__ProfileID!=null)
			{
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}

			// ProfileExecutionID
			m_ProfileExecutionID = null;
			if(innerClass.__ProfileExecutionID!=null)
			{
				m_ProfileExecutionID = new Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}

			// ID
			m_ID = null;
			if(innerClass.__ID!=null)
			{
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}

			// CopyIndicator
			m_CopyIndicator = null;
			if(innerClass.__CopyIndicator!=null)
			{
				// A present CopyIndicator element marks the flag as set even when its value is
				// false.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}

			// UUID
			m_UUID = null;
			if(innerClass.__UUID!=null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			// ContractFolderID
			m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);

			// IssueDate
			m_IssueDate = innerClass.__IssueDate.__Value;

			// IssueTime
			m_IssueTime = null;
			if(innerClass.__IssueTime!=null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}

			// ContractName
			m_ContractName.Clear();
			// Entries are appended in document order, so indexes match the XML.
			foreach (Zennetro.UBL2.Common.BasicComponents.ContractName contractName in innerClass.__ContractName)
			{
				Text innerContractName = new Text();
				innerContractName.setOuterClass(contractName);
				m_ContractName.Add(innerContractName);
			}

			// Note
			m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note)
			{
				Text innerNote = new Text();
				innerNote.setOuterClass(note);
				m_Note.Add(innerNote);
			}

			// Signature
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__Signature)
			{
				Signature innerSignature = new Signature();
				innerSignature.setOuterClass(signature);
				m_Signature.Add(innerSignature);
			}

			// SenderParty
			m_SenderParty.setOuterClass(innerClass.__SenderParty);

			// ReceiverParty
			m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);

			// MinutesDocumentReference
			m_MinutesDocumentReference = null;
			if(innerClass.__MinutesDocumentReference!=null)
			{
				m_MinutesDocumentReference = new DocumentReference();
				m_MinutesDocumentReference.setOuterClass(innerClass.__MinutesDocumentReference);
			}

			// AdditionalDocumentReference
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerClass.__AdditionalDocumentReference)
			{
				DocumentReference innerAdditionalDocumentReference = new DocumentReference();
				innerAdditionalDocumentReference.setOuterClass(additionalDocumentReference);
				m_AdditionalDocumentReference.Add(innerAdditionalDocumentReference);
			}

			// TenderResult
			m_TenderResult.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TenderResult tenderResult in innerClass.__TenderResult)
			{
				TenderResult innerTenderResult = new TenderResult();
				innerTenderResult.setOuterClass(tenderResult);
				m_TenderResult.Add(innerTenderResult);
			}

			// AppealTerms
			m_AppealTerms = null;
			if(innerClass.__AppealTerms!=null)
			{
				m_AppealTerms = new AppealTerms();
				m_AppealTerms.setOuterClass(innerClass.__AppealTerms);
			}
		}

		/// <summary>
		/// Serializes the current state to the stream as indented XML. XmlWriter.Create does not
		/// own the stream by default, so the stream stays open after Write, and the XML getter
		/// relies on this to rewind and read it back.
		/// </summary>
		public void Write(Stream str)
		{
			// Serializes the concrete root type, which is the object passed to setInnerClass as an
			// UnawardedNotificationType.
			XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification));

			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
            XmlWriter xw = XmlWriter.Create(str, settings);

			// The empty prefix makes the UnawardedNotification namespace the default on the root
			// element. The other prefixes are supplied too, so child elements use cbc, cac and the
			// rest.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:UnawardedNotification-2");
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
			Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification innerClass = new Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification();
			// Must run before Serialize; until it does, the new inner object holds only its own
			// defaults.
			setInnerClass(innerClass);

			ser.Serialize(xw, innerClass, ns);
			// Closing the writer flushes buffered output into the stream; without it the stream
			// could end short.
			xw.Close();
		}

		public void Write(String file)
		{
			// FileMode.Create truncates an existing file or creates a new one.
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}

		/// <summary>
		/// Deserializes into a fresh serializer object and then copies it in. Any exception is
		/// rethrown as a plain Exception with the original as InnerException. A failure during
		/// Deserialize leaves the current state untouched, but one inside setOuterClass can leave
		/// some members already replaced.
		/// </summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification));
				Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification innerClass = new Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification();
				innerClass = (Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification)ser.Deserialize(str);
				setOuterClass(innerClass);
			}
			catch (Exception e)
			{
				throw new Exception ("Can not read XML document, try to validate first.",e);
			}
		}

		public void Read(String file)
		{
			// FileMode.Open throws for a missing file before Read(Stream) is entered, so that
			// exception is not wrapped.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}

		/// <summary>
		/// Round-trips through Write and Read in memory. The getter output depends on the writer
		/// settings in Write. The setter parses the string as text, whatever encoding it declares.
		/// </summary>
		public String XML 
		{
			get 
			{
				using (MemoryStream str = new MemoryStream())
				{
					Write(str);
					// Write leaves the position at the end, so it is reset to 0 before reading
					// back.
					str.Position = 0;
					StreamReader rs = new StreamReader(str);
					String retVal = rs.ReadToEnd();
					rs.Close();
					str.Close();
					return retVal;
				}
			}
			set 
			{
				// Leading U+FEFF characters are stripped before parsing. A null value throws here,
				// before the try, so that exception is not wrapped.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						XmlSerializer ser = new XmlSerializer(typeof(Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification));
						setOuterClass((Zennetro.UBL2.Docs.UnawardedNotification.UnawardedNotification)ser.Deserialize(reader));
					}
					catch (Exception e)
					{
						throw new Exception ("Can not read XML document, try to validate first.",e);
					}
				}
			}
		}

		/// <summary>
		/// Reads the whole stream with schema validation and collects every message instead of
		/// stopping at the first. Returns null when nothing was reported, otherwise the messages
		/// joined by newlines.
		/// </summary>
		public String GetSchemaValidationErrors(Stream str, String schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// CloseInput makes the reader close the caller's stream when disposed, so that stream
			// cannot be read again; this is why GetValidationErrors gives each check its own
			// MemoryStream.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			String validationError = "";
			// Each message is appended after a newline, so messages A and B give "\nA\nB"; the
			// final Trim turns that into "A\nB".
			settings.ValidationEventHandler += (object sender, ValidationEventArgs args) =>
			{
				validationError = String.Format("{0}\n{1}", validationError, args.Message);
			};
			try
			{
				// With a null or empty schemaFile no schema is added to the settings.
				if (!String.IsNullOrEmpty(schemaFile))
					settings.Schemas.Add(null, schemaFile);
				using (XmlReader reader = XmlReader.Create(str, settings))
				{
					if (reader != null)
					{
						while (reader.Read());
						reader.Close();
					}
				}
			}
			catch(Exception e)
			{
				// Exceptions such as malformed XML, a null stream or an unreadable schema file are
				// appended like validation messages, so one returned string can mix both kinds.
				validationError = String.Format("{0}\n{1}", validationError, e.Message);
			}
			// Returns null, not an empty string, when nothing was recorded.
			return !String.IsNullOrEmpty(validationError) ? validationError.Trim() : null;
		}

		public String GetSchemaValidationErrors(string file, String schemaFile)
		{
			String retVal;
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				retVal = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
			}
			return retVal;
		}

		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
		{
			String retVal = "";
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				retVal = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
			}
			return retVal;
		}

		/// <summary>
		/// Applies the stylesheet at xslFile and treats any text it writes as the error report.
		/// Empty output means no errors and yields null.
		/// </summary>
		public String GetValueValidationErrors(Stream xml, String xslFile)
		{
			StringWriter sw = new StringWriter();
			try
			{
				XslCompiledTransform transaction = new XslCompiledTransform();
				transaction.Load(xslFile);

				XmlDocument myXmlDoc = new XmlDocument();
				// With no resolver, loading does not fetch external resources that the XML
				// references.
				myXmlDoc.XmlResolver = null;
				// Malformed XML raises XmlException here; the catch below handles only
				// XsltException, so it reaches the caller.
				myXmlDoc.Load(xml);
				transaction.Transform(myXmlDoc, null, sw);

				return String.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
			}
			catch(XsltException e)
			{
				// A stylesheet compile or runtime error comes back as its message, in the same
				// string form as a value-error report.
				return e.Message;
			}
			finally
			{
				// Runs on every path, after the return value has already been read from the
				// writer.
				sw.Close();
			}
		}

		public String GetValueValidationErrors(string file, String xslFile)
		{
			String retVal;
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				retVal = GetValueValidationErrors(str, xslFile);
				str.Close();
			}
			return retVal;
		}

		public String GetValueValidationErrorsFromXML(String xml, String xslFile)
		{
			String retVal = "";
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				retVal = GetValueValidationErrors(str, xslFile);
				str.Close();
			}
			return retVal;
		}

		/// <summary>
		/// Copies the whole stream into memory once, because the schema check closes whatever
		/// stream it gets and a non-seekable stream could not be read twice.
		/// </summary>
		public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			String retVal = null;
			byte[] data;
			using (MemoryStream buffer = new MemoryStream())
			{
				// CopyTo starts at the current position, so a partly read stream is validated only
				// from there on.
				xml.CopyTo(buffer);
				data = buffer.ToArray();
			}
			retVal = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			// The XSLT check runs only when the schema check returned null or empty.
			return !String.IsNullOrEmpty(retVal) ? retVal : GetValueValidationErrors(new MemoryStream(data), xslFile);
		}

		public String GetValidationErrors(string file, String schemaFile, String xslFile)
		{
			// Opens the file twice, once for each check, since each check closes its stream.
			String retVal = null;
			retVal = GetSchemaValidationErrors(file, schemaFile);
			return !String.IsNullOrEmpty(retVal) ? retVal : GetValueValidationErrors(file, xslFile);
		}

		/// <summary>
		/// Same order as the stream version, but the value check encodes the original string again
		/// instead of reusing str, which the schema check has already closed.
		/// </summary>
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
		{
			String retVal = null;

			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				retVal = GetSchemaValidationErrors(str, schemaFile);
				if (String.IsNullOrEmpty(retVal)) {
					retVal = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
			}
			return retVal;
		}
	}
}
