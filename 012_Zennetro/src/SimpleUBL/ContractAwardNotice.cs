/*
 * Models a UBL 2 contract award notice as a mutable object and converts it to and from XML. Most
 * single-valued parts sit in nullable fields whose getters create an empty instance on first read,
 * and Is...Set properties report whether a field is non-null. Repeated parts live in lists with
 * index-based helpers. Write copies the state into a generated serializer type through
 * setInnerClass and serializes it with fixed namespace prefixes; Read and the XML setter
 * deserialize and copy back through setOuterClass, replacing the current state. The validation
 * methods check raw XML against an XSD and then an XSLT, stopping at the first stage that reports
 * errors.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Collections.Generic;

using Zennetro;

using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	///  
	///		A document used by the contracting body to publish the information 
	///		relative to the contract award phase.
	///	
	/// </summary>
	public class ContractAwardNotice
	{
	
		
		
		
		/// <summary>
		/// Null means the element is absent. The getter creates an empty Identifier on first read,
		/// which makes IsUBLVersionIDSet true and makes setInnerClass emit it, so merely reading
		/// the property adds an element to the output.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID = null;
		/// <summary>
		/// 
		///				Identifies the earliest version of the UBL 2 schema for this document type 
		///				that defines all of the elements that might be encountered in the current 
		///				instance.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UBLVersionID {
			// Lazy creation lets callers write UBLVersionID.X = ... without a prior null check;
			// the created instance is kept, so later reads return the same object.
			get {
				if(m_UBLVersionID == null) {
					m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UBLVersionID;
			}
			set {
				m_UBLVersionID = value;
			}
		}

		/// <summary>
		/// Reports only whether the backing field is non-null, not whether it holds any value;
		/// assigning null through the setter makes it false again.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get {
				return m_UBLVersionID != null;
			}
		}
		
		/// <summary>
		/// Same lazy, null-means-absent pattern as UBLVersionID; setInnerClass writes extensions
		/// only when this field is non-null.
		/// </summary>
		private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions = null;
		/// <summary>
		/// 
		///				A container for all extensions present in the document.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions {
			get {
				if(m_UBLExtensions == null) {
					m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				}
				return m_UBLExtensions;
			}
			set {
				m_UBLExtensions = value;
			}
		}

		public bool IsUBLExtensionsSet {
			get {
				return m_UBLExtensions != null;
			}
		}
		
		private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID = null;
		/// <summary>
		/// 
		///				Identifies, as a URI, the specification containing the set of semantic 
		///				and other rules under which this instance was created.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier CustomizationID {
			get {
				if(m_CustomizationID == null) {
					m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_CustomizationID;
			}
			set {
				m_CustomizationID = value;
			}
		}

		public bool IsCustomizationIDSet {
			get {
				return m_CustomizationID != null;
			}
		}
		
		/// <summary>
		/// Same lazy, null-means-absent pattern; the object is created on first read and is then
		/// written out by setInnerClass.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileID = null;
		/// <summary>
		/// 
		///				Identifies, as a URI, the business process that a trading partner 
		///				environment may support. The instance of the profile identifier 
		///				specified here indicates that this instance is based on the GetPromotions 
		///				business process and is in conformance with all requirements that are 
		///				stated in that profile.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ProfileID {
			get {
				if(m_ProfileID == null) {
					m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ProfileID;
			}
			set {
				m_ProfileID = value;
			}
		}

		public bool IsProfileIDSet {
			get {
				return m_ProfileID != null;
			}
		}
		
		private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID = null;
		/// <summary>
		/// 
		///				An execution identifier that can be used to track an instance of 
		///				a profile in support of business transaction certification. See 
		///				URI: http://docs.oasis-open.org/ubl/cd-UBL-2.0/guidelines/part_h.pdf 
		///				for further details about business transaction certification in UBL.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID {
			get {
				if(m_ProfileExecutionID == null) {
					m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ProfileExecutionID;
			}
			set {
				m_ProfileExecutionID = value;
			}
		}

		public bool IsProfileExecutionIDSet {
			get {
				return m_ProfileExecutionID != null;
			}
		}
		
		/// <summary>
		/// Same lazy pattern: reading ID creates an empty Identifier and marks it as set.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ID = null;
		/// <summary>
		/// 
		///				An identifier for this document, assigned by the sender.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ID {
			get {
				if(m_ID == null) {
					m_ID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_ID;
			}
			set {
				m_ID = value;
			}
		}

		public bool IsIDSet {
			get {
				return m_ID != null;
			}
		}
		
		/// <summary>
		/// Nullable so that "not present" differs from an explicit false; the getter returns false
		/// for both, and only IsCopyIndicatorSet tells them apart.
		/// </summary>
		private System.Nullable<bool> m_CopyIndicator = null;
		/// <summary>
		/// 
		///				Indicates whether this document is a copy (true) or not (false).
		/// 				
		/// </summary>
		public bool CopyIndicator {
			get {
				return m_CopyIndicator.GetValueOrDefault();
			}
			set {
				// Any assignment, including false, marks the indicator as set and causes it to be
				// written.
				m_CopyIndicator = value;
			}
		}

		public bool IsCopyIndicatorSet {
			get {
				return m_CopyIndicator != null;
			}
		}
		
		private Zennetro.SimpleUBL.Common.Identifier m_UUID = null;
		/// <summary>
		/// 
		///				A universally unique identifier for an instance of this 
		///				document.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier UUID {
			get {
				if(m_UUID == null) {
					m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				}
				return m_UUID;
			}
			set {
				m_UUID = value;
			}
		}

		public bool IsUUIDSet {
			get {
				return m_UUID != null;
			}
		}
		
		/// <summary>
		/// Unlike the optional identifiers, this starts non-null and has no Is...Set property,
		/// because setInnerClass writes it unconditionally.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Identifier m_ContractFolderID = new Zennetro.SimpleUBL.Common.Identifier();
		/// <summary>
		/// 
		///				Identifier of the electronic folder used by the contracting body 
		///				to group all information related to the contract.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.Identifier ContractFolderID {
			get {
				return m_ContractFolderID;
			}
			set {
				m_ContractFolderID = value;
			}
		}
		
		/// <summary>
		/// Initialised to the local time at construction, so a new notice carries its creation
		/// moment as issue date unless overwritten; it is always written.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// 
		///				The date, assigned by the sender, on which this document was 
		///				issued.
		/// 				
		/// </summary>
		public DateTime IssueDate {
			get {
				return m_IssueDate;
			}
			set {
				m_IssueDate = value;
			}
		}
		
		/// <summary>
		/// The getter returns default(DateTime), which is DateTime.MinValue, when unset; check
		/// IsIssueTimeSet to tell that apart from a real time.
		/// </summary>
		private System.Nullable<DateTime> m_IssueTime = null;
		/// <summary>
		/// 
		///				The time, assigned by the sender, at which this document was 
		///				issued.
		/// 				
		/// </summary>
		public DateTime IssueTime {
			get {
				return m_IssueTime.GetValueOrDefault();
			}
			set {
				m_IssueTime = value;
			}
		}

		public bool IsIssueTimeSet {
			get {
				return m_IssueTime != null;
			}
		}
		
		/// <summary>
		/// The Notes property hands out this live list, so changes made through it and through the
		/// helper methods below are the same changes; the helpers add no null or duplicate checks.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text>();
		/// <summary>
		/// 
		///				Free-form text applying to this document, in addition to that 
		///				provided in other elements.
		/// 				
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Text> Notes {
			get {
				return m_Note;
			}
		}

		/// <summary>
		/// Throws ArgumentOutOfRangeException for an index outside 0 to getNoteCount() - 1, as does
		/// removeNote.
		/// </summary>
		public Zennetro.SimpleUBL.Common.Text getNote(int index)
		{
		      return m_Note[index];
		}

		public void addNote(Zennetro.SimpleUBL.Common.Text note)
		{
		      m_Note.Add(note);
		}

		/// <summary>
		/// Convenience overload that wraps the string in a new Text before adding it at the end of
		/// the list.
		/// </summary>
		public void addNote(string text)
		{
		      addNote(new Zennetro.SimpleUBL.Common.Text(text));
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
		
		/// <summary>
		/// Same list pattern as the notes: the property exposes the live list and order is kept
		/// when written.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Text> m_RegulatoryDomain = new List<Zennetro.SimpleUBL.Common.Text>();
		/// <summary>
		/// 
		///				Regulatory domain that provides the applicable usage rules for this 
		///				document.
		/// 				
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Text> RegulatoryDomains {
			get {
				return m_RegulatoryDomain;
			}
		}

		public Zennetro.SimpleUBL.Common.Text getRegulatoryDomain(int index)
		{
		      return m_RegulatoryDomain[index];
		}

		public void addRegulatoryDomain(Zennetro.SimpleUBL.Common.Text regulatoryDomain)
		{
		      m_RegulatoryDomain.Add(regulatoryDomain);
		}

		public void addRegulatoryDomain(string text)
		{
		      addRegulatoryDomain(new Zennetro.SimpleUBL.Common.Text(text));
		}

		public void removeRegulatoryDomain(int index)
		{
		      m_RegulatoryDomain.RemoveAt(index);
		}
		public void clearRegulatoryDomains()
		{
		      m_RegulatoryDomain.Clear();
		}
		public int getRegulatoryDomainCount()
		{
		      return m_RegulatoryDomain.Count;
		}
		
		/// <summary>
		/// Same nullable pattern as CopyIndicator: false is returned when unset, and only
		/// IsPublishAwardIndicatorSet shows whether it will be written.
		/// </summary>
		private System.Nullable<bool> m_PublishAwardIndicator = null;
		/// <summary>
		/// 
		///				Indicates whether the award should be published (True) or not 
		///				(False).
		/// 				
		/// </summary>
		public bool PublishAwardIndicator {
			get {
				return m_PublishAwardIndicator.GetValueOrDefault();
			}
			set {
				m_PublishAwardIndicator = value;
			}
		}

		public bool IsPublishAwardIndicatorSet {
			get {
				return m_PublishAwardIndicator != null;
			}
		}
		
		/// <summary>
		/// Live list of references; items are added without checks and written in list order.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_PreviousDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
		/// <summary>
		/// 
		///				A reference to a previously issued document. For example, the 
		///				URI or file name of a Contract Award Notice.
		/// 				
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.DocumentReference> PreviousDocumentReferences {
			get {
				return m_PreviousDocumentReference;
			}
		}

		public Zennetro.SimpleUBL.Common.DocumentReference getPreviousDocumentReference(int index)
		{
		      return m_PreviousDocumentReference[index];
		}

		public void addPreviousDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference previousDocumentReference)
		{
		      m_PreviousDocumentReference.Add(previousDocumentReference);
		}

		public void removePreviousDocumentReference(int index)
		{
		      m_PreviousDocumentReference.RemoveAt(index);
		}
		public void clearPreviousDocumentReferences()
		{
		      m_PreviousDocumentReference.Clear();
		}
		public int getPreviousDocumentReferenceCount()
		{
		      return m_PreviousDocumentReference.Count;
		}
		
		private List<Zennetro.SimpleUBL.Common.DocumentReference> m_MinutesDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference>();
		/// <summary>
		/// 
		///				A reference to the minutes of the contracting body during which 
		///				the award decision was taken.
		/// 				
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.DocumentReference> MinutesDocumentReferences {
			get {
				return m_MinutesDocumentReference;
			}
		}

		public Zennetro.SimpleUBL.Common.DocumentReference getMinutesDocumentReference(int index)
		{
		      return m_MinutesDocumentReference[index];
		}

		public void addMinutesDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference minutesDocumentReference)
		{
		      m_MinutesDocumentReference.Add(minutesDocumentReference);
		}

		public void removeMinutesDocumentReference(int index)
		{
		      m_MinutesDocumentReference.RemoveAt(index);
		}
		public void clearMinutesDocumentReferences()
		{
		      m_MinutesDocumentReference.Clear();
		}
		public int getMinutesDocumentReferenceCount()
		{
		      return m_MinutesDocumentReference.Count;
		}
		
		/// <summary>
		/// Live list of signatures; each one is converted to a separate element in list order by
		/// setInnerClass.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature>();
		/// <summary>
		/// 
		///				A signature applied to this document.
		/// 				
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.Signature> Signatures {
			get {
				return m_Signature;
			}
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
		
		/// <summary>
		/// Created up front and written unconditionally, like ContractFolderID and IssueDate.
		/// </summary>
		private Zennetro.SimpleUBL.Common.ContractingParty m_ContractingParty = new Zennetro.SimpleUBL.Common.ContractingParty();
		/// <summary>
		/// 
		///				A contracting body in a public contract or a contracting entity 
		///				in a sector contract.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.ContractingParty ContractingParty {
			get {
				return m_ContractingParty;
			}
			set {
				m_ContractingParty = value;
			}
		}
		
		/// <summary>
		/// Optional party with the same lazy getter: reading it creates an empty CustomerParty that
		/// is then written out.
		/// </summary>
		private Zennetro.SimpleUBL.Common.CustomerParty m_OriginatorCustomerParty = null;
		/// <summary>
		/// 
		///				A contracting party (usually a Contracting Authority) that originates 
		///				requests for tenders, or whose procurement organization is involved in 
		///				the buying process.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.CustomerParty OriginatorCustomerParty {
			get {
				if(m_OriginatorCustomerParty == null) {
					m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				}
				return m_OriginatorCustomerParty;
			}
			set {
				m_OriginatorCustomerParty = value;
			}
		}

		public bool IsOriginatorCustomerPartySet {
			get {
				return m_OriginatorCustomerParty != null;
			}
		}
		
		/// <summary>
		/// Same lazy pattern; the receiving party is emitted only once this field is non-null.
		/// </summary>
		private Zennetro.SimpleUBL.Common.Party m_ReceiverParty = null;
		/// <summary>
		/// 
		///				A party that receives this document.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.Party ReceiverParty {
			get {
				if(m_ReceiverParty == null) {
					m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
				}
				return m_ReceiverParty;
			}
			set {
				m_ReceiverParty = value;
			}
		}

		public bool IsReceiverPartySet {
			get {
				return m_ReceiverParty != null;
			}
		}
		
		/// <summary>
		/// Same lazy pattern; reading TenderingTerms is enough to include an empty terms element.
		/// </summary>
		private Zennetro.SimpleUBL.Common.TenderingTerms m_TenderingTerms = null;
		/// <summary>
		/// 
		///				Terms concerning the submission of tenders.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.TenderingTerms TenderingTerms {
			get {
				if(m_TenderingTerms == null) {
					m_TenderingTerms = new Zennetro.SimpleUBL.Common.TenderingTerms();
				}
				return m_TenderingTerms;
			}
			set {
				m_TenderingTerms = value;
			}
		}

		public bool IsTenderingTermsSet {
			get {
				return m_TenderingTerms != null;
			}
		}
		
		private Zennetro.SimpleUBL.Common.TenderingProcess m_TenderingProcess = null;
		/// <summary>
		/// 
		///				The tendering process.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.TenderingProcess TenderingProcess {
			get {
				if(m_TenderingProcess == null) {
					m_TenderingProcess = new Zennetro.SimpleUBL.Common.TenderingProcess();
				}
				return m_TenderingProcess;
			}
			set {
				m_TenderingProcess = value;
			}
		}

		public bool IsTenderingProcessSet {
			get {
				return m_TenderingProcess != null;
			}
		}
		
		private Zennetro.SimpleUBL.Common.ProcurementProject m_ProcurementProject = null;
		/// <summary>
		/// 
		///				The procurement project proper to this procurement procedure.
		/// 				
		/// </summary>
		public Zennetro.SimpleUBL.Common.ProcurementProject ProcurementProject {
			get {
				if(m_ProcurementProject == null) {
					m_ProcurementProject = new Zennetro.SimpleUBL.Common.ProcurementProject();
				}
				return m_ProcurementProject;
			}
			set {
				m_ProcurementProject = value;
			}
		}

		public bool IsProcurementProjectSet {
			get {
				return m_ProcurementProject != null;
			}
		}
		
		/// <summary>
		/// Live list of lots; setInnerClass converts each entry in order.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.ProcurementProjectLot> m_ProcurementProjectLot = new List<Zennetro.SimpleUBL.Common.ProcurementProjectLot>();
		/// <summary>
		/// 
		///				The lots of the procurement project that are subject to this 
		///				procurement procedure.
		/// 				
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.ProcurementProjectLot> ProcurementProjectLots {
			get {
				return m_ProcurementProjectLot;
			}
		}

		public Zennetro.SimpleUBL.Common.ProcurementProjectLot getProcurementProjectLot(int index)
		{
		      return m_ProcurementProjectLot[index];
		}

		public void addProcurementProjectLot(Zennetro.SimpleUBL.Common.ProcurementProjectLot procurementProjectLot)
		{
		      m_ProcurementProjectLot.Add(procurementProjectLot);
		}

		public void removeProcurementProjectLot(int index)
		{
		      m_ProcurementProjectLot.RemoveAt(index);
		}
		public void clearProcurementProjectLots()
		{
		      m_ProcurementProjectLot.Clear();
		}
		public int getProcurementProjectLotCount()
		{
		      return m_ProcurementProjectLot.Count;
		}
		
		/// <summary>
		/// Live list of tender results, handled like the other lists.
		/// </summary>
		private List<Zennetro.SimpleUBL.Common.TenderResult> m_TenderResult = new List<Zennetro.SimpleUBL.Common.TenderResult>();
		/// <summary>
		/// 
		///				The tender result subject to the award publication.
		/// 				
		/// </summary>
		public List<Zennetro.SimpleUBL.Common.TenderResult> TenderResults {
			get {
				return m_TenderResult;
			}
		}

		public Zennetro.SimpleUBL.Common.TenderResult getTenderResult(int index)
		{
		      return m_TenderResult[index];
		}

		public void addTenderResult(Zennetro.SimpleUBL.Common.TenderResult tenderResult)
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

		/// <summary>
		/// The getter serializes the current state on every access; it is not cached. The setter
		/// parses the string as text and replaces the object's contents as Read does.
		/// </summary>
		public string XML {
			// A MemoryStream is used because Write only accepts a stream; the getter's result is
			// built fresh from the current fields each time.
			get {
				using(MemoryStream ms = new MemoryStream()) {
					Write(ms);
					// Write leaves the stream open, since XmlWriterSettings.CloseOutput defaults
					// to false, but at its end; it must be rewound before reading back.
					ms.Position=0;
					// StreamReader decodes the bytes using the byte order mark if one is present,
					// so the returned string does not start with it.
					StreamReader r = new StreamReader(ms);
					string content = r.ReadToEnd();
					r.Close();
					
					ms.Close();
					
					return content;
				}
			}
			set {
				// Leading U+FEFF characters are stripped because a byte order mark kept as text
				// ahead of the XML declaration makes parsing fail. A null value fails here, before
				// the try, so it is not wrapped.
				using(StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
					try {
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice));
						// Deserialized into the generated document type, then copied field by
						// field into this object, replacing every part of the current state.
						setOuterClass((Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice)serializer.Deserialize(reader));
					} catch(Exception ex) {
						// Any failure in parsing or copying surfaces as a plain Exception with the
						// original kept as InnerException.
						throw new Exception("Can not read XML document, try to validate first.", ex);
					}
				}
			}
		}
		
		
		/// <summary>
		/// All other fields keep their initialisers, so ContractFolderID, IssueDate and
		/// ContractingParty already hold default objects.
		/// </summary>
		public ContractAwardNotice()
		{
			InternalZennetroLicense.checkLicense("ContractAwardNotice");
		}
		
		/// <summary>
		/// Sets the three parts that setInnerClass always writes. The passed objects are stored by
		/// reference, so later changes to them by the caller show up in this notice.
		/// </summary>
		public ContractAwardNotice(Zennetro.SimpleUBL.Common.Identifier __contractFolderID,
										System.DateTime __issueDate,
										 Zennetro.SimpleUBL.Common.ContractingParty __contractingParty)
		{
			InternalZennetroLicense.checkLicense("ContractAwardNotice");
			m_ContractFolderID=__contractFolderID;
			m_IssueDate=__issueDate;
			m_ContractingParty=__contractingParty;
		}
		
		/// <summary>
		/// Copies this object's state into a generated serializer object. Each optional part is
		/// created on the target only when its Is...Set property is true. Each list on the target
		/// is cleared first and refilled with one new generated element per item, so the target
		/// ends with exactly the current items in the same order. Parts without an Is...Set check
		/// are written every time.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNoticeType innerClass)
		{
			if(IsUBLVersionIDSet) {
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if(IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if(IsCustomizationIDSet) {
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if(IsProfileIDSet) {
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if(IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			if(IsIDSet) {
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			if(IsCopyIndicatorSet) {
				// Unlike the identifiers, the indicator, date and time values are assigned into
				// the target's existing objects rather than into newly created ones.
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if(IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// The folder identifier has no Is...Set check and is written on every call.
			innerClass.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
			m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);
			innerClass.IssueDate.Value = m_IssueDate;
			if(IsIssueTimeSet) {
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Clearing first means calling this method again on the same target does not duplicate
			// notes.
			innerClass.Note.Clear();
			
			// Each Text fills a new Note element; an empty notes list leaves the target list
			// empty.
			foreach(Zennetro.SimpleUBL.Common.Text v_Note in m_Note) {
				Zennetro.UBL2.Common.BasicComponents.Note v_obj_Note = new Zennetro.UBL2.Common.BasicComponents.Note();
				v_Note.setInnerClass(v_obj_Note);
				innerClass.Note.Add(v_obj_Note);
			}
			innerClass.RegulatoryDomain.Clear();
			
			foreach(Zennetro.SimpleUBL.Common.Text v_RegulatoryDomain in m_RegulatoryDomain) {
				Zennetro.UBL2.Common.BasicComponents.RegulatoryDomain v_obj_RegulatoryDomain = new Zennetro.UBL2.Common.BasicComponents.RegulatoryDomain();
				v_RegulatoryDomain.setInnerClass(v_obj_RegulatoryDomain);
				innerClass.RegulatoryDomain.Add(v_obj_RegulatoryDomain);
			}
			if(IsPublishAwardIndicatorSet) {
				innerClass.PublishAwardIndicator.Value = m_PublishAwardIndicator.Value;
			}
			innerClass.PreviousDocumentReference.Clear();
			
			foreach(Zennetro.SimpleUBL.Common.DocumentReference v_PreviousDocumentReference in m_PreviousDocumentReference) {
				Zennetro.UBL2.Common.AggregateComponents.PreviousDocumentReference v_obj_PreviousDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.PreviousDocumentReference();
				v_PreviousDocumentReference.setInnerClass(v_obj_PreviousDocumentReference);
				innerClass.PreviousDocumentReference.Add(v_obj_PreviousDocumentReference);
			}
			innerClass.MinutesDocumentReference.Clear();
			
			foreach(Zennetro.SimpleUBL.Common.DocumentReference v_MinutesDocumentReference in m_MinutesDocumentReference) {
				Zennetro.UBL2.Common.AggregateComponents.MinutesDocumentReference v_obj_MinutesDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.MinutesDocumentReference();
				v_MinutesDocumentReference.setInnerClass(v_obj_MinutesDocumentReference);
				innerClass.MinutesDocumentReference.Add(v_obj_MinutesDocumentReference);
			}
			innerClass.Signature.Clear();
			
			foreach(Zennetro.SimpleUBL.Common.Signature v_Signature in m_Signature) {
				Zennetro.UBL2.Common.AggregateComponents.Signature v_obj_Signature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				v_Signature.setInnerClass(v_obj_Signature);
				innerClass.Signature.Add(v_obj_Signature);
			}
			// Written unconditionally, like the folder identifier.
			innerClass.__ContractingParty = new Zennetro.UBL2.Common.AggregateComponents.ContractingParty();
			m_ContractingParty.setInnerClass(innerClass.__ContractingParty);
			if(IsOriginatorCustomerPartySet) {
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
			if(IsReceiverPartySet) {
				innerClass.ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
			}
			if(IsTenderingTermsSet) {
				innerClass.TenderingTerms = new Zennetro.UBL2.Common.AggregateComponents.TenderingTerms();
				m_TenderingTerms.setInnerClass(innerClass.TenderingTerms);
			}
			if(IsTenderingProcessSet) {
				innerClass.TenderingProcess = new Zennetro.UBL2.Common.AggregateComponents.TenderingProcess();
				m_TenderingProcess.setInnerClass(innerClass.TenderingProcess);
			}
			if(IsProcurementProjectSet) {
				innerClass.ProcurementProject = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProject();
				m_ProcurementProject.setInnerClass(innerClass.ProcurementProject);
			}
			// Lots and then tender results are rebuilt last, in the same clear-and-refill way as
			// the earlier lists.
			innerClass.ProcurementProjectLot.Clear();
			
			foreach(Zennetro.SimpleUBL.Common.ProcurementProjectLot v_ProcurementProjectLot in m_ProcurementProjectLot) {
				Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot v_obj_ProcurementProjectLot = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot();
				v_ProcurementProjectLot.setInnerClass(v_obj_ProcurementProjectLot);
				innerClass.ProcurementProjectLot.Add(v_obj_ProcurementProjectLot);
			}
			innerClass.TenderResult.Clear();
			
			foreach(Zennetro.SimpleUBL.Common.TenderResult v_TenderResult in m_TenderResult) {
				Zennetro.UBL2.Common.AggregateComponents.TenderResult v_obj_TenderResult = new Zennetro.UBL2.Common.AggregateComponents.TenderResult();
				v_TenderResult.setInnerClass(v_obj_TenderResult);
				innerClass.TenderResult.Add(v_obj_TenderResult);
			}
		}
		
		/// <summary>
		/// Replaces this object's state with the content of a generated object. Each optional field
		/// is first reset to null, so a part missing from the input clears any earlier value
		/// instead of keeping it. Present parts are rebuilt as new wrapper objects. Lists are
		/// cleared and refilled in input order.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNoticeType innerClass)
		{
			m_UBLVersionID = null;
			if(innerClass.__UBLVersionID != null) {
				m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if(innerClass.__UBLExtensions != null) {
				m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if(innerClass.__CustomizationID != null) {
				m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if(innerClass.__ProfileID != null) {
				m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if(innerClass.__ProfileExecutionID != null) {
				m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			m_ID = null;
			if(innerClass.__ID != null) {
				m_ID = new Zennetro.SimpleUBL.Common.Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			m_CopyIndicator = null;
			if(innerClass.__CopyIndicator != null) {
				// Only the boolean value is kept; whatever else the generated indicator object
				// holds is not copied.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if(innerClass.__UUID != null) {
				m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// Updated in place rather than replaced, so an Identifier passed to the constructor or
			// setter is itself overwritten by the loaded value.
			m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);
			// Taken unconditionally, replacing the construction-time default.
			m_IssueDate = innerClass.__IssueDate.__Value;
			// Reset first so a document without an issue time leaves IsIssueTimeSet false.
			m_IssueTime = null;
			if(innerClass.__IssueTime != null) {
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Cleared before loading, so notes added before Read or the XML setter are discarded.
			m_Note.Clear();
			
			foreach(Zennetro.UBL2.Common.BasicComponents.Note v_Note in innerClass.__Note) {
				Zennetro.SimpleUBL.Common.Text v_obj_Note = new Zennetro.SimpleUBL.Common.Text();
				v_obj_Note.setOuterClass(v_Note);
				m_Note.Add(v_obj_Note);
			}
			m_RegulatoryDomain.Clear();
			
			foreach(Zennetro.UBL2.Common.BasicComponents.RegulatoryDomain v_RegulatoryDomain in innerClass.__RegulatoryDomain) {
				Zennetro.SimpleUBL.Common.Text v_obj_RegulatoryDomain = new Zennetro.SimpleUBL.Common.Text();
				v_obj_RegulatoryDomain.setOuterClass(v_RegulatoryDomain);
				m_RegulatoryDomain.Add(v_obj_RegulatoryDomain);
			}
			m_PublishAwardIndicator = null;
			if(innerClass.__PublishAwardIndicator != null) {
				m_PublishAwardIndicator = innerClass.__PublishAwardIndicator.__Value;
			}
			m_PreviousDocumentReference.Clear();
			
			foreach(Zennetro.UBL2.Common.AggregateComponents.PreviousDocumentReference v_PreviousDocumentReference in innerClass.__PreviousDocumentReference) {
				Zennetro.SimpleUBL.Common.DocumentReference v_obj_PreviousDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				v_obj_PreviousDocumentReference.setOuterClass(v_PreviousDocumentReference);
				m_PreviousDocumentReference.Add(v_obj_PreviousDocumentReference);
			}
			m_MinutesDocumentReference.Clear();
			
			foreach(Zennetro.UBL2.Common.AggregateComponents.MinutesDocumentReference v_MinutesDocumentReference in innerClass.__MinutesDocumentReference) {
				Zennetro.SimpleUBL.Common.DocumentReference v_obj_MinutesDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
				v_obj_MinutesDocumentReference.setOuterClass(v_MinutesDocumentReference);
				m_MinutesDocumentReference.Add(v_obj_MinutesDocumentReference);
			}
			m_Signature.Clear();
			
			foreach(Zennetro.UBL2.Common.AggregateComponents.Signature v_Signature in innerClass.__Signature) {
				Zennetro.SimpleUBL.Common.Signature v_obj_Signature = new Zennetro.SimpleUBL.Common.Signature();
				v_obj_Signature.setOuterClass(v_Signature);
				m_Signature.Add(v_obj_Signature);
			}
			// Like the folder identifier, the existing ContractingParty object is updated in
			// place.
			m_ContractingParty.setOuterClass(innerClass.__ContractingParty);
			m_OriginatorCustomerParty = null;
			if(innerClass.__OriginatorCustomerParty != null) {
				m_OriginatorCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
				m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
			m_ReceiverParty = null;
			if(innerClass.__ReceiverParty != null) {
				m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
				m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
			}
			m_TenderingTerms = null;
			if(innerClass.__TenderingTerms != null) {
				m_TenderingTerms = new Zennetro.SimpleUBL.Common.TenderingTerms();
				m_TenderingTerms.setOuterClass(innerClass.__TenderingTerms);
			}
			m_TenderingProcess = null;
			if(innerClass.__TenderingProcess != null) {
				m_TenderingProcess = new Zennetro.SimpleUBL.Common.TenderingProcess();
				m_TenderingProcess.setOuterClass(innerClass.__TenderingProcess);
			}
			m_ProcurementProject = null;
			if(innerClass.__ProcurementProject != null) {
				m_ProcurementProject = new Zennetro.SimpleUBL.Common.ProcurementProject();
				m_ProcurementProject.setOuterClass(innerClass.__ProcurementProject);
			}
			// Lots and tender results are reloaded last, each list cleared and then filled from
			// the input in order.
			m_ProcurementProjectLot.Clear();
			
			foreach(Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot v_ProcurementProjectLot in innerClass.__ProcurementProjectLot) {
				Zennetro.SimpleUBL.Common.ProcurementProjectLot v_obj_ProcurementProjectLot = new Zennetro.SimpleUBL.Common.ProcurementProjectLot();
				v_obj_ProcurementProjectLot.setOuterClass(v_ProcurementProjectLot);
				m_ProcurementProjectLot.Add(v_obj_ProcurementProjectLot);
			}
			m_TenderResult.Clear();
			
			foreach(Zennetro.UBL2.Common.AggregateComponents.TenderResult v_TenderResult in innerClass.__TenderResult) {
				Zennetro.SimpleUBL.Common.TenderResult v_obj_TenderResult = new Zennetro.SimpleUBL.Common.TenderResult();
				v_obj_TenderResult.setOuterClass(v_TenderResult);
				m_TenderResult.Add(v_obj_TenderResult);
			}
		}
		
		/// <summary>
		/// Serializes the current state to the stream as indented XML. A new generated object is
		/// filled by setInnerClass on each call, so output reflects the fields at the time of the
		/// call.
		/// </summary>
		public void Write(Stream str)
		{
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice));

			XmlSerializerNamespaces nsp = new XmlSerializerNamespaces();

			XmlWriterSettings settings = new XmlWriterSettings{Indent=true};
			XmlWriter writer = XmlWriter.Create(str, settings);

			// The empty prefix maps the notice's own namespace to the default namespace; the rest
			// give the usual prefixes to the namespaces the generated types may use.
			nsp.Add("", "urn:oasis:names:specification:ubl:schema:xsd:ContractAwardNotice-2");
			nsp.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			nsp.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			nsp.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			nsp.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			nsp.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			nsp.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			nsp.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			nsp.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			nsp.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			nsp.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice _ContractAwardNoticeObj = new Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice();
			setInnerClass(_ContractAwardNoticeObj);
			// Elements whose optional fields are unset are left out of the output, since
			// setInnerClass never created them on the target.
			serializer.Serialize(writer, _ContractAwardNoticeObj, nsp);

			// Closing the writer flushes buffered output; the caller's stream stays open because
			// CloseOutput defaults to false.
			writer.Close();
		}
		
		/// <summary>
		/// FileMode.Create overwrites an existing file of that name, truncating it first.
		/// </summary>
		public void Write(string file)
		{
			using(Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
				Write(str);
				str.Close();
			}
		}
		
		/// <summary>
		/// Deserializes a complete notice from the stream and replaces this object's state with it
		/// through setOuterClass. Any exception, whether from malformed XML, a wrong root element
		/// or copying, is rethrown wrapped with the same message as the XML setter. The stream is
		/// read but not closed here.
		/// </summary>
		public void Read(Stream str)
		{
			try {
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice));

				Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice _ContractAwardNoticeObj = new Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice();
				_ContractAwardNoticeObj = (Zennetro.UBL2.Docs.ContractAwardNotice.ContractAwardNotice) serializer.Deserialize(str);
				setOuterClass(_ContractAwardNoticeObj);
			} catch(Exception ex) {
				throw new Exception("Can not read XML document, try to validate first.", ex);
			}
		}
		
		/// <summary>
		/// The file is opened outside Read(Stream)'s try block, so a missing file throws
		/// FileNotFoundException directly rather than the wrapped exception.
		/// </summary>
		public void Read(string file)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				Read(str);
				str.Close();
			}
		}
		
		
		/// <summary>
		/// Reads the whole stream with XSD validation and collects every message, one per line.
		/// Returns null when nothing was reported, otherwise the trimmed text. The schema is loaded
		/// when added, outside the try, so a missing or invalid schema file throws instead of being
		/// reported.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			
			settings.CheckCharacters=true;
			// CloseInput makes disposing the reader close the caller's stream, so a stream passed
			// here cannot be read again afterwards.
			settings.CloseInput=true;
			settings.ValidationType=ValidationType.Schema;
			settings.Schemas.Add(null, schemaFile);
			
			string validationError = "";
			
			settings.ValidationEventHandler+=delegate(object sender, ValidationEventArgs args) {
				// Each message is appended after a newline: two errors "A" and "B" give "\nA\nB",
				// which the final Trim turns into "A\nB".
				validationError=String.Format("{0}\n{1}", validationError, args.Message);
			};
			
			try {
				using(XmlReader reader = XmlReader.Create(str, settings)) {
					if(reader!=null) {
						// Reading every node is what drives validation; the loop body is empty on
						// purpose because events arrive through the handler.
						while(reader.Read()) {
							;
						}
						reader.Close();
					}
				}
			} catch(Exception ex) {
				// Errors that stop reading, such as XML that is not well formed, are added to the
				// same text instead of being thrown.
				validationError=String.Format("{0}\n{1}", validationError, ex.Message);
			}
			if(!String.IsNullOrEmpty(validationError)) {
				return validationError.Trim();
			}
			return null;
		}
		
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				string res = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return res;
			}
		}
		
		/// <summary>
		/// The string is encoded as UTF-8 bytes before validation, whatever encoding its XML
		/// declaration names.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			using(Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string res = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return res;
			}
		}
		
		
		/// <summary>
		/// Applies an XSLT whose text output is treated as the list of value errors; empty output
		/// returns null. Setting XmlResolver to null stops the document load from fetching external
		/// resources such as a DTD. Only XsltException is caught and returned as its message; a
		/// malformed document or a missing file propagates as an exception. The input stream is not
		/// closed here.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			StringWriter resultWriter = new StringWriter();
			try {
				XslCompiledTransform xslt = new XslCompiledTransform();
				xslt.Load(xslFile);
				XmlDocument data = new XmlDocument();
				data.XmlResolver = null;
				data.Load(xml);
				xslt.Transform(data, null, resultWriter);
				return String.IsNullOrEmpty(resultWriter.ToString())?null:resultWriter.ToString();
			} catch(XsltException e) {
				return e.Message;
			} finally {
				resultWriter.Close();
			}
		}
		
		public string GetValueValidationErrors(string file, string xslFile)
		{
			using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				string res = GetValueValidationErrors(str, xslFile);
				str.Close();
				return res;
			}
		}
		
		
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			using(Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string res = GetValueValidationErrors(str, xslFile);
				str.Close();
				return res;
			}
		}
		
		
		/// <summary>
		/// Runs the schema check, then the XSLT check only if the schema check found nothing. The
		/// stream is copied from its current position into a byte array because the schema check
		/// closes its input; each stage then reads its own MemoryStream over the same bytes.
		/// </summary>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			MemoryStream copy = new MemoryStream();
			xml.CopyTo(copy);
			byte[] data = copy.ToArray();
			string err = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if(!String.IsNullOrEmpty(err)) {
				return err;
			}
			using(Stream valueStream = new MemoryStream(data)) {
				return GetValueValidationErrors(valueStream, xslFile);
			}
		}
		
		
		/// <summary>
		/// Opens the file separately for each stage; the value check runs only when the schema
		/// check returns null or empty text.
		/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			string err = GetSchemaValidationErrors(file, schemaFile);
			if(!String.IsNullOrEmpty(err)) {
				return err;
			}
			return GetValueValidationErrors(file, xslFile);
		}
		
		
		/// <summary>
		/// The schema check consumes and closes str, so the value check re-encodes the original
		/// string into a new stream through GetValueValidationErrorsFromXML.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using(Stream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string err = GetSchemaValidationErrors(str, schemaFile);
				if(String.IsNullOrEmpty(err)) {
					err = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return err;
			}
		}
	}
}
