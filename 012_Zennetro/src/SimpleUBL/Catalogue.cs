using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Zennetro.UBL2.Docs.Catalogue;
using Zennetro.SimpleUBL.Common;
namespace Zennetro.SimpleUBL
{
    /// <summary>
    /// <para>Defines the structure of a catalogue document. Header contains data for the supplier,
    /// customer and document reference.</para>
    ///
    /// <para>To create an object model for a catalogue,
    /// add the header and catalogue lines (products, services, prices)
    /// for sale or purchase. A separate catalogue can be prepared for different events, dates,
    /// customers or geographical locations.</para>
    ///
    /// <para><h1>Catalogue-2.1 version (UBL-2 CAT-04)</h1>
    /// This class represents the ClassificationDocumentType from namespace urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2
    /// 
    /// The catalog is a document used by a seller (the supplier) that lists everything the supplier offers (and their prices)
    /// 
    /// Namespace of this element is: urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2
    /// Local name is: Catalogue
    /// </para><para>Documentation: A catalog is a document that is composed of a header (containing references and relationships to the supplier, customer, sales terms, etc.) and detail on products, services and prices. This OASIS Standard defines a process used by a supplier to advertise its range of products and their prices to a specific customer. Both the supplier and the customer must abide by the terms on the document.  A catalog has a semantic connection to an ordering process, which allows a targeted customer to order a product listed in a supplier's catalog, while using the supplier's pricing and other terms and conditions. The use of a catalog and its associated ordering processes presents a more automated means than 'blank' orders and unformatted information commonly associated with an actual product brochure. This, in turn, supports faster processing and greater degrees of efficiency and accuracy during the overall ordering life cycle.On a more granular level, a Catalog typically includes product identification information: name; ID number; SKU code; and other customer-specific product identification. It may also include a textual description of the product, characteristic data, picture references, and information about the supplier such as Delivery details, Transport handling etc.Catalog is a document used by the supplier to advertise products and their prices to one or more specific customers. The supplier and the buyer abide by the conditions on the other documents.  A catalogue has a relationship to the ordering process, which allows the client to order a product on this list of the supplier offering its prices.</para>
    /// </summary>
    /// <remarks>
    /// Version: 2.1 (UBL-2 CAT-04)
    /// <para>Documentation: A catalog is a document that is composed of a header (containing references and relationships to the Provider, client, sales terms, etc.) and detail on products, services and prices. This OASIS Standard defines a process used by a Provider to advertise its range of products and their prices to a specific client. Both the Provider and the client must abide by the terms on the document.  A catalog has a semantic connection to an ordering process, which allows a targeted customer to order a product listed in a supplier's catalog, while using the supplier's pricing and other terms and conditions. The use of a catalog and its associated ordering processes presents a more automated means than 'blank' orders and unformatted information commonly associated with an actual product brochure. This, in turn, supports faster processing and greater degrees of efficiency and accuracy during the overall ordering life cycle.On a more granular level, a Catalog typically includes product identification information: name; ID number; SKU code; and other customer-specific product identification. It may also include a textual description of the product, characteristic data, picture references, and information about the Provider such as Delivery details, Transport handling etc.Catalog is a document used by the Provider to advertise products and their prices to one or more specific clients. The Provider and the buyer abide by the conditions on the other documents.  A catalogue has a relationship to the ordering process, which allows the client to order a product on this list of the Provider offering its prices.</para>
    ///
    /// <para><h1>OASIS Universal Business Language v. 2.1</h1>
    ///
    /// <h2>Abstract</h2>
    /// <p>The Universal Business Language (UBL) v2.0 is a library of standard electronic XML business documents such as purchase orders and invoices that have been harmonized to work together. UBL may be used with or without modification in both paper and electronic procurement and ordering applications, wherever standard versions of the documents are considered appropriate. UBL is modular enough to work in both a standalone environment or with other e-business suites.</p> 
    ///
    /// <h2>Status</h2> 
    /// <p>Version 2.1 of UBL (previously 2.0) is an OASIS Standard approved by the OASIS membership for general public comment. Refer to the OASIS web site for more information on Standards changes and revisions: http://www.oasis-open.org</p> 
    ///
    /// <h2>Scope and field of application</h2>
    /// <p>The Universal Business Language (UBL) v2.0 is a library of standard electronic XML business documents such as purchase orders and invoices that have been harmonized to work together. UBL may be used with or without modification in both paper and electronic procurement and ordering applications, wherever standard versions of the documents are considered appropriate. UBL is modular enough to work in both a standalone environment or with other e-business suites.</p>
    ///
    /// <h2>Normative references</h2>
    /// <p>The Universal Business Language (UBL) v2.0 is a library of standard electronic XML business documents such as purchase orders and invoices that have been harmonized to work together. UBL may be used with or without modification in both paper and electronic procurement and ordering applications, wherever standard versions of the documents are considered appropriate. UBL is modular enough to work in both a standalone environment or with other e-business suites.</p>
    ///
    /// <h2>Terms and definitions</h2>
    /// <p>Terms and definitions used in this specification can be found at www.oasis-open.org/committees/ubl.</p>
    ///
    /// <h2>Symbols and abbreviated terms</h2>
    /// <p><h3>Abbreviations</h3>N/A</p>
    ///
    /// <h2>Requirements</h2>
    /// <p>A catalog is an information model that is implemented on one or more Supplier's product range and related prices to at least one customer. Both parties involved abide by the terms of the Catalog. For example, a Catalog sent by a seller to a buyer may provide an indication of the products and/or services the seller can sell to the buyer from the Catalog. The information of the Catalog is structured in a header that contains reference and relationship information on the seller, the buyer, Catalog and the contractual conditions of sales/usage. This is followed by Catalog Line detail lines, each giving product and/or service information and the associated price.</p>
    ///
    /// <h2>Conformance</h2>
    /// <p>This standard depends on schemes from other standards which it does not include schema fragments for (see https://www.oasis-open.org/committees/ubl/ndrsummary.php#conformance). There is an additional requirement that all the elements defined in a document type shall appear in that document instance in the same order as that in which the elements' aggregate business information entities where defined in the associated standard content model. eg. The UBL Invoice shall place the 'Invoice Line' element immediately prior to the 'Invoice Reference' element. As a result, the W3-XML schema fragments given in this standard will always for a Type Class:with a 'xsd:sequence' compositor, and will appear in the sequence given by the standard content model.</p>
    /// </remarks>
    public class Catalogue
    {
        /// <summary>
        /// Unique identifier for the document.
        /// </summary>
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Date the catalogue was issued.
        /// </summary>
        private System.DateTime m_IssueDate = DateTime.Now;
        /// <summary>
        /// If Present, contains the Textual note about the document.
        /// </summary>
        private List<Text> m_Note = new List<Text>();
        /// <summary>
        /// Description of the catalog
        /// </summary>
        private List<Text> m_Description = new List<Text>();
        /// <summary>
        /// Periods for which the catalogue is valid
        /// </summary>
        private List<Period> m_ValidityPeriod = new List<Period>();
        /// <summary>
        /// The contract associated with the current Catalog
        /// </summary>
        private List<Contract> m_ReferencedContract = new List<Contract>();
        /// <summary>
        /// A document that is referenced from within the context of the current Catalog
        /// </summary>
        private List<DocumentReference> m_DocumentReference = new List<DocumentReference>();
        /// <summary>
        /// A signature that applies to the content of this Catalog. 
        /// This could be line level signatures or the signature of the entire Catalog.
        /// </summary>
        private List<Signature> m_Signature = new List<Signature>();

        /// <summary>
        /// Catalog provider party
        /// </summary>
        private Party m_ProviderParty = new Party();
        /// <summary>
        /// Catalog receiver party
        /// </summary>
        private Party m_ReceiverParty = new Party();

        /// <summary>
        /// Collection of catalogue specific trading terms
        /// </summary>
        private List<TradingTerms> m_TradingTerms = new List<TradingTerms>();
        /// <summary>
        /// Collection of catalogue lines
        /// </summary>
        private List<CatalogueLine> m_CatalogueLine = new List<CatalogueLine>();

        /// <summary>
        /// Catalog UBL version identifier.
        /// </summary>
        private Identifier m_UBLVersionID;

        /// <summary>
        /// The getter creates an empty Identifier on first access, and after that IsUBLVersionIDSet
        /// is true. To test presence without adding the element, check IsUBLVersionIDSet and do not
        /// read the property. Setting null removes the element from output.
        /// </summary>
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
        /// Method to check if <c>UBLVersionID</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_UBLVersionID</c> is set; otherwise, <c>false</c>. </value>
        public bool IsUBLVersionIDSet { get { return m_UBLVersionID != null; } }

        /// <summary>
        /// Production extensions to UBL Catalogue document. Extension Area where additional data can be entered by an API user.
        /// </summary>
        private UBLExtensions m_UBLExtensions;
        /// <summary>
        /// The getter creates an empty extension block on first access, so reading it marks the
        /// extensions as set. Setting null drops them from output.
        /// </summary>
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
        /// <summary>
        /// Method to check if <c>UBLExtensions</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_UBLExtensions</c> is set; otherwise, <c>false</c>. </value>
        public bool IsUBLExtensionsSet { get { return m_UBLExtensions != null; } }

        /// <summary>
        /// Identifies the user requirements for a specific set of validation constraints (UN/CEFACT Core Component).
        /// </summary>
        private Identifier m_CustomizationID;
        /// <summary>
        /// The getter creates the identifier on first access, which makes IsCustomizationIDSet true
        /// even if no value is ever given.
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
            set { m_CustomizationID = value; }
        }
        /// <summary>
        /// Method to check if <c>CustomizationID</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_CustomizationID</c> is set; otherwise, <c>false</c>. </value>
        public bool IsCustomizationIDSet { get { return m_CustomizationID != null; } }

        /// <summary>
        /// Identifies the business process context in which the transaction appears (UN/CEFACT Core Component). Sales Provider and supplier, Procurement
        /// </summary>
        private Identifier m_ProfileID;
        /// <summary>
        /// Reading this property creates the identifier, and it then counts as set for output.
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
            set { m_ProfileID = value; }
        }
        /// <summary>
        /// Method to check if <c>ProfileID</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_ProfileID</c> is set; otherwise, <c>false</c>. </value>
        public bool IsProfileIDSet { get { return m_ProfileID != null; } }

        /// <summary>
        /// Identifies an instance of executing a profile, to associate all transactions in a collaboration.
        /// </summary>
        private Identifier m_ProfileExecutionID;
        /// <summary>
        /// Reading this property creates the identifier, and it then counts as set for output.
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
            set { m_ProfileExecutionID = value; }
        }
        /// <summary>
        /// Method to check if <c>ProfileExecutionID</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_ProfileExecutionID</c> is set; otherwise, <c>false</c>. </value>
        public bool IsProfileExecutionIDSet { get { return m_ProfileExecutionID != null; } }

        /// <summary>
        /// Unique identifier for the document.
        /// </summary>
        public Identifier ID { get { return m_ID; } set { m_ID = value; } }

        /// <summary>
        /// A globally unique identifier (GUID) for the Catalog.
        /// </summary>
        private Identifier m_UUID;
        /// <summary>
        /// Reading this property creates the identifier, and it then counts as set for output. No
        /// UUID is generated; the value must be supplied.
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
            set { m_UUID = value; }
        }
        /// <summary>
        /// Method to check if <c>UUID</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_UUID</c> is set; otherwise, <c>false</c>. </value>
        public bool IsUUIDSet { get { return m_UUID != null; } }

        /// <summary>
        /// An indicator of whether this is an added, changed, unchanged, canceled, or deleted line in a catalog.
        /// </summary>
        private Code m_ActionCode;
        /// <summary>
        /// Reading this property creates an empty code, and it then counts as set for output.
        /// </summary>
        public Code ActionCode
        {
            get
            {
                if (m_ActionCode == null)
                {
                    m_ActionCode = new Code();
                }
                return m_ActionCode;
            }
            set { m_ActionCode = value; }
        }
        /// <summary>
        /// Method to check if <c>ActionCode</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_ActionCode</c> is set; otherwise, <c>false</c>. </value>
        public bool IsActionCodeSet { get { return m_ActionCode != null; } }

        /// <summary>
        /// The full name of the document.
        /// </summary>
        private Name m_Name;
        /// <summary>
        /// Reading this property creates an empty name, and it then counts as set for output.
        /// </summary>
        public Name Name
        {
            get
            {
                if (m_Name == null)
                {
                    m_Name = new Name();
                }
                return m_Name;
            }
            set { m_Name = value; }
        }
        /// <summary>
        /// Method to check if <c>Name</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_Name</c> is set; otherwise, <c>false</c>. </value>
        public bool IsNameSet { get { return m_Name != null; } }

        /// <summary>
        /// Date the catalogue was issued.
        /// </summary>
        public System.DateTime IssueDate { get { return m_IssueDate; } set { m_IssueDate = value; } }

        /// <summary>
        /// Time the catalogue was issued.
        /// </summary>
        private System.Nullable<System.DateTime> m_IssueTime;
        /// <summary>
        /// An unset time reads as DateTime.MinValue. Use IsIssueTimeSet to tell an unset value from
        /// a real one. Any assignment, including MinValue, marks it as set.
        /// </summary>
        public System.DateTime IssueTime
        {
            get
            {
                return m_IssueTime.GetValueOrDefault();
            }
            set { m_IssueTime = value; }
        }
        /// <summary>
        /// Method to check if <c>IssueTime</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_IssueTime</c> is set; otherwise, <c>false</c>. </value>
        public bool IsIssueTimeSet { get { return m_IssueTime != null; } }

        /// <summary>
        /// Date of the latest revision of the Catalog.
        /// </summary>
        private System.Nullable<System.DateTime> m_RevisionDate;
        /// <summary>
        /// An unset date reads as DateTime.MinValue. Only IsRevisionDateSet shows whether a value
        /// was given.
        /// </summary>
        public System.DateTime RevisionDate
        {
            get
            {
                return m_RevisionDate.GetValueOrDefault();
            }
            set { m_RevisionDate = value; }
        }
        /// <summary>
        /// Method to check if <c>RevisionDate</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_RevisionDate</c> is set; otherwise, <c>false</c>. </value>
        public bool IsRevisionDateSet { get { return m_RevisionDate != null; } }

        /// <summary>
        /// Time of the latest revision of the Catalog.
        /// </summary>
        private System.Nullable<System.DateTime> m_RevisionTime;
        /// <summary>
        /// An unset time reads as DateTime.MinValue. Only IsRevisionTimeSet shows whether a value
        /// was given.
        /// </summary>
        public System.DateTime RevisionTime
        {
            get
            {
                return m_RevisionTime.GetValueOrDefault();
            }
            set { m_RevisionTime = value; }
        }
        /// <summary>
        /// Method to check if <c>RevisionTime</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_RevisionTime</c> is set; otherwise, <c>false</c>. </value>
        public bool IsRevisionTimeSet { get { return m_RevisionTime != null; } }

        /// <summary>
        /// If Present, contains the Textual note about the document.
        /// </summary>
        public List<Text> Notes { get { return m_Note; } }

        /// <summary>
        /// Method to retrieve an element at index.
        /// </summary>
        public Text getNote(int index) { return m_Note[index]; }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addNote(Text note) { m_Note.Add(note); }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addNote(string text) { addNote(new Text(text)); }
        /// <summary>
        /// Method to remove an element at defined index.
        /// </summary>
        public void removeNote(int index) { m_Note.RemoveAt(index); }
        /// <summary>
        /// Method to remove all elements.
        /// </summary>
        public void clearNotes() { m_Note.Clear(); }
        /// <summary>
        /// Method to retrieve number of elements.
        /// </summary>
        public int getNoteCount() { return m_Note.Count; }

        /// <summary>
        /// Description of the catalog
        /// </summary>
        public List<Text> Descriptions { get { return m_Description; } }

        /// <summary>
        /// Method to retrieve an element at index.
        /// </summary>
        public Text getDescription(int index) { return m_Description[index]; }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addDescription(Text description) { m_Description.Add(description); }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addDescription(string text) { addDescription(new Text(text)); }
        /// <summary>
        /// Method to remove an element at defined index.
        /// </summary>
        public void removeDescription(int index) { m_Description.RemoveAt(index); }
        /// <summary>
        /// Method to remove all elements.
        /// </summary>
        public void clearDescriptions() { m_Description.Clear(); }
        /// <summary>
        /// Method to retrieve number of elements.
        /// </summary>
        public int getDescriptionCount() { return m_Description.Count; }

        /// <summary>
        /// Catalog version identifier.
        /// </summary>
        private Identifier m_VersionID;
        /// <summary>
        /// Reading this property creates the identifier, and it then counts as set for output.
        /// </summary>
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
        /// <summary>
        /// Method to check if <c>VersionID</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_VersionID</c> is set; otherwise, <c>false</c>. </value>
        public bool IsVersionIDSet { get { return m_VersionID != null; } }

        /// <summary>
        /// Catalog previous version identifier.
        /// </summary>
        private Identifier m_PreviousVersionID;
        /// <summary>
        /// Reading this property creates the identifier, and it then counts as set for output.
        /// </summary>
        public Identifier PreviousVersionID
        {
            get
            {
                if (m_PreviousVersionID == null)
                {
                    m_PreviousVersionID = new Identifier();
                }
                return m_PreviousVersionID;
            }
            set { m_PreviousVersionID = value; }
        }
        /// <summary>
        /// Method to check if <c>PreviousVersionID</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_PreviousVersionID</c> is set; otherwise, <c>false</c>. </value>
        public bool IsPreviousVersionIDSet { get { return m_PreviousVersionID != null; } }

        /// <summary>
        /// Total number of lines in the Catalog.
        /// </summary>
        private System.Nullable<decimal> m_LineCountNumeric;
        /// <summary>
        /// An unset count reads as 0, which cannot be told from an explicit 0 except through
        /// IsLineCountNumericSet. The value is stored as given and is not worked out from
        /// CatalogueLines.
        /// </summary>
        public decimal LineCountNumeric
        {
            get
            {
                return m_LineCountNumeric.GetValueOrDefault();
            }
            set { m_LineCountNumeric = value; }
        }
        /// <summary>
        /// Method to check if <c>LineCountNumeric</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_LineCountNumeric</c> is set; otherwise, <c>false</c>. </value>
        public bool IsLineCountNumericSet { get { return m_LineCountNumeric != null; } }

        /// <summary>
        /// Periods for which the catalogue is valid
        /// </summary>
        public List<Period> ValidityPeriods { get { return m_ValidityPeriod; } }

        /// <summary>
        /// Method to retrieve an element at index.
        /// </summary>
        public Period getValidityPeriod(int index) { return m_ValidityPeriod[index]; }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addValidityPeriod(Period validityPeriod) { m_ValidityPeriod.Add(validityPeriod); }
        /// <summary>
        /// Method to remove an element at defined index.
        /// </summary>
        public void removeValidityPeriod(int index) { m_ValidityPeriod.RemoveAt(index); }
        /// <summary>
        /// Method to remove all elements.
        /// </summary>
        public void clearValidityPeriods() { m_ValidityPeriod.Clear(); }
        /// <summary>
        /// Method to retrieve number of elements.
        /// </summary>
        public int getValidityPeriodCount() { return m_ValidityPeriod.Count; }

        /// <summary>
        /// The contract associated with the current Catalog
        /// </summary>
        public List<Contract> RevesrencedContract { get { return m_ReferencedContract; } }

        /// <summary>
        /// Method to retrieve an element at index.
        /// </summary>
        public Contract getReferencedContract(int index) { return m_ReferencedContract[index]; }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addReferencedContract(Contract referencedContract) { m_ReferencedContract.Add(referencedContract); }
        /// <summary>
        /// Method to remove an element at defined index.
        /// </summary>
        public void removeReferencedContract(int index) { m_ReferencedContract.RemoveAt(index); }
        /// <summary>
        /// Method to remove all elements.
        /// </summary>
        public void clearRevesrencedContract() { m_ReferencedContract.Clear(); }
        /// <summary>
        /// Method to retrieve number of elements.
        /// </summary>
        public int getReferencedContractCount() { return m_ReferencedContract.Count; }

        /// <summary>
        /// The source catalogue referenced from a Decline Documents response
        /// </summary>
        private CatalogueReference m_SourceCatalogueReference;
        /// <summary>
        /// Reading this property creates an empty reference, and it then counts as set for output.
        /// </summary>
        public CatalogueReference SourceCatalogueReference
        {
            get
            {
                if (m_SourceCatalogueReference == null)
                {
                    m_SourceCatalogueReference = new CatalogueReference();
                }
                return m_SourceCatalogueReference;
            }
            set { m_SourceCatalogueReference = value; }
        }
        /// <summary>
        /// Method to check if <c>SourceCatalogueReference</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_SourceCatalogueReference</c> is set; otherwise, <c>false</c>. </value>
        public bool IsSourceCatalogueReferenceSet { get { return m_SourceCatalogueReference != null; } }

        /// <summary>
        /// A document that is referenced from within the context of the current Catalog
        /// </summary>
        public List<DocumentReference> DocumentReferences { get { return m_DocumentReference; } }

        /// <summary>
        /// Method to retrieve an element at index.
        /// </summary>
        public DocumentReference getDocumentReference(int index) { return m_DocumentReference[index]; }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addDocumentReference(DocumentReference documentReference) { m_DocumentReference.Add(documentReference); }
        /// <summary>
        /// Method to remove an element at defined index.
        /// </summary>
        public void removeDocumentReference(int index) { m_DocumentReference.RemoveAt(index); }
        /// <summary>
        /// Method to remove all elements.
        /// </summary>
        public void clearDocumentReferences() { m_DocumentReference.Clear(); }
        /// <summary>
        /// Method to retrieve number of elements.
        /// </summary>
        public int getDocumentReferenceCount() { return m_DocumentReference.Count; }

        /// <summary>
        /// A signature that applies to the content of this Catalog. 
        /// This could be line level signatures or the signature of the entire Catalog.
        /// </summary>
        public List<Signature> Signatures { get { return m_Signature; } }

        /// <summary>
        /// Method to retrieve an element at index.
        /// </summary>
        public Signature getSignature(int index) { return m_Signature[index]; }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addSignature(Signature signature) { m_Signature.Add(signature); }
        /// <summary>
        /// Method to remove an element at defined index.
        /// </summary>
        public void removeSignature(int index) { m_Signature.RemoveAt(index); }
        /// <summary>
        /// Method to remove all elements.
        /// </summary>
        public void clearSignatures() { m_Signature.Clear(); }
        /// <summary>
        /// Method to retrieve number of elements.
        /// </summary>
        public int getSignatureCount() { return m_Signature.Count; }


        /// <summary>
        /// Catalog provider party
        /// </summary>
        public Party ProviderParty { get { return m_ProviderParty; } set { m_ProviderParty = value; } }

        /// <summary>
        /// Catalog receiver party
        /// </summary>
        public Party ReceiverParty { get { return m_ReceiverParty; } set { m_ReceiverParty = value; } }

        /// <summary>
        /// Catalog supplier party
        /// </summary>
        private SupplierParty m_SellerSupplierParty;
        /// <summary>
        /// Reading this property creates an empty supplier party, and it then counts as set for
        /// output.
        /// </summary>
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
        /// <summary>
        /// Method to check if <c>SellerSupplierParty</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_SellerSupplierParty</c> is set; otherwise, <c>false</c>. </value>
        public bool IsSellerSupplierPartySet { get { return m_SellerSupplierParty != null; } }

        /// <summary>
        /// Catalog customer party
        /// </summary>
        private CustomerParty m_ContractorCustomerParty;
        /// <summary>
        /// Reading this property creates an empty customer party, and it then counts as set for
        /// output.
        /// </summary>
        public CustomerParty ContractorCustomerParty
        {
            get
            {
                if (m_ContractorCustomerParty == null)
                {
                    m_ContractorCustomerParty = new CustomerParty();
                }
                return m_ContractorCustomerParty;
            }
            set { m_ContractorCustomerParty = value; }
        }
        /// <summary>
        /// Method to check if <c>ContractorCustomerParty</c> is set.
        /// </summary>
        /// <value><c>true</c> if <c>member_ContractorCustomerParty</c> is set; otherwise, <c>false</c>. </value>
        public bool IsContractorCustomerPartySet { get { return m_ContractorCustomerParty != null; } }

        /// <summary>
        /// Collection of catalogue specific trading terms
        /// </summary>
        public List<TradingTerms> TradingTerms { get { return m_TradingTerms; } }

        /// <summary>
        /// Method to retrieve an element at index.
        /// </summary>
        public TradingTerms getTradingTerms(int index) { return m_TradingTerms[index]; }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addTradingTerms(TradingTerms tradingTerms) { m_TradingTerms.Add(tradingTerms); }
        /// <summary>
        /// Method to remove an element at defined index.
        /// </summary>
        public void removeTradingTerms(int index) { m_TradingTerms.RemoveAt(index); }
        /// <summary>
        /// Method to remove all elements.
        /// </summary>
        public void clearTradingTerms() { m_TradingTerms.Clear(); }
        /// <summary>
        /// Method to retrieve number of elements.
        /// </summary>
        public int getTradingTermsCount() { return m_TradingTerms.Count; }

        /// <summary>
        /// Collection of catalogue lines
        /// </summary>
        public List<CatalogueLine> CatalogueLines { get { return m_CatalogueLine; } }

        /// <summary>
        /// Method to retrieve an element at index.
        /// </summary>
        public CatalogueLine getCatalogueLine(int index) { return m_CatalogueLine[index]; }
        /// <summary>
        /// Method to add a element.
        /// </summary>
        public void addCatalogueLine(CatalogueLine catalogueLine) { m_CatalogueLine.Add(catalogueLine); }
        /// <summary>
        /// Method to remove an element at defined index.
        /// </summary>
        public void removeCatalogueLine(int index) { m_CatalogueLine.RemoveAt(index); }
        /// <summary>
        /// Method to remove all elements.
        /// </summary>
        public void clearCatalogueLines() { m_CatalogueLine.Clear(); }
        /// <summary>
        /// Method to retrieve number of elements.
        /// </summary>
        public int getCatalogueLineCount() { return m_CatalogueLine.Count; }

        public string XML
        {
            get
            {
                // The getter serializes the whole document on each read. It has no cache, so each
                // call costs a full Write.
                using (MemoryStream memStream = new MemoryStream())
                {
                    Write(memStream);
                    // Write leaves the position at the end of the stream, so it must be rewound
                    // before reading back the text.
                    memStream.Position = 0;
                    StreamReader reader = new StreamReader(memStream);
                    string result = reader.ReadToEnd();
                    reader.Close();
                    memStream.Close();
                    return result;
                }
            }
            set
            {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did. Setting the property replaces the whole model as Read does and throws
                // on invalid XML.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
                {
                    try
                    {
                        System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Catalogue.Catalogue));
                        setOuterClass((Zennetro.UBL2.Docs.Catalogue.Catalogue)serializer.Deserialize(reader));
                    }
                    catch(System.Exception ex)
                    {
                        throw new System.Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }

        /// <summary>
        /// The license check runs before any other use of the object. An exception it throws stops
        /// construction.
        /// </summary>
        public Catalogue()
        {
            InternalZennetroLicense.checkLicense("Catalogue");
        }
        /// <summary>
        /// This method sets one or more required class fields.
        /// </summary>
        public Catalogue(Identifier __id, System.DateTime __issueDate, Party __providerParty, Party __receiverParty)
        {
            // The license check runs before the required fields are stored. The arguments are kept
            // by reference and are not checked for null, which leaves serialization to fail later
            // when a null required value is written.
            InternalZennetroLicense.checkLicense("Catalogue");
            m_ID = __id;
            m_IssueDate = __issueDate;
            m_ProviderParty = __providerParty;
            m_ReceiverParty = __receiverParty;
        }

    /// <summary>
    /// Copies this model into the serializer type. Required members such as ID, IssueDate,
    /// ProviderParty and ReceiverParty are always written. Optional single members are written only
    /// when their field is not null, and lists are cleared and then filled in order. The steps
    /// follow the element order of the standard's content model, which the schema requires to be
    /// kept.
    /// </summary>
    internal void setInnerClass(Zennetro.UBL2.Docs.Catalogue.CatalogueType innerClass)
    {
        // The Is...Set checks test the field itself and not the property. Reading a lazy property
        // such as UBLVersionID creates an empty object, so the element would then be written even
        // though no value was given.
        if (IsUBLVersionIDSet){
            innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
            m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
        }
        if (IsUBLExtensionsSet){
            innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
            m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
        }
        if (IsCustomizationIDSet){
            innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
            m_CustomizationID.setInnerClass(innerClass.CustomizationID);
        }
        if (IsProfileIDSet){
            innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
            m_ProfileID.setInnerClass(innerClass.ProfileID);
        }
        if (IsProfileExecutionIDSet){
            innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
            m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
        }
        // ID is required, so it is always written. A null ID set through the property would fail
        // here.
        innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
        m_ID.setInnerClass(innerClass.__ID);
        if (IsUUIDSet){
            innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
            m_UUID.setInnerClass(innerClass.UUID);
        }
        if (IsActionCodeSet){
            innerClass.ActionCode = new Zennetro.UBL2.Common.BasicComponents.ActionCode();
            m_ActionCode.setInnerClass(innerClass.ActionCode);
        }
        if (IsNameSet){
            innerClass.Name = new Zennetro.UBL2.Common.BasicComponents.Name();
            m_Name.setInnerClass(innerClass.Name);
        }
        // IssueDate is required and is never null. The default from the field initializer is the
        // time the object was constructed.
        innerClass.IssueDate.Value = m_IssueDate;
        if (IsIssueTimeSet)
        {
            innerClass.IssueTime.Value = m_IssueTime.Value;
        }
        if (IsRevisionDateSet)
        {
            innerClass.RevisionDate.Value = m_RevisionDate.Value;
        }
        if (IsRevisionTimeSet)
        {
            innerClass.RevisionTime.Value = m_RevisionTime.Value;
        }
        // Lists are cleared before filling, so a target object that already holds items does not
        // end up with duplicates.
        innerClass.Note.Clear();
            foreach(Text __note in m_Note)
            {
                Zennetro.UBL2.Common.BasicComponents.Note __innerNote = new Zennetro.UBL2.Common.BasicComponents.Note();
                __note.setInnerClass(__innerNote);
                innerClass.Note.Add(__innerNote);
            }
        innerClass.Description.Clear();
            foreach(Text __description in m_Description)
            {
                Zennetro.UBL2.Common.BasicComponents.Description __innerDescription = new Zennetro.UBL2.Common.BasicComponents.Description();
                __description.setInnerClass(__innerDescription);
                innerClass.Description.Add(__innerDescription);
            }
        if (IsVersionIDSet){
            innerClass.VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
            m_VersionID.setInnerClass(innerClass.VersionID);
        }
        if (IsPreviousVersionIDSet){
            innerClass.PreviousVersionID = new Zennetro.UBL2.Common.BasicComponents.PreviousVersionID();
            m_PreviousVersionID.setInnerClass(innerClass.PreviousVersionID);
        }
        if (IsLineCountNumericSet)
        {
            innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
        }
        innerClass.ValidityPeriod.Clear();
            foreach(Period __validityPeriod in m_ValidityPeriod)
            {
                Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __innerValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
                __validityPeriod.setInnerClass(__innerValidityPeriod);
                innerClass.ValidityPeriod.Add(__innerValidityPeriod);
            }
        innerClass.ReferencedContract.Clear();
            foreach(Contract __referencedContract in m_ReferencedContract)
            {
                Zennetro.UBL2.Common.AggregateComponents.ReferencedContract __innerReferencedContract = new Zennetro.UBL2.Common.AggregateComponents.ReferencedContract();
                __referencedContract.setInnerClass(__innerReferencedContract);
                innerClass.ReferencedContract.Add(__innerReferencedContract);
            }
        if (IsSourceCatalogueReferenceSet){
            innerClass.SourceCatalogueReference = new Zennetro.UBL2.Common.AggregateComponents.SourceCatalogueReference();
            m_SourceCatalogueReference.setInnerClass(innerClass.SourceCatalogueReference);
        }
        innerClass.DocumentReference.Clear();
            foreach(DocumentReference __documentReference in m_DocumentReference)
            {
                Zennetro.UBL2.Common.AggregateComponents.DocumentReference __innerDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                __documentReference.setInnerClass(__innerDocumentReference);
                innerClass.DocumentReference.Add(__innerDocumentReference);
            }
        innerClass.Signature.Clear();
            foreach(Signature __signature in m_Signature)
            {
                Zennetro.UBL2.Common.AggregateComponents.Signature __innerSignature = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                __signature.setInnerClass(__innerSignature);
                innerClass.Signature.Add(__innerSignature);
            }
        // The provider and receiver parties are required and are always written. Assigning null to
        // either property makes this step fail.
        innerClass.__ProviderParty = new Zennetro.UBL2.Common.AggregateComponents.ProviderParty();
        m_ProviderParty.setInnerClass(innerClass.__ProviderParty);
        innerClass.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
        m_ReceiverParty.setInnerClass(innerClass.__ReceiverParty);
        if (IsSellerSupplierPartySet){
            innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
            m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
        }
        if (IsContractorCustomerPartySet){
            innerClass.ContractorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.ContractorCustomerParty();
            m_ContractorCustomerParty.setInnerClass(innerClass.ContractorCustomerParty);
        }
        innerClass.TradingTerms.Clear();
            foreach(TradingTerms __tradingTerms in m_TradingTerms)
            {
                Zennetro.UBL2.Common.AggregateComponents.TradingTerms __innerTradingTerms = new Zennetro.UBL2.Common.AggregateComponents.TradingTerms();
                __tradingTerms.setInnerClass(__innerTradingTerms);
                innerClass.TradingTerms.Add(__innerTradingTerms);
            }
        innerClass.CatalogueLine.Clear();
            foreach(CatalogueLine __catalogueLine in m_CatalogueLine)
            {
                Zennetro.UBL2.Common.AggregateComponents.CatalogueLine __innerCatalogueLine = new Zennetro.UBL2.Common.AggregateComponents.CatalogueLine();
                __catalogueLine.setInnerClass(__innerCatalogueLine);
                innerClass.CatalogueLine.Add(__innerCatalogueLine);
            }
    }

    /// <summary>
    /// Copies a deserialized document into this model. Every optional field is first reset to null,
    /// so values from an earlier load do not survive when the new document lacks that element.
    /// </summary>
    internal void setOuterClass(Zennetro.UBL2.Docs.Catalogue.CatalogueType innerClass)
    {
        m_UBLVersionID = null;
        if (innerClass.__UBLVersionID != null){
            m_UBLVersionID = new Identifier();
            m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
        }
        m_UBLExtensions = null;
        if (innerClass.__UBLExtensions != null){
            m_UBLExtensions = new UBLExtensions();
            m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
        }
        m_CustomizationID = null;
        if (innerClass.__CustomizationID != null){
            m_CustomizationID = new Identifier();
            m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
        }
        m_ProfileID = null;
        if (innerClass.__ProfileID != null){
            m_ProfileID = new Identifier();
            m_ProfileID.setOuterClass(innerClass.__ProfileID);
        }
        m_ProfileExecutionID = null;
        if (innerClass.__ProfileExecutionID != null){
            m_ProfileExecutionID = new Identifier();
            m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
        }
        // ID, IssueDate and both required parties are filled into the existing objects instead of
        // being replaced. This relies on the document holding them.
        m_ID.setOuterClass(innerClass.__ID);
        m_UUID = null;
        if (innerClass.__UUID != null){
            m_UUID = new Identifier();
            m_UUID.setOuterClass(innerClass.__UUID);
        }
        m_ActionCode = null;
        if (innerClass.__ActionCode != null){
            m_ActionCode = new Code();
            m_ActionCode.setOuterClass(innerClass.__ActionCode);
        }
        m_Name = null;
        if (innerClass.__Name != null){
            m_Name = new Name();
            m_Name.setOuterClass(innerClass.__Name);
        }
        // The deserialized date is copied by value, so later edits to the inner document do not
        // reach this model.
        m_IssueDate = innerClass.__IssueDate.__Value;
        m_IssueTime = null;
        if (innerClass.__IssueTime != null)
        {
            m_IssueTime = innerClass.__IssueTime.__Value;
        }
        m_RevisionDate = null;
        if (innerClass.__RevisionDate != null)
        {
            m_RevisionDate = innerClass.__RevisionDate.__Value;
        }
        m_RevisionTime = null;
        if (innerClass.__RevisionTime != null)
        {
            m_RevisionTime = innerClass.__RevisionTime.__Value;
        }
        // Lists are cleared first so that reading twice into one object does not append the second
        // document to the first.
        m_Note.Clear();
            foreach(Zennetro.UBL2.Common.BasicComponents.Note __innerNote in innerClass.__Note)
            {
                Text __note = new Text();
                __note.setOuterClass(__innerNote);
                m_Note.Add(__note);
            }
        m_Description.Clear();
            foreach(Zennetro.UBL2.Common.BasicComponents.Description __innerDescription in innerClass.__Description)
            {
                Text __description = new Text();
                __description.setOuterClass(__innerDescription);
                m_Description.Add(__description);
            }
        m_VersionID = null;
        if (innerClass.__VersionID != null){
            m_VersionID = new Identifier();
            m_VersionID.setOuterClass(innerClass.__VersionID);
        }
        m_PreviousVersionID = null;
        if (innerClass.__PreviousVersionID != null){
            m_PreviousVersionID = new Identifier();
            m_PreviousVersionID.setOuterClass(innerClass.__PreviousVersionID);
        }
        m_LineCountNumeric = null;
        if (innerClass.__LineCountNumeric != null)
        {
            m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
        }
        m_ValidityPeriod.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod __innerValidityPeriod in innerClass.__ValidityPeriod)
            {
                Period __validityPeriod = new Period();
                __validityPeriod.setOuterClass(__innerValidityPeriod);
                m_ValidityPeriod.Add(__validityPeriod);
            }
        m_ReferencedContract.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.ReferencedContract __innerReferencedContract in innerClass.__ReferencedContract)
            {
                Contract __referencedContract = new Contract();
                __referencedContract.setOuterClass(__innerReferencedContract);
                m_ReferencedContract.Add(__referencedContract);
            }
        m_SourceCatalogueReference = null;
        if (innerClass.__SourceCatalogueReference != null){
            m_SourceCatalogueReference = new CatalogueReference();
            m_SourceCatalogueReference.setOuterClass(innerClass.__SourceCatalogueReference);
        }
        m_DocumentReference.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.DocumentReference __innerDocumentReference in innerClass.__DocumentReference)
            {
                DocumentReference __documentReference = new DocumentReference();
                __documentReference.setOuterClass(__innerDocumentReference);
                m_DocumentReference.Add(__documentReference);
            }
        m_Signature.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.Signature __innerSignature in innerClass.__Signature)
            {
                Signature __signature = new Signature();
                __signature.setOuterClass(__innerSignature);
                m_Signature.Add(__signature);
            }
        // The existing party objects are filled in place. Any reference a caller kept to
        // ProviderParty or ReceiverParty therefore sees the loaded values.
        m_ProviderParty.setOuterClass(innerClass.__ProviderParty);
        m_ReceiverParty.setOuterClass(innerClass.__ReceiverParty);
        m_SellerSupplierParty = null;
        if (innerClass.__SellerSupplierParty != null){
            m_SellerSupplierParty = new SupplierParty();
            m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
        }
        m_ContractorCustomerParty = null;
        if (innerClass.__ContractorCustomerParty != null){
            m_ContractorCustomerParty = new CustomerParty();
            m_ContractorCustomerParty.setOuterClass(innerClass.__ContractorCustomerParty);
        }
        m_TradingTerms.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.TradingTerms __innerTradingTerms in innerClass.__TradingTerms)
            {
                TradingTerms __tradingTerms = new TradingTerms();
                __tradingTerms.setOuterClass(__innerTradingTerms);
                m_TradingTerms.Add(__tradingTerms);
            }
        m_CatalogueLine.Clear();
            foreach(Zennetro.UBL2.Common.AggregateComponents.CatalogueLine __innerCatalogueLine in innerClass.__CatalogueLine)
            {
                CatalogueLine __catalogueLine = new CatalogueLine();
                __catalogueLine.setOuterClass(__innerCatalogueLine);
                m_CatalogueLine.Add(__catalogueLine);
            }
    }
        /// <summary>
        /// Method to write UBL Catalogue document to Stream
        /// </summary>
        public void Write(System.IO.Stream str)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Catalogue.Catalogue));
            System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
            System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
            // Indented output adds whitespace between elements. Strings read back through the XML
            // property will therefore hold line breaks.
            settings.Indent = true;
            System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(str, settings);
            // The empty prefix makes the Catalogue namespace the default, so the root and its
            // direct children are written without a prefix. The other prefixes only set how child
            // namespaces are labelled in the output.
            namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Catalogue-2");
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
            Zennetro.UBL2.Docs.Catalogue.Catalogue innerDocument = new Zennetro.UBL2.Docs.Catalogue.Catalogue();
            // The document is built fresh from this object on every write. Changes made after one
            // Write show up in the next one.
            setInnerClass(innerDocument);
            serializer.Serialize(xmlWriter, innerDocument, namespaces);
            // Closing the writer flushes its buffer into the stream. Without this the stream could
            // hold only part of the document. The writer was created without CloseOutput, so it
            // leaves the caller's stream open.
            xmlWriter.Close();
        }
        /// <summary>
        /// Method to write UBL Catalogue document to file
        /// </summary>
        public void Write(string file)
        {
          // FileMode.Create replaces an existing file, so any earlier content of that path is
          // lost.
          using (System.IO.Stream fileStream = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write))
          {
            Write(fileStream);
            fileStream.Close();
          }
        }
        /// <summary>
        /// Method to read UBL Catalogue document from Stream
        /// </summary>
        public void Read(System.IO.Stream str)
        {
            try
            {
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.Catalogue.Catalogue));
                Zennetro.UBL2.Docs.Catalogue.Catalogue innerDocument = new Zennetro.UBL2.Docs.Catalogue.Catalogue();
                // The deserialized instance replaces the empty one made just above. Only the
                // deserialized object is copied into this model.
                innerDocument = (Zennetro.UBL2.Docs.Catalogue.Catalogue)serializer.Deserialize(str);
                // On success setOuterClass overwrites every field of this object. If
                // deserialization fails, this line never runs and the object keeps its earlier
                // content.
                setOuterClass(innerDocument);
            }
            catch(System.Exception ex)
            {
                // Any failure, whether bad XML, a wrong root element or a mapping error, is
                // wrapped in one general exception. The cause is kept as InnerException.
                throw new System.Exception("Can not read XML document, try to validate first.", ex);
            }
        }
        /// <summary>
        /// Method to read UBL Catalogue document from file
        /// </summary>
        public void Read(string file)
        {
          using (System.IO.Stream fileStream = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
          {
            Read(fileStream);
            fileStream.Close();
          }
        }

        /// <summary>
        /// Method that validates Stream content against UBL XSD schema definition
        /// </summary>
        /// <param name="str">Stream object that contains UBL document</param>
        /// <param name="schemaFile">Path to UBL XSD schema file</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetSchemaValidationErrors(System.IO.Stream str, string schemaFile)
        {
            // CheckCharacters rejects characters that XML does not allow. Such failures reach the
            // catch block below as exceptions.
            System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
            settings.CheckCharacters = true;
            // CloseInput is off so the caller's stream survives the reader's dispose. The combined
            // validation methods rely on this to rewind and read the stream again.
            settings.CloseInput = false;
            settings.ValidationType = System.Xml.ValidationType.Schema;
            string validationError = "";
            // Every schema warning or error is added on a new line, so one call reports all
            // problems rather than stopping at the first. The handler also gets warnings, so a
            // warning alone is enough to make the result non-null.
            settings.ValidationEventHandler += (sender, args) =>
            {
                validationError = string.Format("{0}\n{1}", validationError, args.Message);
            };
            try
            {
                // With a null or empty schema path no schema is added. The reader then reports
                // only what it can check without one, such as well-formedness, and adds no schema
                // errors.
                if (!string.IsNullOrEmpty(schemaFile))
                {
                    settings.Schemas.Add(null, schemaFile);
                }
                using (System.Xml.XmlReader schemaDocument = XmlReader.Create(str, settings))
                {
                    while (schemaDocument.Read()) ;
                    schemaDocument.Close();
                }
            }
            catch (System.Exception ex)
            {
                validationError = string.Format("{0}\n{1}", validationError, ex.Message);
            }
            // A non-empty result always starts with a newline, because each message is joined
            // after the previous text, and Trim removes it. For example, two errors "A" and "B"
            // collect as "\nA\nB" and return as "A\nB".
            if (!string.IsNullOrEmpty(validationError))
            {
                 return validationError.Trim();
            }
            // Null, not an empty string, means the document is valid. Callers test the result with
            // IsNullOrEmpty.
            return null;
        }
        /// <summary>
        /// Method that validates file content against UBL XSD schema definition
        /// </summary>
        /// <param name="file">Path to a file that contains an UBL document</param>
        /// <param name="schemaFile">Path to UBL XSD schema file</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetSchemaValidationErrors(string file, string schemaFile)
        {
          using (System.IO.Stream fileStream = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
          {
            string validationResult = GetSchemaValidationErrors(fileStream, schemaFile);
            fileStream.Close();
            return validationResult;
          }
        }
        /// <summary>
        /// Method that validates XML content against UBL XSD schema definition
        /// </summary>
        /// <param name="xml">XML content of UBL document</param>
        /// <param name="schemaFile">Path to UBL XSD schema file</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
        {
            // The string is encoded as UTF-8 bytes, so an encoding declared inside the XML that is
            // not UTF-8 may not match the bytes.
            using (System.IO.MemoryStream fileStream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
              string validationResult = GetSchemaValidationErrors(fileStream, schemaFile);
              fileStream.Close();
              return validationResult;
            }
        }
        /// <summary>
        /// Method that validates data of UBL XML document against UBL XLS value rules definition
        /// </summary>
        /// <param name="xml">Stream object that contains UBL document</param>
        /// <param name="xslFile">Path to UBL XSL file with value validation rules</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetValueValidationErrors(System.IO.Stream xml, string xslFile)
        {
            System.IO.StringWriter schematronOutput = new System.IO.StringWriter();
            try
            {
                // The stylesheet is compiled on every call, so validating many documents pays the
                // compile cost each time.
                System.Xml.Xsl.XslCompiledTransform schematron = new System.Xml.Xsl.XslCompiledTransform();
                schematron.Load(xslFile);
                System.Xml.XmlDocument source = new System.Xml.XmlDocument();
                // A null resolver means loading the source document does not fetch outside DTDs or
                // entities through a resolver.
                source.XmlResolver = null;
                source.Load(xml);
                // The rules stylesheet writes its findings to the output. Empty output means no
                // rule fired, and any text is returned as the error list.
                schematron.Transform(source, null, schematronOutput);
                return string.IsNullOrEmpty(schematronOutput.ToString()) ? null : schematronOutput.ToString();
            }
            catch(System.Xml.Xsl.XsltException ex)
            {
                return ex.Message;
            }
            finally
            {
                schematronOutput.Close();
            }
        }
        /// <summary>
        /// Method that validates data of UBL XML document against UBL XLS value rules definition in a file
        /// </summary>
        /// <param name="file">Path to a file that contains an UBL document</param>
        /// <param name="xslFile">Path to UBL XSL file with value validation rules</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetValueValidationErrors(string file, string xslFile)
        {
          using (System.IO.Stream fileStream = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read))
          {
            string validationResult = GetValueValidationErrors(fileStream, xslFile);
            fileStream.Close();
            return validationResult;
          }
        }

        /// <summary>
        /// Method that validates data of UBL XML document against UBL XLS value rules definition
        /// </summary>
        /// <param name="xml">XML content of UBL document</param>
        /// <param name="xslFile">Path to UBL XSL file with value validation rules</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetValueValidationErrorsFromXML(string xml, string xslFile)
        {
            // The string is encoded as UTF-8 bytes before being parsed.
            using (System.IO.MemoryStream fileStream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
              string validationResult = GetValueValidationErrors(fileStream, xslFile);
              fileStream.Close();
              return validationResult;
            }
        }
        /// <summary>
        /// Method that validates Stream content against UBL XSD schema and XSL value definitions
        /// </summary>
        /// <param name="xml">Stream object that contains UBL document</param>
        /// <param name="schemaFile">Path to UBL XSD schema file</param>
        /// <param name="xslFile">Path to UBL XSL file with value validation rules</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetValidationErrors(System.IO.Stream xml, string schemaFile, string xslFile)
        {
            // Schema validation runs first, and any schema error returns at once, so value rules
            // never run on a document that breaks the schema. An empty or null result lets the
            // value check go ahead.
            string result = GetSchemaValidationErrors(xml, schemaFile);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }
            // The schema pass reads the stream to its end. The reader is built with CloseInput
            // off, so the stream stays open, and rewinding lets the value pass read the same bytes
            // again. A stream that cannot seek is passed on from where the schema pass stopped.
            if (xml.CanSeek)
            {
                xml.Position = 0;
            }
            return GetValueValidationErrors(xml, xslFile);
        }

        /// <summary>
        /// Method that validates file content against UBL XSD schema and XSL value definitions
        /// </summary>
        /// <param name="file">Path to a file that contains an UBL document</param>
        /// <param name="schemaFile">Path to UBL XSD schema file</param>
        /// <param name="xslFile">Path to UBL XSL file with value validation rules</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetValidationErrors(string file, string schemaFile, string xslFile)
        {
            string result = GetSchemaValidationErrors(file, schemaFile);
            if (!string.IsNullOrEmpty(result))
            {
                return result;
            }
            // The file is opened a second time for the value pass, so the two passes never share a
            // stream position.
            return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// Method that validates XML content against UBL XSD schema and XSL value definitions
        /// </summary>
        /// <param name="xml">XML string containing UBL document</param>
        /// <param name="schemaFile">Path to UBL XSD schema file</param>
        /// <param name="xslFile">Path to UBL XSL file with value validation rules</param>
        /// <returns>String with list of errors. In case the document is valid, method returns null</returns>
        public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
        {
            using (System.IO.MemoryStream dataStream = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
            {
                string result = GetSchemaValidationErrors(dataStream, schemaFile);
                if (string.IsNullOrEmpty(result))
                {
                    // The schema pass left this stream at its end, so it must be rewound before
                    // the value pass reads the same document again.
                    dataStream.Position = 0;
                    result = GetValueValidationErrors(dataStream, xslFile);
                }
                dataStream.Close();
                return result;
            }
        }
    }
}
