using System;
namespace Zennetro.SimpleUBL {
    
    
    /// <summary>
    /// 
    /// An object identifying a call for documents that provide information about a tendering process and the requirements to be fulfilled by tenderers.
    /// 
    /// </summary>
    public class CallForTenders {
        
        /// <summary>
        /// 
        /// An identifier for the UBL version being used. For UBL 2.0, this should be set to 2.0.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
        
        /// <summary>
        /// 
        /// A container for extending the UBL schemas.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
        
        /// <summary>
        /// 
        /// An identifier for the customization of the UBL Call for tenders.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
        
        /// <summary>
        /// 
        /// An identifier for the profile of the UBL Call for tenders.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
        
        /// <summary>
        /// 
        /// An identifier for the profile execution instance of the UBL Call for tenders.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
        
        /// <summary>
        /// 
        /// An identifier for this document, assigned by the sender.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ID;
        
        /// <summary>
        /// 
        /// Indicates whether this document is a copy (true) or not (false).
        /// 
        /// </summary>
        private System.Nullable<bool> m_CopyIndicator;
        
        /// <summary>
        /// 
        /// A universally unique identifier for an instance of this document.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_UUID;
        
        /// <summary>
        /// 
        /// An official identifier for the contract folder that is usually assigned by the contracting authority. It cannot be identical to the Call for tenders identifier or to the TED (EU publication) identifier.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_ContractFolderID = new Zennetro.SimpleUBL.Common.Identifier();
        
        /// <summary>
        /// 
        /// The date when the document is approved if applicable; not to be confused with the date of issue of the document by the sender.
        /// 
        /// </summary>
        private System.Nullable<System.DateTime> m_ApprovalDate;
        
        /// <summary>
        /// 
        /// The date, assigned by the sender, on which this document was issued.
        /// 
        /// </summary>
        private System.DateTime m_IssueDate = System.DateTime.Now;
        
        /// <summary>
        /// 
        /// The time, assigned by the sender, at which this document was issued.
        /// 
        /// </summary>
        private System.Nullable<System.DateTime> m_IssueTime;
        
        /// <summary>
        /// 
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// 
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> m_Note = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text>();
        
        /// <summary>
        /// 
        /// An identifier for this version of the Call for tenders document.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_VersionID;
        
        /// <summary>
        /// 
        /// An identifier for a previous version of the Call for tenders document.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Identifier m_PreviousVersionID;
        
        /// <summary>
        /// 
        /// A reference to a document describing a legal framework for this Call for tenders.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.DocumentReference m_LegalDocumentReference;
        
        /// <summary>
        /// 
        /// A reference to a technical specification document.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.DocumentReference m_TechnicalDocumentReference;
        
        /// <summary>
        /// 
        /// A reference to a document that is in addition to any other documents referenced.
        /// 
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference>();
        
        /// <summary>
        /// 
        /// A signature applying to the document or a section of the document.
        /// 
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature>();
        
        /// <summary>
        /// 
        /// An identification of the contracting authority sending the contract notice. Buyer including: postal (delivery) address; identifier (e.g. TAX ID).
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.ContractingParty m_ContractingParty = new Zennetro.SimpleUBL.Common.ContractingParty();
        
        /// <summary>
        /// 
        /// The contact details of the person preparing the information for the e-Sender (may be a different person than the person who requested and therefore owns the content).
        /// 
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.CustomerParty> m_OriginatorCustomerParty = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.CustomerParty>();
        
        /// <summary>
        /// 
        /// An identification of the publishing service sending the contract notice.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.Party m_ReceiverParty;
        
        /// <summary>
        /// 
        /// A set of terms and conditions and other tendering terms applicable to the procurement project.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.TenderingTerms m_TenderingTerms;
        
        /// <summary>
        /// 
        /// A set of information relevant to the process of submitting tenders.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.TenderingProcess m_TenderingProcess;
        
        /// <summary>
        /// 
        /// A procurement project to which this contract notice relates. Classification of the expenditure. Object: - contract type - main classification (CPV code) - additional classification - GPA classification - NUTS code - place of performance, etc.
        /// 
        /// </summary>
        private Zennetro.SimpleUBL.Common.ProcurementProject m_ProcurementProject = new Zennetro.SimpleUBL.Common.ProcurementProject();
        
        /// <summary>
        /// 
        /// The identification of any lots of this Call for tenders.
        /// 
        /// </summary>
        private System.Collections.Generic.List<Zennetro.SimpleUBL.Common.ProcurementProjectLot> m_ProcurementProjectLot = new System.Collections.Generic.List<Zennetro.SimpleUBL.Common.ProcurementProjectLot>();
        
        /// <summary>
        /// 
        /// An identifier for the UBL version being used. For UBL 2.0, this should be set to 2.0.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier UBLVersionID {
            // Reading this property creates an empty Identifier when none is set, and
            // IsUBLVersionIDSet turns true from then on. The next write then emits an empty
            // element. Code that only wants to inspect the value should check IsUBLVersionIDSet
            // first. The same rule holds for every lazily created property in this class.
            get {
                if ((m_UBLVersionID == null)) {
                    m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_UBLVersionID;
            }
            set {
                m_UBLVersionID = value;
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for the UBL version being used. For UBL 2.0, this should be set to 2.0.
        /// 
        /// </summary>
        public bool IsUBLVersionIDSet {
            get {
                // The flag only reports whether the field is non-null, not whether it holds
                // meaningful content. A value created by a getter read counts as set.
                return !((m_UBLVersionID == null));
            }
        }
        
        /// <summary>
        /// 
        /// A container for extending the UBL schemas.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions {
            get {
                if ((m_UBLExtensions == null)) {
                    m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                }
                return m_UBLExtensions;
            }
            set {
                m_UBLExtensions = value;
            }
        }
        
        /// <summary>
        /// 
        /// A container for extending the UBL schemas.
        /// 
        /// </summary>
        public bool IsUBLExtensionsSet {
            get {
                return !((m_UBLExtensions == null));
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for the customization of the UBL Call for tenders.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier CustomizationID {
            get {
                if ((m_CustomizationID == null)) {
                    m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_CustomizationID;
            }
            set {
                m_CustomizationID = value;
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for the customization of the UBL Call for tenders.
        /// 
        /// </summary>
        public bool IsCustomizationIDSet {
            get {
                return !((m_CustomizationID == null));
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for the profile of the UBL Call for tenders.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier ProfileID {
            get {
                if ((m_ProfileID == null)) {
                    m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_ProfileID;
            }
            set {
                m_ProfileID = value;
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for the profile of the UBL Call for tenders.
        /// 
        /// </summary>
        public bool IsProfileIDSet {
            get {
                return !((m_ProfileID == null));
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for the profile execution instance of the UBL Call for tenders.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID {
            get {
                if ((m_ProfileExecutionID == null)) {
                    m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_ProfileExecutionID;
            }
            set {
                m_ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for the profile execution instance of the UBL Call for tenders.
        /// 
        /// </summary>
        public bool IsProfileExecutionIDSet {
            get {
                return !((m_ProfileExecutionID == null));
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for this document, assigned by the sender.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier ID {
            get {
                if ((m_ID == null)) {
                    m_ID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_ID;
            }
            set {
                m_ID = value;
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for this document, assigned by the sender.
        /// 
        /// </summary>
        public bool IsIDSet {
            get {
                return !((m_ID == null));
            }
        }
        
        /// <summary>
        /// 
        /// Indicates whether this document is a copy (true) or not (false).
        /// 
        /// </summary>
        public bool CopyIndicator {
            get {
                // Returns false both when the indicator is explicitly false and when it was never
                // set. Use IsCopyIndicatorSet to tell these two cases apart.
                return m_CopyIndicator.GetValueOrDefault();
            }
            set {
                // Any assignment marks the indicator as set, including an assignment of false.
                // Only reading a document without the element clears it again.
                m_CopyIndicator = value;
            }
        }
        
        /// <summary>
        /// 
        /// Indicates whether this document is a copy (true) or not (false).
        /// 
        /// </summary>
        public bool IsCopyIndicatorSet {
            get {
                // This flag controls whether setInnerClass writes a CopyIndicator element at all.
                return m_CopyIndicator.HasValue;
            }
        }
        
        /// <summary>
        /// 
        /// A universally unique identifier for an instance of this document.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier UUID {
            get {
                if ((m_UUID == null)) {
                    m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_UUID;
            }
            set {
                m_UUID = value;
            }
        }
        
        /// <summary>
        /// 
        /// A universally unique identifier for an instance of this document.
        /// 
        /// </summary>
        public bool IsUUIDSet {
            get {
                return !((m_UUID == null));
            }
        }
        
        /// <summary>
        /// 
        /// An official identifier for the contract folder that is usually assigned by the contracting authority. It cannot be identical to the Call for tenders identifier or to the TED (EU publication) identifier.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier ContractFolderID {
            // Unlike the optional members, there is no lazy creation here. The field starts as a
            // new Identifier, but it returns whatever was last assigned, including null.
            get {
                return m_ContractFolderID;
            }
            set {
                m_ContractFolderID = value;
            }
        }
        
        /// <summary>
        /// 
        /// The date when the document is approved if applicable; not to be confused with the date of issue of the document by the sender.
        /// 
        /// </summary>
        public System.DateTime ApprovalDate {
            get {
                // Returns DateTime.MinValue when no approval date is set. Check IsApprovalDateSet
                // before treating the result as a real date.
                return m_ApprovalDate.GetValueOrDefault();
            }
            set {
                m_ApprovalDate = value;
            }
        }
        
        /// <summary>
        /// 
        /// The date when the document is approved if applicable; not to be confused with the date of issue of the document by the sender.
        /// 
        /// </summary>
        public bool IsApprovalDateSet {
            get {
                return m_ApprovalDate.HasValue;
            }
        }
        
        /// <summary>
        /// 
        /// The date, assigned by the sender, on which this document was issued.
        /// 
        /// </summary>
        public System.DateTime IssueDate {
            get {
                // IssueDate is required and always has a value. It defaults to DateTime.Now, taken
                // when the object is constructed, and is always written out.
                return m_IssueDate;
            }
            set {
                m_IssueDate = value;
            }
        }
        
        /// <summary>
        /// 
        /// The time, assigned by the sender, at which this document was issued.
        /// 
        /// </summary>
        public System.DateTime IssueTime {
            get {
                // Returns DateTime.MinValue when no issue time is set.
                return m_IssueTime.GetValueOrDefault();
            }
            set {
                m_IssueTime = value;
            }
        }
        
        /// <summary>
        /// 
        /// The time, assigned by the sender, at which this document was issued.
        /// 
        /// </summary>
        public bool IsIssueTimeSet {
            get {
                return m_IssueTime.HasValue;
            }
        }
        
        /// <summary>
        /// 
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// 
        /// </summary>
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Text> Notes {
            get {
                // This exposes the live list, not a copy. Changes made through it appear directly
                // in the next write.
                return m_Note;
            }
        }
        
        /// <summary>
        /// 
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Text getNote(int index) {
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException from the list.
            return m_Note[index];
        }
        
        /// <summary>
        /// 
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// 
        /// </summary>
        public void addNote(Zennetro.SimpleUBL.Common.Text note) {
            // Null entries are accepted here. During a write, setInnerClass calls a method on each
            // entry, so a null entry fails only at write time.
            m_Note.Add(note);
        }
        
        /// <summary>
        /// 
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// 
        /// </summary>
        public void addNote(string text) {
            addNote(new Zennetro.SimpleUBL.Common.Text(text));
        }
        
        /// <summary>
        /// 
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// 
        /// </summary>
        public void removeNote(int index) {
            // Removing an entry shifts every later entry down by one index.
            m_Note.RemoveAt(index);
        }
        
        /// <summary>
        /// 
        /// Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// 
        /// </summary>
        public void clearNotes() {
            m_Note.Clear();
        }
        
        /// <summary>
        /// 
        /// Get the count of Free-form text pertinent to this document, conveying information that is not contained explicitly in other structures.
        /// 
        /// </summary>
        public int getNoteCount() {
            return m_Note.Count;
        }
        
        /// <summary>
        /// 
        /// An identifier for this version of the Call for tenders document.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier VersionID {
            get {
                if ((m_VersionID == null)) {
                    m_VersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_VersionID;
            }
            set {
                m_VersionID = value;
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for this version of the Call for tenders document.
        /// 
        /// </summary>
        public bool IsVersionIDSet {
            get {
                return !((m_VersionID == null));
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for a previous version of the Call for tenders document.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Identifier PreviousVersionID {
            get {
                if ((m_PreviousVersionID == null)) {
                    m_PreviousVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                }
                return m_PreviousVersionID;
            }
            set {
                m_PreviousVersionID = value;
            }
        }
        
        /// <summary>
        /// 
        /// An identifier for a previous version of the Call for tenders document.
        /// 
        /// </summary>
        public bool IsPreviousVersionIDSet {
            get {
                return !((m_PreviousVersionID == null));
            }
        }
        
        /// <summary>
        /// 
        /// A reference to a document describing a legal framework for this Call for tenders.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.DocumentReference LegalDocumentReference {
            get {
                if ((m_LegalDocumentReference == null)) {
                    m_LegalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                }
                return m_LegalDocumentReference;
            }
            set {
                m_LegalDocumentReference = value;
            }
        }
        
        /// <summary>
        /// 
        /// A reference to a document describing a legal framework for this Call for tenders.
        /// 
        /// </summary>
        public bool IsLegalDocumentReferenceSet {
            get {
                return !((m_LegalDocumentReference == null));
            }
        }
        
        /// <summary>
        /// 
        /// A reference to a technical specification document.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.DocumentReference TechnicalDocumentReference {
            get {
                if ((m_TechnicalDocumentReference == null)) {
                    m_TechnicalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                }
                return m_TechnicalDocumentReference;
            }
            set {
                m_TechnicalDocumentReference = value;
            }
        }
        
        /// <summary>
        /// 
        /// A reference to a technical specification document.
        /// 
        /// </summary>
        public bool IsTechnicalDocumentReferenceSet {
            get {
                return !((m_TechnicalDocumentReference == null));
            }
        }
        
        /// <summary>
        /// 
        /// A reference to a document that is in addition to any other documents referenced.
        /// 
        /// </summary>
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentReferences {
            get {
                return m_AdditionalDocumentReference;
            }
        }
        
        /// <summary>
        /// 
        /// A reference to a document that is in addition to any other documents referenced.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index) {
            return m_AdditionalDocumentReference[index];
        }
        
        /// <summary>
        /// 
        /// A reference to a document that is in addition to any other documents referenced.
        /// 
        /// </summary>
        public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference) {
            m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }
        
        /// <summary>
        /// 
        /// A reference to a document that is in addition to any other documents referenced.
        /// 
        /// </summary>
        public void removeAdditionalDocumentReference(int index) {
            m_AdditionalDocumentReference.RemoveAt(index);
        }
        
        /// <summary>
        /// 
        /// A reference to a document that is in addition to any other documents referenced.
        /// 
        /// </summary>
        public void clearAdditionalDocumentReferences() {
            m_AdditionalDocumentReference.Clear();
        }
        
        /// <summary>
        /// 
        /// Get the count of A reference to a document that is in addition to any other documents referenced.
        /// 
        /// </summary>
        public int getAdditionalDocumentReferenceCount() {
            return m_AdditionalDocumentReference.Count;
        }
        
        /// <summary>
        /// 
        /// A signature applying to the document or a section of the document.
        /// 
        /// </summary>
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.Signature> Signatures {
            get {
                return m_Signature;
            }
        }
        
        /// <summary>
        /// 
        /// A signature applying to the document or a section of the document.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Signature getSignature(int index) {
            return m_Signature[index];
        }
        
        /// <summary>
        /// 
        /// A signature applying to the document or a section of the document.
        /// 
        /// </summary>
        public void addSignature(Zennetro.SimpleUBL.Common.Signature signature) {
            m_Signature.Add(signature);
        }
        
        /// <summary>
        /// 
        /// A signature applying to the document or a section of the document.
        /// 
        /// </summary>
        public void removeSignature(int index) {
            m_Signature.RemoveAt(index);
        }
        
        /// <summary>
        /// 
        /// A signature applying to the document or a section of the document.
        /// 
        /// </summary>
        public void clearSignatures() {
            m_Signature.Clear();
        }
        
        /// <summary>
        /// 
        /// Get the count of A signature applying to the document or a section of the document.
        /// 
        /// </summary>
        public int getSignatureCount() {
            return m_Signature.Count;
        }
        
        /// <summary>
        /// 
        /// An identification of the contracting authority sending the contract notice. Buyer including: postal (delivery) address; identifier (e.g. TAX ID).
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.ContractingParty ContractingParty {
            get {
                // There is no lazy creation here. The field starts non-null, but it can be set to
                // null, and both reading and writing then fail.
                return m_ContractingParty;
            }
            set {
                m_ContractingParty = value;
            }
        }
        
        /// <summary>
        /// 
        /// The contact details of the person preparing the information for the e-Sender (may be a different person than the person who requested and therefore owns the content).
        /// 
        /// </summary>
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.CustomerParty> OriginatorCustomerParties {
            get {
                return m_OriginatorCustomerParty;
            }
        }
        
        /// <summary>
        /// 
        /// The contact details of the person preparing the information for the e-Sender (may be a different person than the person who requested and therefore owns the content).
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.CustomerParty getOriginatorCustomerParty(int index) {
            return m_OriginatorCustomerParty[index];
        }
        
        /// <summary>
        /// 
        /// The contact details of the person preparing the information for the e-Sender (may be a different person than the person who requested and therefore owns the content).
        /// 
        /// </summary>
        public void addOriginatorCustomerParty(Zennetro.SimpleUBL.Common.CustomerParty originatorCustomerParty) {
            m_OriginatorCustomerParty.Add(originatorCustomerParty);
        }
        
        /// <summary>
        /// 
        /// The contact details of the person preparing the information for the e-Sender (may be a different person than the person who requested and therefore owns the content).
        /// 
        /// </summary>
        public void removeOriginatorCustomerParty(int index) {
            m_OriginatorCustomerParty.RemoveAt(index);
        }
        
        /// <summary>
        /// 
        /// The contact details of the person preparing the information for the e-Sender (may be a different person than the person who requested and therefore owns the content).
        /// 
        /// </summary>
        public void clearOriginatorCustomerParties() {
            m_OriginatorCustomerParty.Clear();
        }
        
        /// <summary>
        /// 
        /// Get the count of The contact details of the person preparing the information for the e-Sender (may be a different person than the person who requested and therefore owns the content).
        /// 
        /// </summary>
        public int getOriginatorCustomerPartyCount() {
            return m_OriginatorCustomerParty.Count;
        }
        
        /// <summary>
        /// 
        /// An identification of the publishing service sending the contract notice.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.Party ReceiverParty {
            get {
                if ((m_ReceiverParty == null)) {
                    m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
                }
                return m_ReceiverParty;
            }
            set {
                m_ReceiverParty = value;
            }
        }
        
        /// <summary>
        /// 
        /// An identification of the publishing service sending the contract notice.
        /// 
        /// </summary>
        public bool IsReceiverPartySet {
            get {
                return !((m_ReceiverParty == null));
            }
        }
        
        /// <summary>
        /// 
        /// A set of terms and conditions and other tendering terms applicable to the procurement project.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.TenderingTerms TenderingTerms {
            get {
                if ((m_TenderingTerms == null)) {
                    m_TenderingTerms = new Zennetro.SimpleUBL.Common.TenderingTerms();
                }
                return m_TenderingTerms;
            }
            set {
                m_TenderingTerms = value;
            }
        }
        
        /// <summary>
        /// 
        /// A set of terms and conditions and other tendering terms applicable to the procurement project.
        /// 
        /// </summary>
        public bool IsTenderingTermsSet {
            get {
                return !((m_TenderingTerms == null));
            }
        }
        
        /// <summary>
        /// 
        /// A set of information relevant to the process of submitting tenders.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.TenderingProcess TenderingProcess {
            get {
                if ((m_TenderingProcess == null)) {
                    m_TenderingProcess = new Zennetro.SimpleUBL.Common.TenderingProcess();
                }
                return m_TenderingProcess;
            }
            set {
                m_TenderingProcess = value;
            }
        }
        
        /// <summary>
        /// 
        /// A set of information relevant to the process of submitting tenders.
        /// 
        /// </summary>
        public bool IsTenderingProcessSet {
            get {
                return !((m_TenderingProcess == null));
            }
        }
        
        /// <summary>
        /// 
        /// A procurement project to which this contract notice relates. Classification of the expenditure. Object: - contract type - main classification (CPV code) - additional classification - GPA classification - NUTS code - place of performance, etc.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.ProcurementProject ProcurementProject {
            get {
                // Required like ContractingParty. It is never created on demand, so an assigned
                // null survives until a read or write fails on it.
                return m_ProcurementProject;
            }
            set {
                m_ProcurementProject = value;
            }
        }
        
        /// <summary>
        /// 
        /// The identification of any lots of this Call for tenders.
        /// 
        /// </summary>
        public System.Collections.Generic.List<Zennetro.SimpleUBL.Common.ProcurementProjectLot> ProcurementProjectLots {
            get {
                return m_ProcurementProjectLot;
            }
        }
        
        /// <summary>
        /// 
        /// The identification of any lots of this Call for tenders.
        /// 
        /// </summary>
        public Zennetro.SimpleUBL.Common.ProcurementProjectLot getProcurementProjectLot(int index) {
            return m_ProcurementProjectLot[index];
        }
        
        /// <summary>
        /// 
        /// The identification of any lots of this Call for tenders.
        /// 
        /// </summary>
        public void addProcurementProjectLot(Zennetro.SimpleUBL.Common.ProcurementProjectLot procurementProjectLot) {
            m_ProcurementProjectLot.Add(procurementProjectLot);
        }
        
        /// <summary>
        /// 
        /// The identification of any lots of this Call for tenders.
        /// 
        /// </summary>
        public void removeProcurementProjectLot(int index) {
            m_ProcurementProjectLot.RemoveAt(index);
        }
        
        /// <summary>
        /// 
        /// The identification of any lots of this Call for tenders.
        /// 
        /// </summary>
        public void clearProcurementProjectLots() {
            m_ProcurementProjectLot.Clear();
        }
        
        /// <summary>
        /// 
        /// Get the count of The identification of any lots of this Call for tenders.
        /// 
        /// </summary>
        public int getProcurementProjectLotCount() {
            return m_ProcurementProjectLot.Count;
        }
        
        /// <summary>
        /// 
        /// Sets and gets the XML representation of the document.
        /// 
        /// </summary>
        public string XML {
            get {
                // Each access serializes the whole object again into a fresh buffer. Repeated
                // reads cost a full write each time.
                System.IO.MemoryStream str = new System.IO.MemoryStream();
                Write(str);
                // Write leaves the stream open and positioned at its end, so it must be rewound
                // before reading back.
                str.Position = 0;
                // StreamReader detects the encoding from the byte order mark, falling back to
                // UTF-8, which matches what XmlWriter emits by default.
                System.IO.StreamReader reader = new System.IO.StreamReader(str);
                string _xml = reader.ReadToEnd();
                reader.Close();
                str.Close();
                return _xml;
            }
            set {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did. Assigning this property replaces the object's contents as Read does,
                // and malformed input raises the same wrapped exception as Read.
                using (System.IO.StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF'))) {
                    try {
                        System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CallForTenders.CallForTenders));
                        setOuterClass((Zennetro.UBL2.Docs.CallForTenders.CallForTenders)s.Deserialize(reader));
                    }
                    catch (System.Exception err) {
                        throw new System.Exception("Can not read XML document, try to validate first.", err);
                    }
                }
            }
        }
        
        /// <summary>
        /// 
        /// Constructs a new and empty CallForTenders object.
        /// 
        /// </summary>
        public CallForTenders() {
            // The license check runs before any field is used, so construction itself can fail on
            // the check.
            InternalZennetroLicense.checkLicense("CallForTenders");
        }
        
        /// <summary>
        /// 
        /// Constructs a new CallForTenders object with the specified field values.
        /// 
        /// </summary>
        public CallForTenders(Zennetro.SimpleUBL.Common.Identifier __contractFolderID, System.DateTime __issueDate, Zennetro.SimpleUBL.Common.ContractingParty __contractingParty, Zennetro.SimpleUBL.Common.ProcurementProject __procurementProject) {
            // The check runs here too, because this constructor does not chain to the
            // parameterless one.
            InternalZennetroLicense.checkLicense("CallForTenders");
            // The arguments are stored as given, without copying or null checks. The caller keeps
            // shared references, and later changes to those objects show up in this document.
            m_ContractFolderID = __contractFolderID;
            // This replaces the DateTime.Now default that the field initializer set.
            m_IssueDate = __issueDate;
            m_ContractingParty = __contractingParty;
            m_ProcurementProject = __procurementProject;
        }
        
        /// <summary>
        /// 
        /// Converts the CallForTenders object to the inner generated binding class.
        /// 
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Docs.CallForTenders.CallForTendersType innerClass) {
            // Optional members are written only when their field is non-null, so an untouched
            // optional member produces no element. A member read through its getter once is
            // written as an empty element.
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
            if (this.IsIDSet) {
                innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                m_ID.setInnerClass(innerClass.ID);
            }
            if (this.IsCopyIndicatorSet) {
                // The value is set on the CopyIndicator member that the inner class already
                // provides, rather than on a newly created element as for identifiers.
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if (this.IsUUIDSet) {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            // Required members are always written, with no Is...Set check.
            innerClass.__ContractFolderID = new Zennetro.UBL2.Common.BasicComponents.ContractFolderID();
            m_ContractFolderID.setInnerClass(innerClass.__ContractFolderID);
            if (this.IsApprovalDateSet) {
                innerClass.ApprovalDate.Value = m_ApprovalDate.Value;
            }
            // Always written. A document built with the parameterless constructor carries the
            // construction time as its issue date unless it is changed.
            innerClass.IssueDate.Value = m_IssueDate;
            if (this.IsIssueTimeSet) {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            // The inner list is cleared first, so filling the same inner object twice does not
            // duplicate notes. The output order follows m_Note.
            innerClass.Note.Clear();
            foreach (Zennetro.SimpleUBL.Common.Text text in m_Note) {
                Zennetro.UBL2.Common.BasicComponents.Note text2 = new Zennetro.UBL2.Common.BasicComponents.Note();
                text.setInnerClass(text2);
                innerClass.Note.Add(text2);
            }
            if (this.IsVersionIDSet) {
                innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
                m_VersionID.setInnerClass(innerClass.VersionID);
            }
            if (this.IsPreviousVersionIDSet) {
                innerClass.PreviousVersionID = new Zennetro.UBL2.Common.BasicComponents.PreviousVersionID();
                m_PreviousVersionID.setInnerClass(innerClass.PreviousVersionID);
            }
            if (this.IsLegalDocumentReferenceSet) {
                innerClass.LegalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.LegalDocumentReference();
                m_LegalDocumentReference.setInnerClass(innerClass.LegalDocumentReference);
            }
            if (this.IsTechnicalDocumentReferenceSet) {
                innerClass.TechnicalDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.TechnicalDocumentReference();
                m_TechnicalDocumentReference.setInnerClass(innerClass.TechnicalDocumentReference);
            }
            // This is cleared before refilling for the same reason as the notes.
            innerClass.AdditionalDocumentReference.Clear();
            foreach (Zennetro.SimpleUBL.Common.DocumentReference documentReference in m_AdditionalDocumentReference) {
                Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference documentReference2 = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                documentReference.setInnerClass(documentReference2);
                innerClass.AdditionalDocumentReference.Add(documentReference2);
            }
            innerClass.Signature.Clear();
            foreach (Zennetro.SimpleUBL.Common.Signature signature in m_Signature) {
                Zennetro.UBL2.Common.AggregateComponents.Signature signature2 = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature.setInnerClass(signature2);
                innerClass.Signature.Add(signature2);
            }
            // A new inner element is always created for the required contracting party, so a null
            // m_ContractingParty fails on the next line.
            innerClass.__ContractingParty = new Zennetro.UBL2.Common.AggregateComponents.ContractingParty();
            m_ContractingParty.setInnerClass(innerClass.__ContractingParty);
            innerClass.OriginatorCustomerParty.Clear();
            foreach (Zennetro.SimpleUBL.Common.CustomerParty customerParty in m_OriginatorCustomerParty) {
                Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty originatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                customerParty.setInnerClass(originatorCustomerParty);
                innerClass.OriginatorCustomerParty.Add(originatorCustomerParty);
            }
            if (this.IsReceiverPartySet) {
                innerClass.ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                m_ReceiverParty.setInnerClass(innerClass.ReceiverParty);
            }
            if (this.IsTenderingTermsSet) {
                innerClass.TenderingTerms = new Zennetro.UBL2.Common.AggregateComponents.TenderingTerms();
                m_TenderingTerms.setInnerClass(innerClass.TenderingTerms);
            }
            if (this.IsTenderingProcessSet) {
                innerClass.TenderingProcess = new Zennetro.UBL2.Common.AggregateComponents.TenderingProcess();
                m_TenderingProcess.setInnerClass(innerClass.TenderingProcess);
            }
            // The same applies to the required procurement project. A null m_ProcurementProject
            // fails on the next line.
            innerClass.__ProcurementProject = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProject();
            m_ProcurementProject.setInnerClass(innerClass.__ProcurementProject);
            // Lots keep the order of m_ProcurementProjectLot in the written document.
            innerClass.ProcurementProjectLot.Clear();
            foreach (Zennetro.SimpleUBL.Common.ProcurementProjectLot procurementProjectLot in m_ProcurementProjectLot) {
                Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot procurementProjectLot2 = new Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot();
                procurementProjectLot.setInnerClass(procurementProjectLot2);
                innerClass.ProcurementProjectLot.Add(procurementProjectLot2);
            }
        }
        
        /// <summary>
        /// 
        /// Converts the generated inner binding class to the CallForTenders object.
        /// 
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Docs.CallForTenders.CallForTendersType innerClass) {
            // Every optional member is reset to null before it is copied from the parsed document.
            // Reading into an object that already holds data therefore leaves no stale values
            // behind. An element missing from the input ends up unset, and its Is...Set flag reads
            // false.
            m_UBLVersionID = null;
            if ((innerClass.__UBLVersionID != null)) {
                m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            m_UBLExtensions = null;
            if ((innerClass.__UBLExtensions != null)) {
                m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            m_CustomizationID = null;
            if ((innerClass.__CustomizationID != null)) {
                m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            m_ProfileID = null;
            if ((innerClass.__ProfileID != null)) {
                m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            m_ProfileExecutionID = null;
            if ((innerClass.__ProfileExecutionID != null)) {
                m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            m_ID = null;
            if ((innerClass.__ID != null)) {
                m_ID = new Zennetro.SimpleUBL.Common.Identifier();
                m_ID.setOuterClass(innerClass.__ID);
            }
            m_CopyIndicator = null;
            // A missing element leaves the indicator unset, not false, so IsCopyIndicatorSet
            // reflects the input document exactly.
            if ((innerClass.__CopyIndicator != null)) {
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            m_UUID = null;
            if ((innerClass.__UUID != null)) {
                m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // Required members are not reset. They are filled in place on the instances this
            // object already holds, so this line needs m_ContractFolderID to be non-null. A null
            // passed to the four-argument constructor or to the setter ends in a
            // NullReferenceException here.
            m_ContractFolderID.setOuterClass(innerClass.__ContractFolderID);
            m_ApprovalDate = null;
            if ((innerClass.__ApprovalDate != null)) {
                m_ApprovalDate = innerClass.__ApprovalDate.__Value;
            }
            // IssueDate is read without a null check because the element is required. Input
            // without it makes this line throw, and Read wraps that exception.
            m_IssueDate = innerClass.__IssueDate.__Value;
            m_IssueTime = null;
            if ((innerClass.__IssueTime != null)) {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            // Each repeating list is cleared before it is refilled, so the result matches the
            // input rather than being appended to the old contents.
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note) {
                Zennetro.SimpleUBL.Common.Text text = new Zennetro.SimpleUBL.Common.Text();
                text.setOuterClass(note);
                m_Note.Add(text);
            }
            m_VersionID = null;
            if ((innerClass.__VersionID != null)) {
                m_VersionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_VersionID.setOuterClass(innerClass.__VersionID);
            }
            m_PreviousVersionID = null;
            if ((innerClass.__PreviousVersionID != null)) {
                m_PreviousVersionID = new Zennetro.SimpleUBL.Common.Identifier();
                m_PreviousVersionID.setOuterClass(innerClass.__PreviousVersionID);
            }
            m_LegalDocumentReference = null;
            if ((innerClass.__LegalDocumentReference != null)) {
                m_LegalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                m_LegalDocumentReference.setOuterClass(innerClass.__LegalDocumentReference);
            }
            m_TechnicalDocumentReference = null;
            if ((innerClass.__TechnicalDocumentReference != null)) {
                m_TechnicalDocumentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                m_TechnicalDocumentReference.setOuterClass(innerClass.__TechnicalDocumentReference);
            }
            m_AdditionalDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in innerClass.__AdditionalDocumentReference) {
                Zennetro.SimpleUBL.Common.DocumentReference documentReference = new Zennetro.SimpleUBL.Common.DocumentReference();
                documentReference.setOuterClass(additionalDocumentReference);
                m_AdditionalDocumentReference.Add(documentReference);
            }
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature signature in innerClass.__Signature) {
                Zennetro.SimpleUBL.Common.Signature signature2 = new Zennetro.SimpleUBL.Common.Signature();
                signature2.setOuterClass(signature);
                m_Signature.Add(signature2);
            }
            // The contracting party is also required and is filled in place, so m_ContractingParty
            // must be non-null before reading.
            m_ContractingParty.setOuterClass(innerClass.__ContractingParty);
            m_OriginatorCustomerParty.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty originatorCustomerParty in innerClass.__OriginatorCustomerParty) {
                Zennetro.SimpleUBL.Common.CustomerParty customerParty = new Zennetro.SimpleUBL.Common.CustomerParty();
                customerParty.setOuterClass(originatorCustomerParty);
                m_OriginatorCustomerParty.Add(customerParty);
            }
            m_ReceiverParty = null;
            if ((innerClass.__ReceiverParty != null)) {
                m_ReceiverParty = new Zennetro.SimpleUBL.Common.Party();
                m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
            }
            m_TenderingTerms = null;
            if ((innerClass.__TenderingTerms != null)) {
                m_TenderingTerms = new Zennetro.SimpleUBL.Common.TenderingTerms();
                m_TenderingTerms.setOuterClass(innerClass.__TenderingTerms);
            }
            m_TenderingProcess = null;
            if ((innerClass.__TenderingProcess != null)) {
                m_TenderingProcess = new Zennetro.SimpleUBL.Common.TenderingProcess();
                m_TenderingProcess.setOuterClass(innerClass.__TenderingProcess);
            }
            // The procurement project is filled in place as well, with the same non-null
            // requirement as the other required members.
            m_ProcurementProject.setOuterClass(innerClass.__ProcurementProject);
            m_ProcurementProjectLot.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.ProcurementProjectLot procurementProjectLot in innerClass.__ProcurementProjectLot) {
                Zennetro.SimpleUBL.Common.ProcurementProjectLot procurementProjectLot2 = new Zennetro.SimpleUBL.Common.ProcurementProjectLot();
                procurementProjectLot2.setOuterClass(procurementProjectLot);
                m_ProcurementProjectLot.Add(procurementProjectLot2);
            }
        }
        
        /// <summary>
        /// 
        /// Write a CallForTenders object to a stream.
        /// 
        /// </summary>
        public void Write(System.IO.Stream str) {
            // The serializer is built for the document root type, not for CallForTendersType.
            // setInnerClass fills the root object through its base members.
            System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CallForTenders.CallForTenders));
            System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Indentation only adds whitespace between elements. It does not change the document's
            // content for schema or XSL validation.
            settings.Indent = true;
            // The default XmlWriterSettings leave CloseOutput false. Closing the writer therefore
            // flushes the output but leaves the caller's stream open, which is what the XML getter
            // relies on.
            System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
            // An empty prefix makes the CallForTenders namespace the default namespace, so the
            // root and document-level elements carry no prefix.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CallForTenders-2");
            // These prefixes only control how the output looks. The XML meaning depends on the
            // namespace URIs alone.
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
            Zennetro.UBL2.Docs.CallForTenders.CallForTenders doc = new Zennetro.UBL2.Docs.CallForTenders.CallForTenders();
            setInnerClass(doc);
            // The object is converted to the inner classes on every write. Changes made after one
            // write show up in the next.
            s.Serialize(writer, doc, ns);
            // Closing flushes any buffered output. Without this step the stream can be left with
            // truncated XML.
            writer.Close();
        }
        
        /// <summary>
        /// 
        /// Write a CallForTenders object to a file.
        /// 
        /// </summary>
        public void Write(string file) {
            // FileMode.Create overwrites an existing file, truncating it first.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write)) {
                Write(str);
                str.Close();
            }
        }
        
        /// <summary>
        /// 
        /// Read a CallForTenders object from a stream.
        /// 
        /// </summary>
        public void Read(System.IO.Stream str) {
            try {
                // Deserialization fills a new inner object, and only setOuterClass changes this
                // instance. If parsing fails, this object keeps its previous contents.
                System.Xml.Serialization.XmlSerializer s = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CallForTenders.CallForTenders));
                Zennetro.UBL2.Docs.CallForTenders.CallForTenders doc = new Zennetro.UBL2.Docs.CallForTenders.CallForTenders();
                doc = ((Zennetro.UBL2.Docs.CallForTenders.CallForTenders)(s.Deserialize(str)));
                // If this conversion fails partway, some fields may already have been replaced.
                setOuterClass(doc);
            }
            catch (System.Exception err) {
                // Every failure, including I/O errors, is rethrown as a plain Exception with the
                // original kept as InnerException. Callers must inspect InnerException to find the
                // cause.
                throw new System.Exception("Can not read XML document, try to validate first.", err);
            }
        }
        
        /// <summary>
        /// 
        /// Read a CallForTenders object from a file.
        /// 
        /// </summary>
        public void Read(string file) {
            // FileMode.Open requires the file to exist. A missing file throws
            // FileNotFoundException, which is not wrapped.
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                Read(str);
                str.Close();
            }
        }
        
        /// <summary>
        /// 
        /// Validate the document against a W3C XML Schema.
        /// 
        /// </summary>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile) {
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            // Invalid XML characters are reported as errors instead of being passed through.
            settings.CheckCharacters = true;
            // Disposing the reader closes the caller's stream. The stream cannot be read again
            // after this call returns.
            settings.CloseInput = true;
            // Validation uses the given schema file. Schema problems arrive as events, not
            // exceptions.
            settings.ValidationType = System.Xml.ValidationType.Schema;
            string validationError = "";
            settings.ValidationEventHandler += new System.Xml.Schema.ValidationEventHandler(delegate (object sender, System.Xml.Schema.ValidationEventArgs args) {
                // Each message is appended after a newline, and the leading newline is trimmed at
                // the end. For example, messages "A" then "B" build "\nA\nB" and are returned as
                // "A\nB".
                validationError = string.Format("{0}\n{1}", validationError, args.Message);
            });
            try {
                settings.Schemas.Add(null, schemaFile);
                using (System.Xml.XmlReader reader = System.Xml.XmlReader.Create(str, settings)) {
                    if ((reader != null)) {
                        // The loop only drives the reader. Validation events fire as each node is
                        // read.
                        while (reader.Read()) {
                        }
                        reader.Close();
                    }
                }
            }
            catch (System.Exception err) {
                // Parse failures such as malformed XML are added to the returned text rather than
                // thrown. Messages collected before the failure are kept.
                validationError = string.Format("{0}\n{1}", validationError, err.Message);
            }
            // A null return means no errors were reported. Any text, even a single message, means
            // failure.
            if (!(string.IsNullOrEmpty(validationError))) {
                return validationError.Trim();
            }
            return null;
        }
        
        /// <summary>
        /// 
        /// Validate the document from file against a W3C XML Schema.
        /// 
        /// </summary>
        public string GetSchemaValidationErrors(string file, string schemaFile) {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                string errors = GetSchemaValidationErrors(str, schemaFile);
                str.Close();
                return errors;
            }
        }
        
        /// <summary>
        /// 
        /// Validate the document from XML string against a W3C XML Schema.
        /// 
        /// </summary>
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
            System.IO.Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string errors = GetSchemaValidationErrors(str, schemaFile);
            str.Close();
            return errors;
        }
        
        /// <summary>
        /// 
        /// Validate the document against a XSL Schema.
        /// 
        /// </summary>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile) {
            System.IO.StringWriter result = new System.IO.StringWriter();
            try {
                System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
                transform.Load(xslFile);
                System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
                // With no resolver, external DTDs and entities referenced by the document are not
                // fetched while it loads.
                doc.XmlResolver = null;
                // Malformed XML here throws XmlException, which is not caught by the handler below
                // and reaches the caller.
                doc.Load(xml);
                // Whatever text the stylesheet outputs is treated as the error report. The XSL
                // file must therefore output nothing for a valid document.
                transform.Transform(doc, null, result);
                // Empty output is mapped to null, which matches the no-errors result of schema
                // validation.
                return ((string.IsNullOrEmpty(result.ToString()) ? null : result.ToString()));
            }
            catch (System.Xml.Xsl.XsltException err) {
                return err.Message;
            }
            finally {
                // This runs on every path, including the return inside the try block.
                result.Close();
            }
        }
        
        /// <summary>
        /// 
        /// Validate the document from file against a XSL Schema.
        /// 
        /// </summary>
        public string GetValueValidationErrors(string file, string xslFile) {
            using (System.IO.Stream str = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read)) {
                string errors = GetValueValidationErrors(str, xslFile);
                str.Close();
                return errors;
            }
        }
        
        /// <summary>
        /// 
        /// Validate the document from XML string against a XSL Schema.
        /// 
        /// </summary>
        public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
            System.IO.Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string errors = GetValueValidationErrors(str, xslFile);
            str.Close();
            return errors;
        }
        
        /// <summary>
        /// 
        /// Validate the stream against a W3C XML Schema and a XSL Schema.
        /// 
        /// </summary>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile) {
            // The XSL rules are applied only when the schema check reports nothing, so callers see
            // one kind of error at a time.
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            System.IO.MemoryStream copy = new System.IO.MemoryStream();
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();
            copy.Close();
            string errors = GetSchemaValidationErrors(new System.IO.MemoryStream(data), schemaFile);
            if (!(string.IsNullOrEmpty(errors))) {
                return errors;
            }
            // This second pass reads its own copy of the content, because the schema pass closes
            // the stream it is given.
            return GetValueValidationErrors(new System.IO.MemoryStream(data), xslFile);
        }
        
        /// <summary>
        /// 
        /// Validate the file against a W3C XML Schema and a XSL Schema.
        /// 
        /// </summary>
        public string GetValidationErrors(string file, string schemaFile, string xslFile) {
            // Each pass opens the file on its own, so this overload reads the file twice.
            string errors = GetSchemaValidationErrors(file, schemaFile);
            if (!(string.IsNullOrEmpty(errors))) {
                return errors;
            }
            return GetValueValidationErrors(file, xslFile);
        }
        
        /// <summary>
        /// 
        /// Validate the XML string against a W3C XML Schema and a XSL Schema.
        /// 
        /// </summary>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
            // The string is encoded to UTF-8 once for the schema pass. The value pass encodes it
            // again into its own stream.
            System.IO.Stream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml));
            string errors = GetSchemaValidationErrors(str, schemaFile);
            // As with the other overloads, the XSL rules run only when schema validation returns
            // null or empty.
            if (string.IsNullOrEmpty(errors)) {
                errors = GetValueValidationErrorsFromXML(xml, xslFile);
            }
            str.Close();
            return errors;
        }
    }
}
