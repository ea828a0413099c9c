using System;
using System.Collections.Generic;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL {
	/// <summary>
	/// A tenderer qualification.
	/// </summary>
	public class TendererQualification {
		/// <summary>
		/// The identifier of the UBL specification to which this document type conforms; this identifier applies to all information carried in the instance of this document type.
		/// </summary>
		private Identifier m_UBLVersionID;
		/// <summary>
		/// Extension content not defined in the UBL.
		/// </summary>
		private UBLExtensions m_UBLExtensions;
		/// <summary>
		/// The identification of a specific use of either the document type or the information being exchanged.
		/// </summary>
		private Identifier m_CustomizationID;
		/// <summary>
		/// The identification of a business process context in which the instance is intended to be used.
		/// </summary>
		private Identifier m_ProfileID;
		/// <summary>
		/// The identification of an instance of execution of a profile.
		/// </summary>
		private Identifier m_ProfileExecutionID;
		/// <summary>
		/// The identifier assigned by the sender of this tenderer qualification.
		/// </summary>
		private Identifier m_ID = new Identifier();
		/// <summary>
		/// True, if this tenderer qualification is a copy.
		/// </summary>
		private bool? m_CopyIndicator;
		/// <summary>
		/// A computer generated unique identifier for the document instance, created using a (dedicated) UUID algorithm assuring uniqueness across all documents.
		/// </summary>
		private Identifier m_UUID;
		/// <summary>
		/// The identifier of the contract folder to which this tenderer qualification applies.
		/// </summary>
		private Identifier m_ContractFolderID = new Identifier();
		/// <summary>
		/// The date on which this tenderer qualification is issued.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// The time at which this tenderer qualification is issued.
		/// </summary>
		private DateTime? m_IssueTime;
		/// <summary>
		/// Free-form text applying to this tenderer qualification.
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		/// <summary>
		/// The version identifier of this tenderer qualification.
		/// </summary>
		private Identifier m_VersionID;
		/// <summary>
		/// The identifier of the previous version of this tenderer qualification.
		/// </summary>
		private Identifier m_PreviousVersionID;
		/// <summary>
		/// Specifies a digital signature that applies to all or part of this document.
		/// </summary>
		private List<Signature> m_Signature = new List<Signature>();
		/// <summary>
		/// A party (prospective tenderer) that submitted a response to a call for tenders.
		/// </summary>
		private List<TendererPartyQualification> m_TendererPartyQualification = new List<TendererPartyQualification>();
		/// <summary>
		/// The specifier of the tendering process.
		/// </summary>
		private ContractingParty m_ContractingParty;
		/// <summary>
		/// Documentary evidence attached to this document or provided by reference to certify conformance or nonconformance.
		/// </summary>
		private List<Evidence> m_Evidence = new List<Evidence>();
		/// <summary>
		/// A reference to an additional document that is necessary to interpret this document.
		/// </summary>
		private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();

		/// <summary>
		/// Initializes a new instance of the <see cref="Zennetro.SimpleUBL.TendererQualification"/> class.
		/// </summary>
		public TendererQualification() {
			// The license check runs before any field is used, so a failing check stops
			// construction of even an empty document.
			InternalZennetroLicense.checkLicense("TendererQualification");
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Zennetro.SimpleUBL.TendererQualification"/> class.
		/// </summary>
		/// <param name='__id'>
		/// The identifier assigned by the sender of this tenderer qualification.
		/// </param>
		/// <param name='__contractFolderID'>
		/// The identifier of the contract folder to which this tenderer qualification applies.
		/// </param>
		/// <param name='__issueDate'>
		/// The date on which this tenderer qualification is issued.
		/// </param>
		public TendererQualification(Identifier __id, Identifier __contractFolderID, DateTime __issueDate) {
			// This constructor runs the same license check as the parameterless one; the three
			// arguments replace the default ID, contract folder ID and issue date.
			InternalZennetroLicense.checkLicense("TendererQualification");
			// The given identifier is stored by reference, not copied, so later changes to the
			// caller's object show up in this document. setOuterClass also writes into this same
			// instance.
			this.m_ID = __id;
			// Like ID, this must not be null. setInnerClass and setOuterClass both call into it
			// without a null check.
			this.m_ContractFolderID = __contractFolderID;
			this.m_IssueDate = __issueDate;
		}

		/// <summary>
		/// Gets or sets the ubl version I.
		/// </summary>
		/// <value>The ubl version I.</value>
		public Identifier UBLVersionID {
			// Reading this property creates an empty Identifier when none exists. After that,
			// IsUBLVersionIDSet turns true and setInnerClass writes the element. Use
			// IsUBLVersionIDSet, not this getter, to test for presence.
			get {
				if (m_UBLVersionID == null) {
					m_UBLVersionID = new Identifier();
				}
				return m_UBLVersionID;
			}
			// Setting null clears the value, so the element is left out on write.
			set {
				this.m_UBLVersionID = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'UBLVersionID' is set.
		/// </summary>
		/// <value><c>true</c> if 'UBLVersionID' is set; otherwise, <c>false</c>.</value>
		public bool IsUBLVersionIDSet {
			get {
				return (m_UBLVersionID != null);
			}
		}

		/// <summary>
		/// Gets or sets the ubl extensions.
		/// </summary>
		/// <value>The ubl extensions.</value>
		public UBLExtensions UBLExtensions {
			// This getter also creates an empty instance, which marks UBLExtensions as set and
			// makes it part of the written document.
			get {
				if (m_UBLExtensions == null) {
					m_UBLExtensions = new UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set {
				this.m_UBLExtensions = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'UBLExtensions' is set.
		/// </summary>
		/// <value><c>true</c> if 'UBLExtensions' is set; otherwise, <c>false</c>.</value>
		public bool IsUBLExtensionsSet {
			get {
				return (m_UBLExtensions != null);
			}
		}

		/// <summary>
		/// Gets or sets the customization I.
		/// </summary>
		/// <value>The customization I.</value>
		public Identifier CustomizationID {
			// Reading this property is enough to make CustomizationID present in the output, even
			// if no value is ever assigned.
			get {
				if (m_CustomizationID == null) {
					m_CustomizationID = new Identifier();
				}
				return m_CustomizationID;
			}
			set {
				this.m_CustomizationID = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'CustomizationID' is set.
		/// </summary>
		/// <value><c>true</c> if 'CustomizationID' is set; otherwise, <c>false</c>.</value>
		public bool IsCustomizationIDSet {
			get {
				return (m_CustomizationID != null);
			}
		}

		/// <summary>
		/// Gets or sets the profile I.
		/// </summary>
		/// <value>The profile I.</value>
		public Identifier ProfileID {
			// This getter creates an empty instance when none exists, so reading it marks
			// ProfileID as set.
			get {
				if (m_ProfileID == null) {
					m_ProfileID = new Identifier();
				}
				return m_ProfileID;
			}
			set {
				this.m_ProfileID = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'ProfileID' is set.
		/// </summary>
		/// <value><c>true</c> if 'ProfileID' is set; otherwise, <c>false</c>.</value>
		public bool IsProfileIDSet {
			get {
				return (m_ProfileID != null);
			}
		}

		/// <summary>
		/// Gets or sets the profile execution I.
		/// </summary>
		/// <value>The profile execution I.</value>
		public Identifier ProfileExecutionID {
			// This getter creates an empty instance when none exists, so reading it marks
			// ProfileExecutionID as set.
			get {
				if (m_ProfileExecutionID == null) {
					m_ProfileExecutionID = new Identifier();
				}
				return m_ProfileExecutionID;
			}
			set {
				this.m_ProfileExecutionID = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'ProfileExecutionID' is set.
		/// </summary>
		/// <value><c>true</c> if 'ProfileExecutionID' is set; otherwise, <c>false</c>.</value>
		public bool IsProfileExecutionIDSet {
			get {
				return (m_ProfileExecutionID != null);
			}
		}

		/// <summary>
		/// Gets or sets the identification.
		/// </summary>
		/// <value>The identification.</value>
		public Identifier ID {
			// ID is mandatory and is never created on demand. It is always written, and a null
			// value here makes setInnerClass and setOuterClass throw.
			get {
				return this.m_ID;
			}
			set {
				this.m_ID = value;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="Zennetro.SimpleUBL.TendererQualification"/> copy indicator.
		/// </summary>
		/// <value><c>true</c> if copy indicator; otherwise, <c>false</c>.</value>
		public bool CopyIndicator {
			// When no value was ever set, this returns false. Use IsCopyIndicatorSet to tell "not
			// set" from an explicit false.
			get {
				return this.m_CopyIndicator.GetValueOrDefault();
			}
			// Assigning false still marks the indicator as set, so an explicit false is written to
			// the document.
			set {
				this.m_CopyIndicator = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'CopyIndicator' is set.
		/// </summary>
		/// <value><c>true</c> if 'CopyIndicator' is set; otherwise, <c>false</c>.</value>
		public bool IsCopyIndicatorSet {
			get {
				return this.m_CopyIndicator.HasValue;
			}
		}

		/// <summary>
		/// Gets or sets the UUID.
		/// </summary>
		/// <value>The UUID.</value>
		public Identifier UUID {
			// This getter creates an empty instance when none exists, so reading it marks UUID as
			// set.
			get {
				if (m_UUID == null) {
					m_UUID = new Identifier();
				}
				return m_UUID;
			}
			set {
				this.m_UUID = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'UUID' is set.
		/// </summary>
		/// <value><c>true</c> if 'UUID' is set; otherwise, <c>false</c>.</value>
		public bool IsUUIDSet {
			get {
				return (m_UUID != null);
			}
		}

		/// <summary>
		/// Gets or sets the contract folder I.
		/// </summary>
		/// <value>The contract folder I.</value>
		public Identifier ContractFolderID {
			// ContractFolderID is mandatory like ID and is always written. A null value here fails
			// in setInnerClass and setOuterClass.
			get {
				return this.m_ContractFolderID;
			}
			set {
				this.m_ContractFolderID = value;
			}
		}

		/// <summary>
		/// Gets or sets the issue date.
		/// </summary>
		/// <value>The issue date.</value>
		public DateTime IssueDate {
			// IssueDate defaults to the local time when the object is created and is always
			// written. There is no "not set" state for it.
			get {
				return this.m_IssueDate;
			}
			set {
				this.m_IssueDate = value;
			}
		}

		/// <summary>
		/// Gets or sets the issue time.
		/// </summary>
		/// <value>The issue time.</value>
		public DateTime IssueTime {
			// When no time was set, this returns DateTime.MinValue. Use IsIssueTimeSet to check
			// first.
			get {
				return this.m_IssueTime.GetValueOrDefault();
			}
			set {
				this.m_IssueTime = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'IssueTime' is set.
		/// </summary>
		/// <value><c>true</c> if 'IssueTime' is set; otherwise, <c>false</c>.</value>
		public bool IsIssueTimeSet {
			get {
				return this.m_IssueTime.HasValue;
			}
		}

		/// <summary>
		/// Gets all notes.
		/// </summary>
		/// <value>All notes.</value>
		public List<Text> Notes {
			// This returns the live list, not a copy. Callers can change it directly, and those
			// changes are written out.
			get { return this.m_Note; }
		}

		/// <summary>
		/// Gets the note at the specified index.
		/// </summary>
		/// <returns>The note.</returns>
		/// <param name='index'>
		/// The index.
		/// </param>
		public Text getNote(int index) {
			// An index outside 0 to count minus 1 throws ArgumentOutOfRangeException from List.
			return this.m_Note[index];
		}

		/// <summary>
		/// Adds the note.
		/// </summary>
		/// <param name='note'>
		/// The note.
		/// </param>
		public void addNote(Text note) {
			this.m_Note.Add(note);
		}

		/// <summary>
		/// Adds the note.
		/// </summary>
		/// <param name='text'>
		/// The text.
		/// </param>
		public void addNote(String text) {
			// This wraps the plain string in a new Text and adds it at the end. Duplicates are
			// kept.
			this.addNote(new Text(text));
		}

		/// <summary>
		/// Removes the note at the specified index.
		/// </summary>
		/// <param name='index'>
		/// The index.
		/// </param>
		public void removeNote(int index) {
			this.m_Note.RemoveAt(index);
		}

		/// <summary>
		/// Clears all notes.
		/// </summary>
		public void clearNotes() {
			this.m_Note.Clear();
		}

		/// <summary>
		/// Gets the note count.
		/// </summary>
		/// <returns>The note count.</returns>
		public int getNoteCount() {
			return this.m_Note.Count;
		}

		/// <summary>
		/// Gets or sets the version I.
		/// </summary>
		/// <value>The version I.</value>
		public Identifier VersionID {
			// This getter creates an empty instance when none exists, so reading it marks
			// VersionID as set.
			get {
				if (m_VersionID == null) {
					m_VersionID = new Identifier();
				}
				return m_VersionID;
			}
			set {
				this.m_VersionID = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'VersionID' is set.
		/// </summary>
		/// <value><c>true</c> if 'VersionID' is set; otherwise, <c>false</c>.</value>
		public bool IsVersionIDSet {
			get {
				return (m_VersionID != null);
			}
		}

		/// <summary>
		/// Gets or sets the previous version I.
		/// </summary>
		/// <value>The previous version I.</value>
		public Identifier PreviousVersionID {
			// This getter creates an empty instance when none exists, so reading it marks
			// PreviousVersionID as set.
			get {
				if (m_PreviousVersionID == null) {
					m_PreviousVersionID = new Identifier();
				}
				return m_PreviousVersionID;
			}
			set {
				this.m_PreviousVersionID = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'PreviousVersionID' is set.
		/// </summary>
		/// <value><c>true</c> if 'PreviousVersionID' is set; otherwise, <c>false</c>.</value>
		public bool IsPreviousVersionIDSet {
			get {
				return (m_PreviousVersionID != null);
			}
		}

		/// <summary>
		/// Gets all signatures.
		/// </summary>
		/// <value>All signatures.</value>
		public List<Signature> Signatures {
			// This returns the live list. Entries keep their order when written.
			get { return this.m_Signature; }
		}

		/// <summary>
		/// Gets the signature at the specified index.
		/// </summary>
		/// <returns>The signature.</returns>
		/// <param name='index'>
		/// The index.
		/// </param>
		public Signature getSignature(int index) {
			return this.m_Signature[index];
		}

		/// <summary>
		/// Adds the signature.
		/// </summary>
		/// <param name='signature'>
		/// The signature.
		/// </param>
		public void addSignature(Signature signature) {
			this.m_Signature.Add(signature);
		}

		/// <summary>
		/// Removes the signature at the specified index.
		/// </summary>
		/// <param name='index'>
		/// The index.
		/// </param>
		public void removeSignature(int index) {
			this.m_Signature.RemoveAt(index);
		}

		/// <summary>
		/// Clears all signatures.
		/// </summary>
		public void clearSignatures() {
			this.m_Signature.Clear();
		}

		/// <summary>
		/// Gets the signature count.
		/// </summary>
		/// <returns>The signature count.</returns>
		public int getSignatureCount() {
			return this.m_Signature.Count;
		}

		/// <summary>
		/// Gets all tenderer party qualifications.
		/// </summary>
		/// <value>All tenderer party qualifications.</value>
		public List<TendererPartyQualification> TendererPartyQualifications {
			// This returns the live list. Entries keep their order when written.
			get { return this.m_TendererPartyQualification; }
		}

		/// <summary>
		/// Gets the tenderer party qualification at the specified index.
		/// </summary>
		/// <returns>The tenderer party qualification.</returns>
		/// <param name='index'>
		/// The index.
		/// </param>
		public TendererPartyQualification getTendererPartyQualification(int index) {
			return this.m_TendererPartyQualification[index];
		}

		/// <summary>
		/// Adds the tenderer party qualification.
		/// </summary>
		/// <param name='tendererPartyQualification'>
		/// The tenderer party qualification.
		/// </param>
		public void addTendererPartyQualification(TendererPartyQualification tendererPartyQualification) {
			this.m_TendererPartyQualification.Add(tendererPartyQualification);
		}

		/// <summary>
		/// Removes the tenderer party qualification at the specified index.
		/// </summary>
		/// <param name='index'>
		/// The index.
		/// </param>
		public void removeTendererPartyQualification(int index) {
			this.m_TendererPartyQualification.RemoveAt(index);
		}

		/// <summary>
		/// Clears all tenderer party qualifications.
		/// </summary>
		public void clearTendererPartyQualifications() {
			this.m_TendererPartyQualification.Clear();
		}

		/// <summary>
		/// Gets the tenderer party qualification count.
		/// </summary>
		/// <returns>The tenderer party qualification count.</returns>
		public int getTendererPartyQualificationCount() {
			return this.m_TendererPartyQualification.Count;
		}

		/// <summary>
		/// Gets or sets the contracting party.
		/// </summary>
		/// <value>The contracting party.</value>
		public ContractingParty ContractingParty {
			// This getter creates an empty ContractingParty when none exists, so reading it makes
			// the party part of the written document.
			get {
				if (m_ContractingParty == null) {
					m_ContractingParty = new ContractingParty();
				}
				return m_ContractingParty;
			}
			set {
				this.m_ContractingParty = value;
			}
		}

		/// <summary>
		/// Gets a value indicating whether 'ContractingParty' is set.
		/// </summary>
		/// <value><c>true</c> if 'ContractingParty' is set; otherwise, <c>false</c>.</value>
		public bool IsContractingPartySet {
			get {
				return (m_ContractingParty != null);
			}
		}

		/// <summary>
		/// Gets all evidences.
		/// </summary>
		/// <value>All evidences.</value>
		public List<Evidence> Evidences {
			// This returns the live list. Entries keep their order when written.
			get { return this.m_Evidence; }
		}

		/// <summary>
		/// Gets the evidence at the specified index.
		/// </summary>
		/// <returns>The evidence.</returns>
		/// <param name='index'>
		/// The index.
		/// </param>
		public Evidence getEvidence(int index) {
			return this.m_Evidence[index];
		}

		/// <summary>
		/// Adds the evidence.
		/// </summary>
		/// <param name='evidence'>
		/// The evidence.
		/// </param>
		public void addEvidence(Evidence evidence) {
			this.m_Evidence.Add(evidence);
		}

		/// <summary>
		/// Removes the evidence at the specified index.
		/// </summary>
		/// <param name='index'>
		/// The index.
		/// </param>
		public void removeEvidence(int index) {
			this.m_Evidence.RemoveAt(index);
		}

		/// <summary>
		/// Clears all evidences.
		/// </summary>
		public void clearEvidences() {
			this.m_Evidence.Clear();
		}

		/// <summary>
		/// Gets the evidence count.
		/// </summary>
		/// <returns>The evidence count.</returns>
		public int getEvidenceCount() {
			return this.m_Evidence.Count;
		}

		/// <summary>
		/// Gets all additional document references.
		/// </summary>
		/// <value>All additional document references.</value>
		public List<DocumentReference> AdditionalDocumentReferences {
			// This returns the live list. Entries keep their order when written.
			get { return this.m_AdditionalDocumentReference; }
		}

		/// <summary>
		/// Gets the additional document reference at the specified index.
		/// </summary>
		/// <returns>The additional document reference.</returns>
		/// <param name='index'>
		/// The index.
		/// </param>
		public DocumentReference getAdditionalDocumentReference(int index) {
			return this.m_AdditionalDocumentReference[index];
		}

		/// <summary>
		/// Adds the additional document reference.
		/// </summary>
		/// <param name='additionalDocumentReference'>
		/// The additional document reference.
		/// </param>
		public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference) {
			this.m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}

		/// <summary>
		/// Removes the additional document reference at the specified index.
		/// </summary>
		/// <param name='index'>
		/// The index.
		/// </param>
		public void removeAdditionalDocumentReference(int index) {
			this.m_AdditionalDocumentReference.RemoveAt(index);
		}

		/// <summary>
		/// Clears all additional document references.
		/// </summary>
		public void clearAdditionalDocumentReferences() {
			this.m_AdditionalDocumentReference.Clear();
		}

		/// <summary>
		/// Gets the additional document reference count.
		/// </summary>
		/// <returns>The additional document reference count.</returns>
		public int getAdditionalDocumentReferenceCount() {
			return this.m_AdditionalDocumentReference.Count;
		}

		/// <summary>
		/// Gets or sets the XML which represents the tenderer qualification.
		/// </summary>
		/// <value>The XML.</value>
		public String XML {
			// The XML is produced by a full Write into memory each time the property is read.
			// Nothing is cached, so later edits show up on the next read.
			get {
				using (System.IO.MemoryStream memStr = new System.IO.MemoryStream()) {
					this.Write(memStr);
					// Write leaves the stream positioned at its end. Without rewinding, ReadToEnd
					// would return an empty string.
					memStr.Position = 0;
					System.IO.StreamReader reader = new System.IO.StreamReader(memStr);
					String __return = reader.ReadToEnd();
					reader.Close();
					memStr.Close();
					return __return;
				}
			}
			set {
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did. The parsed document replaces the current contents of this object, as
				// Read does.
				using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF'))) {
					try
					{
						System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.TendererQualification.TendererQualification));
						setOuterClass((Zennetro.UBL2.Docs.TendererQualification.TendererQualification)serializer.Deserialize(reader));
					} catch (Exception e) {
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		/// <summary>
		/// This copies this object into the serializable form. Optional parts are written only when
		/// their field is non-null. ID, ContractFolderID and IssueDate are always written.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.TendererQualification.TendererQualificationType innerClass) {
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
			// The mandatory identifier always gets a fresh element, even if its value is empty.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			// The CopyIndicator element is filled only when a value was explicitly set. Otherwise
			// it stays absent.
			if (this.IsCopyIndicatorSet) {
				innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
			}
			if (this.IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			innerClass.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
			m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);
			// The full DateTime is handed over here. How much of it appears in the output depends
			// on the serializable type.
			innerClass.IssueDate.Value = m_IssueDate;
			if (this.IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// The target list is cleared first so that calling this twice on the same object does
			// not duplicate the notes.
			innerClass.Note.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note noteClass;
			foreach (Text entry in this.m_Note) {
				noteClass = new Zennetro.UBL2.Common.BasicComponents.Note();
				entry.setInnerClass(noteClass);
				innerClass.Note.Add(noteClass);
			}
			if (this.IsVersionIDSet) {
				innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
				m_VersionID.setInnerClass(innerClass.VersionID);
			}
			if (this.IsPreviousVersionIDSet) {
				innerClass.PreviousVersionID = new Zennetro.UBL2.Common.BasicComponents.PreviousVersionID();
				m_PreviousVersionID.setInnerClass(innerClass.PreviousVersionID);
			}
			// Cleared before refilling, for the same reason as the notes.
			innerClass.Signature.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Signature signatureClass;
			foreach (Signature entry in this.m_Signature) {
				signatureClass = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				entry.setInnerClass(signatureClass);
				innerClass.Signature.Add(signatureClass);
			}
			// Cleared before refilling, for the same reason as the notes.
			innerClass.TendererPartyQualification.Clear();
			Zennetro.UBL2.Common.AggregateComponents.TendererPartyQualification tendererPartyQualificationClass;
			foreach (TendererPartyQualification entry in this.m_TendererPartyQualification) {
				tendererPartyQualificationClass = new Zennetro.UBL2.Common.AggregateComponents.TendererPartyQualification();
				entry.setInnerClass(tendererPartyQualificationClass);
				innerClass.TendererPartyQualification.Add(tendererPartyQualificationClass);
			}
			if (this.IsContractingPartySet) {
				innerClass.ContractingParty = new Zennetro.UBL2.Common.AggregateComponents.ContractingParty();
				m_ContractingParty.setInnerClass(innerClass.ContractingParty);
			}
			// Cleared before refilling, for the same reason as the notes.
			innerClass.Evidence.Clear();
			Zennetro.UBL2.Common.AggregateComponents.Evidence evidenceClass;
			foreach (Evidence entry in this.m_Evidence) {
				evidenceClass = new Zennetro.UBL2.Common.AggregateComponents.Evidence();
				entry.setInnerClass(evidenceClass);
				innerClass.Evidence.Add(evidenceClass);
			}
			// Cleared before refilling, for the same reason as the notes.
			innerClass.AdditionalDocumentReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReferenceClass;
			foreach (DocumentReference entry in this.m_AdditionalDocumentReference) {
				additionalDocumentReferenceClass = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				entry.setInnerClass(additionalDocumentReferenceClass);
				innerClass.AdditionalDocumentReference.Add(additionalDocumentReferenceClass);
			}
		}

		/// <summary>
		/// This loads this object from a deserialized document. Every optional field is reset to
		/// null first, so values from an earlier read or edit never survive an element that is
		/// absent in the new document.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.TendererQualification.TendererQualificationType innerClass) {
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
			// ID is updated in place rather than replaced, so any outside reference to the old ID
			// object now sees the values that were read.
			m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				// CopyIndicator is set only when the element existed. A missing element leaves it
				// unset, not false.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if (innerClass.__UUID != null) {
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// ContractFolderID is filled in place, like ID.
			m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Each list is cleared before filling so that reading into a used object replaces the
			// entries instead of appending to them.
			m_Note.Clear();
			Text noteEntry;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note entry in innerClass.__Note) {
				noteEntry = new Text();
				noteEntry.setOuterClass(entry);
				m_Note.Add(noteEntry);
			}
			m_VersionID = null;
			if (innerClass.__VersionID != null) {
				m_VersionID = new Identifier();
				m_VersionID.setOuterClass(innerClass.__VersionID);
			}
			m_PreviousVersionID = null;
			if (innerClass.__PreviousVersionID != null) {
				m_PreviousVersionID = new Identifier();
				m_PreviousVersionID.setOuterClass(innerClass.__PreviousVersionID);
			}
			m_Signature.Clear();
			Signature signatureEntry;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature entry in innerClass.__Signature) {
				signatureEntry = new Signature();
				signatureEntry.setOuterClass(entry);
				m_Signature.Add(signatureEntry);
			}
			m_TendererPartyQualification.Clear();
			TendererPartyQualification tendererPartyQualificationEntry;
			foreach (Zennetro.UBL2.Common.AggregateComponents.TendererPartyQualification entry in innerClass.__TendererPartyQualification) {
				tendererPartyQualificationEntry = new TendererPartyQualification();
				tendererPartyQualificationEntry.setOuterClass(entry);
				m_TendererPartyQualification.Add(tendererPartyQualificationEntry);
			}
			m_ContractingParty = null;
			if (innerClass.__ContractingParty != null) {
				m_ContractingParty = new ContractingParty();
				m_ContractingParty.setOuterClass(innerClass.__ContractingParty);
			}
			m_Evidence.Clear();
			Evidence evidenceEntry;
			foreach (Zennetro.UBL2.Common.AggregateComponents.Evidence entry in innerClass.__Evidence) {
				evidenceEntry = new Evidence();
				evidenceEntry.setOuterClass(entry);
				m_Evidence.Add(evidenceEntry);
			}
			m_AdditionalDocumentReference.Clear();
			DocumentReference additionalDocumentReferenceEntry;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference entry in innerClass.__AdditionalDocumentReference) {
				additionalDocumentReferenceEntry = new DocumentReference();
				additionalDocumentReferenceEntry.setOuterClass(entry);
				m_AdditionalDocumentReference.Add(additionalDocumentReferenceEntry);
			}
		}

		/// <summary>
		/// Writes the Tenderer Qualification to a binary stream.
		/// </summary>
		/// <param name='str'>
		/// Stream.
		/// </param>
		public void Write(System.IO.Stream str) {
			// The serializer is built on each call. The target type is the document root, not the
			// TendererQualificationType used by setInnerClass.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.TendererQualification.TendererQualification));
			System.Xml.Serialization.XmlSerializerNamespaces xmlNs = new System.Xml.Serialization.XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings xmlSettings = new System.Xml.XmlWriterSettings();
			// Indented output only changes whitespace. It does not change the document content.
			xmlSettings.Indent = true;
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, xmlSettings);
			// The empty prefix makes the TendererQualification namespace the default one, so root
			// elements are written without a prefix. The other prefixes make child elements use
			// cbc, cac, ext and so on instead of generated names.
			xmlNs.Add("", "urn:oasis:names:specification:ubl:schema:xsd:TendererQualification-2");
			xmlNs.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			xmlNs.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			xmlNs.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			xmlNs.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			xmlNs.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			xmlNs.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			xmlNs.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			xmlNs.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			xmlNs.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			xmlNs.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			Zennetro.UBL2.Docs.TendererQualification.TendererQualification innerClass = new Zennetro.UBL2.Docs.TendererQualification.TendererQualification();
			setInnerClass(innerClass);
			serializer.Serialize(writer, innerClass, xmlNs);
			// Closing the writer flushes buffered output to the stream. Without this the stream
			// may be left incomplete.
			writer.Close();
		}

		/// <summary>
		/// Writes the Tenderer Qualification to a file.
		/// </summary>
		/// <param name='file'>
		/// Filename and path.
		/// </param>
		public void Write(String file) {
			// FileMode.Create overwrites an existing file and truncates it, so older, longer
			// content cannot remain at the end.
			using (System.IO.Stream outFile = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write)) {
				this.Write(outFile);
				outFile.Close();
			}
		}

		/// <summary>
		/// Reads the Tenderer Qualification from a binary stream.
		/// </summary>
		/// <param name='str'>
		/// Stream.
		/// </param>
		public void Read(System.IO.Stream str) {
			try
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.TendererQualification.TendererQualification));
				Zennetro.UBL2.Docs.TendererQualification.TendererQualification innerClass = new Zennetro.UBL2.Docs.TendererQualification.TendererQualification();
				// The object created on the line above is replaced by the deserialized one.
				innerClass = (Zennetro.UBL2.Docs.TendererQualification.TendererQualification)serializer.Deserialize(str);
				setOuterClass(innerClass);
			} catch (Exception e) {
				// Any failure, from malformed XML or from mapping in setOuterClass, is wrapped in
				// one generic exception. The cause is kept as InnerException. If mapping fails
				// partway, this object may be left partly updated.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		/// <summary>
		/// Reads the Tenderer Qualification from a file.
		/// </summary>
		/// <param name='file'>
		/// Filename and path.
		/// </param>
		public void Read(String file) {
			// FileMode.Open throws if the file does not exist. That exception comes before the
			// wrapping done in Read.
			using (System.IO.Stream inFile = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				Read(inFile);
				inFile.Close();
			}
		}

		/// <summary>
		/// Gets the validation errors of the Tenderer Qualification from a binary stream against an XML schema.
		/// </summary>
		/// <param name='str'>
		/// Stream.
		/// </param>
		/// <param name='schemaFile'>
		/// Name and path of the schema document.
		/// </param>
		public String GetSchemaValidationErrors(System.IO.Stream str, String schemaFile) {
			System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
			settings.CheckCharacters = true;
			// CloseInput makes the reader close the caller's stream when validation finishes. The
			// stream cannot be read again afterwards.
			settings.CloseInput = true;
			settings.ValidationType = System.Xml.ValidationType.Schema;
			String validationError = "";
			// Each warning or error is appended after a newline. For example, messages A and B
			// build the text "\nA\nB", and Trim below turns it into "A\nB".
			settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args) {
				validationError = String.Format("{0}\n{1}", validationError, args.Message);
			};
			try {
				// With a null or empty schema path, no schema is added, and only well-formedness
				// and schema locations found in the document are checked.
				if (!String.IsNullOrEmpty(schemaFile)) {
					settings.Schemas.Add(null, schemaFile);
				}
				using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings)) {
					while (reader.Read());
					reader.Close();
				}
			} catch (Exception e) {
				// Parse or load failures, such as malformed XML or a missing schema file, are
				// reported as text and not thrown.
				validationError = String.Format("{0}\n{1}", validationError, e.Message);
			}
			if (!String.IsNullOrEmpty(validationError)) {
				return validationError.Trim();
			} else {
				// null means no errors were reported. Callers test with String.IsNullOrEmpty.
				return null;
			}
		}

		/// <summary>
		/// Gets the validation errors of the Tenderer Qualification from a file against an XML schema.
		/// </summary>
		/// <param name='file'>
		/// Filename and path.
		/// </param>
		/// <param name='schemaFile'>
		/// Name and path of the schema document.
		/// </param>
		public String GetSchemaValidationErrors(String file, String schemaFile) {
			String __return;
			using (System.IO.Stream inFile = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				__return = GetSchemaValidationErrors(inFile, schemaFile);
				inFile.Close();
			}
			return __return;
		}

		/// <summary>
		/// Gets the validation errors of the Tenderer Qualification from an XML string against an XML schema.
		/// </summary>
		/// <param name='xml'>
		/// XML string.
		/// </param>
		/// <param name='schemaFile'>
		/// Name and path of the schema document.
		/// </param>
		public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile) {
			String __return;
			using (System.IO.MemoryStream memStr = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				__return = GetSchemaValidationErrors(memStr, schemaFile);
				memStr.Close();
			}
			return __return;
		}

		/// <summary>
		/// Gets the value validation errors of the Tenderer Qualification from a binary stream against an XSL transformation.
		/// </summary>
		/// <param name='xml'>
		/// Stream.
		/// </param>
		/// <param name='xslFile'>
		/// Name and path of the XSL document.
		/// </param>
		public String GetValueValidationErrors(System.IO.Stream xml, String xslFile) {
			System.IO.StringWriter validationError = new System.IO.StringWriter();
			try {
				System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
				// The stylesheet is loaded again on each call. Its text output is taken as the
				// list of errors.
				xslt.Load(xslFile);
				System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
				// With no resolver, external references in the document such as a DTD are not
				// fetched while loading.
				doc.XmlResolver = null;
				doc.Load(xml);
				xslt.Transform(doc, null, validationError);
				// An empty transform output counts as valid and gives null. Any output at all is
				// returned as-is, without trimming.
				return String.IsNullOrEmpty(validationError.ToString()) ? null : validationError.ToString();
			} catch (System.Xml.Xsl.XsltException e) {
				// Only XSLT errors are turned into text. XML load errors and I/O errors from the
				// document or stylesheet are thrown to the caller.
				return e.Message;
			} finally {
				validationError.Close();
			}
		}

		/// <summary>
		/// Gets the value validation errors of the Tenderer Qualification from a file against an XSL transformation.
		/// </summary>
		/// <param name='file'>
		/// Filename and path.
		/// </param>
		/// <param name='xslFile'>
		/// Name and path of the XSL document.
		/// </param>
		public String GetValueValidationErrors(String file, String xslFile) {
			String __return;
			using (System.IO.Stream inFile = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
				__return = GetValueValidationErrors(inFile, xslFile);
				inFile.Close();
			}
			return __return;
		}

		/// <summary>
		/// Gets the value validation errors of the Tenderer Qualification from an XML string against an XSL transformation.
		/// </summary>
		/// <param name='xml'>
		/// XML string.
		/// </param>
		/// <param name='xslFile'>
		/// Name and path of the XSL document.
		/// </param>
		public String GetValueValidationErrorsFromXML(String xml, String xslFile) {
			String __return;
			using (System.IO.MemoryStream memStr = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				__return = GetValueValidationErrors(memStr, xslFile);
				memStr.Close();
			}
			return __return;
		}

		/// <summary>
		/// Gets the validation errors of the Tenderer Qualification from a binary stream against an XML schema and an XSL transformation.
		/// </summary>
		/// <param name='xml'>
		/// Stream.
		/// </param>
		/// <param name='schemaFile'>
		/// Name and path of the schema document.
		/// </param>
		/// <param name='xslFile'>
		/// Name and path of the XSL document.
		/// </param>
		public String GetValidationErrors(System.IO.Stream xml, String schemaFile, String xslFile) {
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// Schema errors take priority. The value check runs only when the schema check
			// returned nothing.
			System.IO.MemoryStream buffer = new System.IO.MemoryStream();
			xml.CopyTo(buffer);
			byte[] data = buffer.ToArray();
			String __returnSchema = GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
			if (!String.IsNullOrEmpty(__returnSchema)) {
				return __returnSchema;
			}
			return GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
		}

		/// <summary>
		/// Gets the validation errors of the Tenderer Qualification from a file against an XML schema and an XSL transformation.
		/// </summary>
		/// <param name='file'>
		/// Filename and path.
		/// </param>
		/// <param name='schemaFile'>
		/// Name and path of the schema document.
		/// </param>
		/// <param name='xslFile'>
		/// Name and path of the XSL document.
		/// </param>
		public String GetValidationErrors(String file, String schemaFile, String xslFile) {
			// The file is opened separately for each check, so the value check reads it fresh from
			// the start.
			String __returnSchema = GetSchemaValidationErrors(file, schemaFile);
			if (!String.IsNullOrEmpty(__returnSchema)) {
				return __returnSchema;
			}
			return GetValueValidationErrors(file, xslFile);
		}

		/// <summary>
		/// Gets the validation errors of the Tenderer Qualification from an XML string against an XML schema and an XSL transformation.
		/// </summary>
		/// <param name='xml'>
		/// XML string.
		/// </param>
		/// <param name='schemaFile'>
		/// Name and path of the schema document.
		/// </param>
		/// <param name='xslFile'>
		/// Name and path of the XSL document.
		/// </param>
		public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile) {
			String __return, __returnSchema;
			using (System.IO.MemoryStream memStr = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
				// The schema check uses and closes this stream. The value check below builds its
				// own stream from the original string instead.
				__returnSchema = GetSchemaValidationErrors(memStr, schemaFile);
				if (String.IsNullOrEmpty(__returnSchema)) {
					// This encodes the XML string to UTF-8 a second time, so the value check sees
					// the same bytes as the schema check.
					__return = GetValueValidationErrorsFromXML(xml, xslFile);
				} else {
					__return = __returnSchema;
				}
				memStr.Close();
			}
			return __return;
		}
	}
}
