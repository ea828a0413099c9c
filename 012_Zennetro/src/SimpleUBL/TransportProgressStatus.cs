#pragma warning disable CS1591
namespace Zennetro.SimpleUBL {
	using System;
	using System.IO;
	using System.Xml;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Text;
	using Zennetro.SimpleUBL.Common;
	/// <summary>
	/// An automatically generated class to realize UBL Dyn classes.
	/// </summary>
	public class TransportProgressStatus {
/// <summary>
/// Identifies the version of UBL that the document instance conforms to
/// </summary>
		private Identifier m_UBLVersionID;
		public Identifier UBLVersionID {
			get {
				// Reading this property creates an empty Identifier when none is set. From then on
				// IsUBLVersionIDSet is true and setInnerClass writes the element, so test the
				// Is...Set flag before reading if the element should stay absent. The other lazily
				// created members in this class behave the same way.
				if (m_UBLVersionID == null) {m_UBLVersionID = new Identifier();}
				return this.m_UBLVersionID;
			}
			set { this.m_UBLVersionID = value; }
		}
		/// <summary>
		/// True once a value has been assigned or the getter has been read. Assigning null makes it
		/// false again.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get { return !(this.m_UBLVersionID == null);}
		}

/// <summary>
/// Links a set of extensions to a UBL document
/// </summary>
		private UBLExtensions m_UBLExtensions;
		public UBLExtensions UBLExtensions {
			get {
				if (m_UBLExtensions == null) {m_UBLExtensions = new UBLExtensions();}
				return this.m_UBLExtensions;
			}
			set { this.m_UBLExtensions = value; }
		}
		public bool IsUBLExtensionsSet {
			get { return !(this.m_UBLExtensions == null);}
		}

/// <summary>
/// Identifies a user-defined customization of UBL for a specific use
/// </summary>
		private Identifier m_CustomizationID;
		public Identifier CustomizationID {
			get {
				if (m_CustomizationID == null) {m_CustomizationID = new Identifier();}
				return this.m_CustomizationID;
			}
			set { this.m_CustomizationID = value; }
		}
		public bool IsCustomizationIDSet {
			get { return !(this.m_CustomizationID == null);}
		}

/// <summary>
/// Identifies a user-defined profile of the customization of UBL being used
/// </summary>
		private Identifier m_ProfileID;
		public Identifier ProfileID {
			get {
				if (m_ProfileID == null) {m_ProfileID = new Identifier();}
				return this.m_ProfileID;
			}
			set { this.m_ProfileID = value; }
		}
		public bool IsProfileIDSet {
			get { return !(this.m_ProfileID == null);}
		}

/// <summary>
/// Identifies an instance of executing a profile, to associate all transactions in a collaboration
/// </summary>
		private Identifier m_ProfileExecutionID;
		public Identifier ProfileExecutionID {
			get {
				if (m_ProfileExecutionID == null) {m_ProfileExecutionID = new Identifier();}
				return this.m_ProfileExecutionID;
			}
			set { this.m_ProfileExecutionID = value; }
		}
		public bool IsProfileExecutionIDSet {
			get { return !(this.m_ProfileExecutionID == null);}
		}

/// <summary>
/// An unambiguous reference to the document within a context determined by the sender
/// </summary>
		private Identifier m_ID = new Identifier();
		public Identifier ID {
			get { return this.m_ID; }
			set { this.m_ID = value; }
		}

/// <summary>
/// Indicates whether the document is a copy (true) or not (false)
/// </summary>
		private System.Nullable<System.Boolean> m_CopyIndicator;
		public System.Boolean CopyIndicator {
			// An unset indicator reads as false, so use IsCopyIndicatorSet to tell "unset" from
			// "false". Assigning false still marks it as set, and it is then written.
			get { return this.m_CopyIndicator.GetValueOrDefault(); }
			set {this.m_CopyIndicator = value;}
		}
		public bool IsCopyIndicatorSet {
			get { return this.m_CopyIndicator.HasValue;}
		}

/// <summary>
/// A universally unique identifier for an instance of this document
/// </summary>
		private Identifier m_UUID;
		public Identifier UUID {
			get {
				if (m_UUID == null) {m_UUID = new Identifier();}
				return this.m_UUID;
			}
			set { this.m_UUID = value; }
		}
		public bool IsUUIDSet {
			get { return !(this.m_UUID == null);}
		}

/// <summary>
/// The date, assigned by the sender of the document, on which this document was issued
/// </summary>
		private System.DateTime m_IssueDate = System.DateTime.Now;
		public System.DateTime IssueDate {
			get { return this.m_IssueDate; }
			set { this.m_IssueDate = value; }
		}

/// <summary>
/// The time, assigned by the sender of the document, at which this document was issued
/// </summary>
		private System.DateTime m_IssueTime = System.DateTime.Now;
		public System.DateTime IssueTime {
			get { return this.m_IssueTime; }
			set { this.m_IssueTime = value; }
		}

/// <summary>
/// Free-form text pertinent to this document, conveying as much information as is required
/// </summary>
		private List<Text> m_Note = new List<Text>();
		/// <summary>
		/// Returns the live list, not a copy. Changes made through it are what setInnerClass
		/// serializes.
		/// </summary>
		public List<Text> Notes {
			get { return m_Note; }
		}
		public Text getNote(int index) {return this.m_Note[index];}
		public void addNote(Text note) {this.m_Note.Add(note);}
		public void addNote(string text) {this.addNote(new Text(text));}
		public void removeNote(int index) {this.m_Note.RemoveAt(index);}
		public void clearNotes() {this.m_Note.Clear();}
		public int getNoteCount() { return this.m_Note.Count;}

/// <summary>
/// Indicates whether this document is related to an available status (if true) or to the lack of a status (if false)
/// </summary>
		private System.Nullable<System.Boolean> m_StatusAvailableIndicator;
		public System.Boolean StatusAvailableIndicator {
			get { return this.m_StatusAvailableIndicator.GetValueOrDefault(); }
			set {this.m_StatusAvailableIndicator = value;}
		}
		public bool IsStatusAvailableIndicatorSet {
			get { return this.m_StatusAvailableIndicator.HasValue;}
		}

/// <summary>
/// A signature applied to this document
/// </summary>
		private List<Signature> m_Signature = new List<Signature>();
		public List<Signature> Signatures {
			get { return m_Signature; }
		}
		public Signature getSignature(int index) {return this.m_Signature[index];}
		public void addSignature(Signature signature) {this.m_Signature.Add(signature);}
		public void removeSignature(int index) {this.m_Signature.RemoveAt(index);}
		public void clearSignatures() {this.m_Signature.Clear();}
		public int getSignatureCount() { return this.m_Signature.Count;}

/// <summary>
/// A person, an organization unit, or another party that sends this document
/// </summary>
		private Party m_SenderParty;
		public Party SenderParty {
			get {
				if (m_SenderParty == null) {m_SenderParty = new Party();}
				return this.m_SenderParty;
			}
			set { this.m_SenderParty = value; }
		}
		public bool IsSenderPartySet {
			get { return !(this.m_SenderParty == null);}
		}

/// <summary>
/// A person, an organization unit, or another party to which this document is sent
/// </summary>
		private Party m_ReceiverParty;
		public Party ReceiverParty {
			get {
				if (m_ReceiverParty == null) {m_ReceiverParty = new Party();}
				return this.m_ReceiverParty;
			}
			set { this.m_ReceiverParty = value; }
		}
		public bool IsReceiverPartySet {
			get { return !(this.m_ReceiverParty == null);}
		}

/// <summary>
/// A person, organization unit or another party from which this document originates
/// </summary>
		private Party m_SourceIssuerParty;
		public Party SourceIssuerParty {
			get {
				if (m_SourceIssuerParty == null) {m_SourceIssuerParty = new Party();}
				return this.m_SourceIssuerParty;
			}
			set { this.m_SourceIssuerParty = value; }
		}
		public bool IsSourceIssuerPartySet {
			get { return !(this.m_SourceIssuerParty == null);}
		}

/// <summary>
/// A reference to the subject matter for this document expressed in an XML document, such as a UBL order
/// </summary>
		private DocumentReference m_TransportProgressStatusRequestDocumentReference;
		public DocumentReference TransportProgressStatusRequestDocumentReference {
			get {
				if (m_TransportProgressStatusRequestDocumentReference == null) {m_TransportProgressStatusRequestDocumentReference = new DocumentReference();}
				return this.m_TransportProgressStatusRequestDocumentReference;
			}
			set { this.m_TransportProgressStatusRequestDocumentReference = value; }
		}
		public bool IsTransportProgressStatusRequestDocumentReferenceSet {
			get { return !(this.m_TransportProgressStatusRequestDocumentReference == null);}
		}

/// <summary>
/// The means of transport used for this consignment
/// </summary>
		private TransportMeans m_TransportMeans = new TransportMeans();
		public TransportMeans TransportMeans {
			get { return this.m_TransportMeans; }
			set { this.m_TransportMeans = value; }
		}

/// <summary>
/// A schedule indicating when a transportation service should begin or end
/// </summary>
		private List<TransportSchedule> m_TransportSchedule = new List<TransportSchedule>();
		public List<TransportSchedule> TransportSchedules {
			get { return m_TransportSchedule; }
		}
		public TransportSchedule getTransportSchedule(int index) {return this.m_TransportSchedule[index];}
		public void addTransportSchedule(TransportSchedule transportSchedule) {this.m_TransportSchedule.Add(transportSchedule);}
		public void removeTransportSchedule(int index) {this.m_TransportSchedule.RemoveAt(index);}
		public void clearTransportSchedules() {this.m_TransportSchedule.Clear();}
		public int getTransportScheduleCount() { return this.m_TransportSchedule.Count;}

/// <summary>
/// Gets or sets the XML string representation of this object
/// </summary>
		public string XML {
			// Write closes only the XmlWriter, which leaves this MemoryStream open so it can be
			// rewound and read. The StreamReader detects the UTF-8 byte order mark that XmlWriter
			// emits and does not include it in the returned string.
			get { using (MemoryStream stream = new MemoryStream() ) {this.Write(stream); stream.Position = 0; StreamReader reader = new StreamReader(stream); string xml = reader.ReadToEnd(); reader.Close(); stream.Close(); return xml;} }
			// The string is parsed as text, so an encoding named in its declaration does not change
			// how it is decoded; a leading byte order mark is skipped. The parsed document then
			// replaces this object's content, as Read does.
			set {
				using(StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
					try {
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus));
						this.setOuterClass((Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus) serializer.Deserialize(reader));
					} catch(Exception e) {
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

/// <summary>
/// Initializes a new instance of the <see cref="TransportProgressStatus"/> class.
/// </summary>
		public TransportProgressStatus() {
			// Both constructors run this check, so every instance created from outside passes
			// through it.
			InternalZennetroLicense.checkLicense("TransportProgressStatus");
		}

/// <summary>
/// Initializes a new instance of the <see cref="TransportProgressStatus"/> class with mandatory fields.
/// </summary>
		public TransportProgressStatus(Identifier __id, System.DateTime __issueDate, System.DateTime __issueTime, TransportMeans __transportMeans) {
			InternalZennetroLicense.checkLicense("TransportProgressStatus");
			// The arguments are stored as given, with no copy. Later changes to these objects show
			// up in this document.
			this.m_ID = __id;
			this.m_IssueDate = __issueDate;
			this.m_IssueTime = __issueTime;
			this.m_TransportMeans = __transportMeans;
		}

/// <summary>
/// Sets this simple object's values to the UBL inner object"/>
/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatusType innerClass) {
/// <summary>
/// Set inner UBLVersionID
/// </summary>
			if (IsUBLVersionIDSet) {
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}

/// <summary>
/// Set inner UBLExtensions
/// </summary>
			if (IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}

/// <summary>
/// Set inner CustomizationID
/// </summary>
			if (IsCustomizationIDSet) {
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}

/// <summary>
/// Set inner ProfileID
/// </summary>
			if (IsProfileIDSet) {
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				this.m_ProfileID.setInnerClass(innerClass.ProfileID);
			}

/// <summary>
/// Set inner ProfileExecutionID
/// </summary>
			if (IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}

/// <summary>
/// Set inner ID
/// </summary>
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			this.m_ID.setInnerClass(innerClass.__ID);

/// <summary>
/// Set inner CopyIndicator
/// </summary>
			if (IsCopyIndicatorSet) {
				// Assigns through the inner property without creating a new component, unlike the
				// Identifier members. This relies on the inner getter supplying an instance.
				innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
			}

/// <summary>
/// Set inner UUID
/// </summary>
			if (IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				this.m_UUID.setInnerClass(innerClass.UUID);
			}

/// <summary>
/// Set inner IssueDate
/// </summary>
			innerClass.IssueDate.Value = this.m_IssueDate;

/// <summary>
/// Set inner IssueTime
/// </summary>
			innerClass.IssueTime.Value = this.m_IssueTime;

/// <summary>
/// Set inner Note
/// </summary>
			innerClass.Note.Clear();
			foreach(Text tempItem in this.m_Note) {
				Zennetro.UBL2.Common.BasicComponents.Note tempItemInner = new Zennetro.UBL2.Common.BasicComponents.Note();
				tempItem.setInnerClass(tempItemInner);
				innerClass.Note.Add(tempItemInner);
			}

/// <summary>
/// Set inner StatusAvailableIndicator
/// </summary>
			if (IsStatusAvailableIndicatorSet) {
				innerClass.StatusAvailableIndicator.Value = this.m_StatusAvailableIndicator.Value;
			}

/// <summary>
/// Set inner Signature
/// </summary>
			innerClass.Signature.Clear();
			foreach(Signature tempItem in this.m_Signature) {
				Zennetro.UBL2.Common.AggregateComponents.Signature tempItemInner = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				tempItem.setInnerClass(tempItemInner);
				innerClass.Signature.Add(tempItemInner);
			}

/// <summary>
/// Set inner SenderParty
/// </summary>
			if (IsSenderPartySet) {
				innerClass.SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
				this.m_SenderParty.setInnerClass(innerClass.SenderParty);
			}

/// <summary>
/// Set inner ReceiverParty
/// </summary>
			if (IsReceiverPartySet) {
				innerClass.ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				this.m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
			}

/// <summary>
/// Set inner SourceIssuerParty
/// </summary>
			if (IsSourceIssuerPartySet) {
				innerClass.SourceIssuerParty = new Zennetro.UBL2.Common.AggregateComponents.SourceIssuerParty();
				this.m_SourceIssuerParty.setInnerClass(innerClass.SourceIssuerParty);
			}

/// <summary>
/// Set inner TransportProgressStatusRequestDocumentReference
/// </summary>
			if (IsTransportProgressStatusRequestDocumentReferenceSet) {
				innerClass.TransportProgressStatusRequestDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TransportProgressStatusRequestDocumentReference();
				this.m_TransportProgressStatusRequestDocumentReference.setInnerClass(innerClass.TransportProgressStatusRequestDocumentReference);
			}

/// <summary>
/// Set inner TransportMeans
/// </summary>
			innerClass.__TransportMeans = new Zennetro.UBL2.Common.AggregateComponents.TransportMeans();
			this.m_TransportMeans.setInnerClass(innerClass.__TransportMeans);

/// <summary>
/// Set inner TransportSchedule
/// </summary>
			innerClass.TransportSchedule.Clear();
			foreach(TransportSchedule tempItem in this.m_TransportSchedule) {
				Zennetro.UBL2.Common.AggregateComponents.TransportSchedule tempItemInner = new Zennetro.UBL2.Common.AggregateComponents.TransportSchedule();
				tempItem.setInnerClass(tempItemInner);
				innerClass.TransportSchedule.Add(tempItemInner);
			}
		}

/// <summary>
/// Sets the inner UBL object to this simple object's values"/>
/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatusType innerClass) {

/// <summary>
/// Set outer UBLVersionID
/// </summary>
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null) {
				this.m_UBLVersionID = new Identifier();
				this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}

/// <summary>
/// Set outer UBLExtensions
/// </summary>
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) {
				this.m_UBLExtensions = new UBLExtensions();
				this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}

/// <summary>
/// Set outer CustomizationID
/// </summary>
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) {
				this.m_CustomizationID = new Identifier();
				this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}

/// <summary>
/// Set outer ProfileID
/// </summary>
			m_ProfileID = null;
			if (innerClass.__ProfileID != null) {
				this.m_ProfileID = new Identifier();
				this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}

/// <summary>
/// Set outer ProfileExecutionID
/// </summary>
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null) {
				this.m_ProfileExecutionID = new Identifier();
				this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}

/// <summary>
/// Set outer ID
/// </summary>
			this.m_ID.setOuterClass(innerClass.__ID);

/// <summary>
/// Set outer CopyIndicator
/// </summary>
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				// An element that is present marks the indicator as set, even when its value is
				// false.
				this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}

/// <summary>
/// Set outer UUID
/// </summary>
			m_UUID = null;
			if (innerClass.__UUID != null) {
				this.m_UUID = new Identifier();
				this.m_UUID.setOuterClass(innerClass.__UUID);
			}

/// <summary>
/// Set outer IssueDate
/// </summary>
			this.m_IssueDate = innerClass.__IssueDate.__Value;

/// <summary>
/// Set outer IssueTime
/// </summary>
			this.m_IssueTime = innerClass.__IssueTime.__Value;

/// <summary>
/// Set outer Note
/// </summary>
			m_Note.Clear();
			foreach(Zennetro.UBL2.Common.BasicComponents.Note tempNote in innerClass.__Note) {
				Text tempItem = new Text();
				tempItem.setOuterClass(tempNote);
				this.m_Note.Add(tempItem);
			}

/// <summary>
/// Set outer StatusAvailableIndicator
/// </summary>
			m_StatusAvailableIndicator = null;
			if (innerClass.__StatusAvailableIndicator != null) {
				this.m_StatusAvailableIndicator = innerClass.__StatusAvailableIndicator.__Value;
			}

/// <summary>
/// Set outer Signature
/// </summary>
			m_Signature.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.Signature tempSignature in innerClass.__Signature) {
				Signature tempItem = new Signature();
				tempItem.setOuterClass(tempSignature);
				this.m_Signature.Add(tempItem);
			}

/// <summary>
/// Set outer SenderParty
/// </summary>
			m_SenderParty = null;
			if (innerClass.__SenderParty != null) {
				this.m_SenderParty = new Party();
				this.m_SenderParty.setOuterClass(innerClass.__SenderParty);
			}

/// <summary>
/// Set outer ReceiverParty
/// </summary>
			m_ReceiverParty = null;
			if (innerClass.__ReceiverParty != null) {
				this.m_ReceiverParty = new Party();
				this.m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			}

/// <summary>
/// Set outer SourceIssuerParty
/// </summary>
			m_SourceIssuerParty = null;
			if (innerClass.__SourceIssuerParty != null) {
				this.m_SourceIssuerParty = new Party();
				this.m_SourceIssuerParty.setOuterClass(innerClass.__SourceIssuerParty);
			}

/// <summary>
/// Set outer TransportProgressStatusRequestDocumentReference
/// </summary>
			m_TransportProgressStatusRequestDocumentReference = null;
			if (innerClass.__TransportProgressStatusRequestDocumentReference != null) {
				this.m_TransportProgressStatusRequestDocumentReference = new DocumentReference();
				this.m_TransportProgressStatusRequestDocumentReference.setOuterClass(innerClass.__TransportProgressStatusRequestDocumentReference);
			}

/// <summary>
/// Set outer TransportMeans
/// </summary>
			this.m_TransportMeans.setOuterClass(innerClass.__TransportMeans);

/// <summary>
/// Set outer TransportSchedule
/// </summary>
			m_TransportSchedule.Clear();
			foreach(Zennetro.UBL2.Common.AggregateComponents.TransportSchedule tempTransportSchedule in innerClass.__TransportSchedule) {
				TransportSchedule tempItem = new TransportSchedule();
				tempItem.setOuterClass(tempTransportSchedule);
				this.m_TransportSchedule.Add(tempItem);
			}
		}

/// <summary>
/// Serializes this object into a XML stream
/// </summary>
		public void Write(Stream str) {
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus));
			XmlSerializerNamespaces names = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, settings);
			// The empty prefix makes the TransportProgressStatus namespace the default, so the
			// root and document-level elements are written unprefixed. The remaining prefixes fix
			// the names used for the common component namespaces.
			names.Add(@"", @"urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatus-2");
			names.Add(@"cbc", @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			names.Add(@"cac", @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			names.Add(@"qdt", @"urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			names.Add(@"ccts", @"urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			names.Add(@"stat", @"urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			names.Add(@"udt", @"urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			names.Add(@"ext", @"urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			names.Add(@"ds", @"http://www.w3.org/2000/09/xmldsig#");
			names.Add(@"xades", @"http://uri.etsi.org/01903/v1.3.2#");
			names.Add(@"xsi", @"http://www.w3.org/2001/XMLSchema-instance");
			Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus innerObj = new Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus();
			setInnerClass(innerObj);
			serializer.Serialize(writer, innerObj, names);
			// Closing the writer flushes it. It does not close the caller's stream, because
			// CloseOutput is left at its default of false.
			writer.Close();
		}

/// <summary>
/// Serializes this object into a XML file
/// </summary>
		public void Write(string file) {
			// FileMode.Create overwrites an existing file, truncating it.
			using(Stream stream = new FileStream(file, FileMode.Create, FileAccess.Write))  {
				this.Write(stream);
				stream.Close();
			}
		}

/// <summary>
/// Initializes this object from a XML stream
/// </summary>
		public void Read(Stream str) {
			// Any failure during deserialization or mapping is wrapped, and the cause is kept as
			// the inner exception. If setOuterClass fails partway, members already copied keep
			// their new values.
			try {
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus));
				Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus innerObj = new Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus();
				innerObj = (Zennetro.UBL2.Docs.TransportProgressStatus.TransportProgressStatus) serializer.Deserialize(str);
				this.setOuterClass(innerObj);
			} catch(Exception e) {
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

/// <summary>
/// Initializes this object from a XML file
/// </summary>
		public void Read(string file) {
			using(Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))  {
				this.Read(stream);
				stream.Close();
			}
		}

/// <summary>
/// Validates this object with a UBL XML Schema from a stream and returns a possible validation error.
/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile) {
/// <summary>
/// Create a validating reader
/// </summary>
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// The reader closes the stream it is given when it is disposed, so the caller's stream
			// cannot be read again afterwards.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			settings.Schemas.Add(null, schemaFile);

/// <summary>
/// Event handler for validation errors
/// </summary>
			string validationError = "";
			// Messages accumulate with a newline before each one. The leading newline is removed
			// by Trim at the end, for example "\nA\nB" becomes "A\nB".
			settings.ValidationEventHandler += new ValidationEventHandler((object sender, ValidationEventArgs args) => {
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			});

/// <summary>
/// Validate with the reader
/// </summary>
			try {
				using(XmlReader reader = XmlReader.Create(str, settings)) {
					if (reader != null) {
						while (reader.Read()) {
							// empty 
						}
						reader.Close();
					}
				}
			} catch(Exception e) {
				// Parse errors such as malformed XML end the read and are reported in the same
				// text as validation messages instead of being thrown.
				validationError = string.Format("{0}\n{1}", validationError, e.Message);
			}

/// <summary>
/// Return an error
/// </summary>
			if (!string.IsNullOrEmpty(validationError)) {
				return validationError.Trim();
			}
			return null;
		}

/// <summary>
/// Validates this object with a UBL XML Schema from a given file and returns a possible validation error.
/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile) {
			using(Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))  {
				string errors = this.GetSchemaValidationErrors(stream, schemaFile);
				stream.Close();
				return errors;
			}
		}

/// <summary>
/// Validates this object with a UBL XML Schema from a given XML string and returns a possible validation error.
/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
			using(MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string errors = this.GetSchemaValidationErrors(stream, schemaFile);
				stream.Close();
				return errors;
			}
		}

/// <summary>
/// Applies UBL XSL transformation to this object from a stream and returns a possible value validation error.
/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile) {

/// <summary>
/// Create a diagnostic output of UBL transformation
/// </summary>
			StringWriter sw = new StringWriter();
			try {
				XslCompiledTransform transform = new XslCompiledTransform();
				transform.Load(xslFile);
				XmlDocument xd = new XmlDocument();
				// With no resolver, external resources referenced by the document are not fetched
				// during loading.
				xd.XmlResolver = null;
				xd.Load(xml);
				transform.Transform(xd, null, sw);
				return string.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
			} catch(XsltException e) {
				return e.Message;
			} finally {
				sw.Close();
			}
		}

/// <summary>
/// Applies UBL XSL transformation to this object from a given file and returns a possible value validation error.
/// </summary>
		public string GetValueValidationErrors(string file, string xslFile) {
			using(Stream stream = new FileStream(file, FileMode.Open, FileAccess.Read))  {
				string errors = this.GetValueValidationErrors(stream, xslFile);
				stream.Close();
				return errors;
			}
		}

/// <summary>
/// Applies UBL XSL transformation to this object from a given XML string and returns a possible value validation error.
/// </summary>
		public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
			using(MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string errors = this.GetValueValidationErrors(stream, xslFile);
				stream.Close();
				return errors;
			}
		}

/// <summary>
/// Validates this object with a given UBL XML Schema and XSL transformation from a stream and returns a possible schema and/or value validation error.
/// </summary>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile) {
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// Schema errors take precedence, and value rules run only when the schema check
			// passes.
			MemoryStream buffer = new MemoryStream();
			xml.CopyTo(buffer);
			byte[] data = buffer.ToArray();
			string schemaErrors = this.GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if (!string.IsNullOrEmpty(schemaErrors)) {
				return schemaErrors;
			}
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}

/// <summary>
/// Validates this object with a given UBL XML Schema and XSL transformation from a given XML document and returns a possible schema and/or value validation error.
/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile) {
			// Each check opens the file again, so the two checks read it independently.
			string schemaErrors = this.GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(schemaErrors)) {
				return schemaErrors;
			}
			return GetValueValidationErrors(file, xslFile);
		}

/// <summary>
/// Validates this object with a given UBL XML Schema and XSL transformation from a given XML string and returns a possible schema and/or value validation error.
/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
			using(MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				// The schema check consumes and closes this stream, so the value check encodes the
				// string again into a new stream.
				string errors = this.GetSchemaValidationErrors(stream, schemaFile);
				if (string.IsNullOrEmpty(errors)) {
					// Runs only when schema validation reported nothing.
					errors = this.GetValueValidationErrorsFromXML(xml, xslFile);
				}
				stream.Close();
				return errors;
			}
		}
}
}
#pragma warning restore CS1591
