using System;
using System.Collections.Generic;
using System.ComponentModel;

using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;


namespace Zennetro.UBL2.Docs.RemittanceAdvice
{
    /// <summary>
    /// Root class for the document. XmlRoot fixes the element name and namespace of the outermost
    /// element, so this class, not RemittanceAdviceType, is the one to pass to XmlSerializer when
    /// reading or writing a whole document.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("RemittanceAdvice", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", IsNullable = false)]
    public class RemittanceAdvice : RemittanceAdviceType, INotifyPropertyChanged
    {
        /// <summary>
        /// A public parameterless constructor is required by XmlSerializer to create the root
        /// object while reading.
        /// </summary>
        public RemittanceAdvice()
        {
        }
    }

    /// <summary>
    /// Holds all document content. XmlType names it "RemittanceAdviceType" in the document
    /// namespace so the schema type name is kept. XmlSerializer reads and writes only the public
    /// "__" fields, because every matching property is marked XmlIgnore. Elements are written in
    /// the order the fields are declared, so moving a field changes the element order in the
    /// output.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:RemittanceAdvice-2", TypeName = "RemittanceAdviceType")]
    public class RemittanceAdviceType : INotifyPropertyChanged
    {
        /// <summary>
        /// Each "__" field is what the serializer sees. A null field is left out of the output, and
        /// IsNullable = false means no xsi:nil placeholder is written in its place. A non-null
        /// field is always written, even if nothing has been set on it.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "UBLExtensions", Type = typeof(UBLExtensions), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public UBLExtensions __UBLExtensions;

        /// <summary>
        /// Gets or sets the UBL extensions.
        /// 0..1
        /// The set of UBL extensions applied to a piece of business information
        /// Class: Core extension component
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLExtensions UBLExtensions
        {
            // Reading this getter creates an empty UBLExtensions when the field is null. After
            // that the field is no longer null, so the element is written on serialization. Code
            // that only wants to check whether a value is present should test the "__" field, not
            // this property.
            get
            {
                if(this.__UBLExtensions == null) { this.__UBLExtensions = new UBLExtensions(); }
                return this.__UBLExtensions;
            }
            // Assigning null is allowed and removes the element from the output. The next read
            // creates a fresh empty instance again.
            set { this.__UBLExtensions = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "UBLVersionID", Type = typeof(UBLVersionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public UBLVersionID __UBLVersionID;

        /// <summary>
        /// Gets or sets the UBL version identifier.
        /// 0..1
        /// Identifies the earliest version of the UBL 2 schema for this document type that defines 
        /// all of the elements that might be used in this instance. 
        /// Class: Identifier. 
        /// Constraint: Its value SHALL be 2.3.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UBLVersionID UBLVersionID
        {
            // This lazy getter follows the same rule as the one above: any read, even from a
            // binding or a debugger, makes UBLVersionID appear in the serialized XML.
            get
            {
                if(this.__UBLVersionID == null) { this.__UBLVersionID = new UBLVersionID(); }
                return this.__UBLVersionID;
            }
            set { this.__UBLVersionID = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "CustomizationID", Type = typeof(CustomizationID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public CustomizationID __CustomizationID;

        /// <summary>
        /// Gets or sets the customization identifier.
        /// 0..1
        /// Identifies a user-defined customization of UBL for a specific use. 
        /// Class: Identifier.
        /// Constraint: Its value SHALL be urn:oasis:names:specification:ubl:xpath:RemittanceAdvice-2.3:sbs-1.0-draft.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CustomizationID CustomizationID
        {
            get
            {
                // The comment above gives a fixed required value, but nothing in this class sets
                // or checks it. A read here only creates an empty CustomizationID.
                if(this.__CustomizationID == null) { this.__CustomizationID = new CustomizationID(); }
                return this.__CustomizationID;
            }
            set { this.__CustomizationID = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ProfileID", Type = typeof(ProfileID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public ProfileID __ProfileID;

        /// <summary>
        /// Gets or sets the profile identifier.
        /// 0..1
        /// Identifies a user-defined profile of the customization of UBL being used. 
        /// Class: Identifier
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ProfileID ProfileID
        {
            get
            {
                if(this.__ProfileID == null) { this.__ProfileID = new ProfileID(); }
                return this.__ProfileID;
            }
            set { this.__ProfileID = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "ProfileExecutionID", Type = typeof(ProfileExecutionID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public ProfileExecutionID __ProfileExecutionID;

        /// <summary>
        /// Gets or sets the profile execution identifier.
        /// 0..1. N/A
        /// Identifies the contract under which the Instance will be executed relative 
        /// to the profile in use or identifies the contract that caused the document to be created.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ProfileExecutionID ProfileExecutionID
        {
            get
            {
                if(this.__ProfileExecutionID == null) { this.__ProfileExecutionID = new ProfileExecutionID(); }
                return this.__ProfileExecutionID;
            }
            set { this.__ProfileExecutionID = value; }
        }

        /// <summary>
        /// ID is 1..1 in the schema. The class does not enforce this: if the field is never set or
        /// read, no ID element is written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "ID", Type = typeof(ID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public ID __ID;

        /// <summary>
        /// Gets or sets the ID.
        /// 1..1
        /// An identifier for this document, assigned by the sender.
        /// Class: Identifier.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public ID ID
        {
            get
            {
                // A read here guarantees that callers never get null, at the cost of always
                // writing an ID element from then on.
                if(this.__ID == null) { this.__ID = new ID(); }
                return this.__ID;
            }
            set { this.__ID = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "CopyIndicator", Type = typeof(CopyIndicator), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public CopyIndicator __CopyIndicator;

        /// <summary>
        /// Gets or sets the copy indicator.
        /// 0..1. N/A
        /// Indicates whether this document is a copy (true) or not (false). 
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public CopyIndicator CopyIndicator
        {
            get
            {
                if(this.__CopyIndicator == null) { this.__CopyIndicator = new CopyIndicator(); }
                return this.__CopyIndicator;
            }
            set { this.__CopyIndicator = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "UUID", Type = typeof(UUID), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public UUID __UUID;

        /// <summary>
        /// Gets or sets the UUID.
        /// 0..1. N/A
        /// Specifies the universally unique identifier (UUID) for this document, 
        /// as defined in IETF RFC 4122.
        /// Class: A universally unique identifier. (V4, random.)
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public UUID UUID
        {
            get
            {
                if(this.__UUID == null) { this.__UUID = new UUID(); }
                return this.__UUID;
            }
            set { this.__UUID = value; }
        }

        /// <summary>
        /// IssueDate is also 1..1, and nothing here checks it. It is written only if the field was
        /// set or the property was read.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "IssueDate", Type = typeof(IssueDate), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public IssueDate __IssueDate;

        /// <summary>
        /// Gets or sets the issue date.
        /// 1..1
        /// The date, assigned by the sender, on which this document was issued 
        /// according to the sender's time zone. 
        /// Class: A date without a timezone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public IssueDate IssueDate
        {
            get
            {
                if(this.__IssueDate == null) { this.__IssueDate = new IssueDate(); }
                return this.__IssueDate;
            }
            set { this.__IssueDate = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "IssueTime", Type = typeof(IssueTime), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public IssueTime __IssueTime;

        /// <summary>
        /// Gets or sets the issue time.
        /// 0..1. N/A
        /// The time, assigned by the sender, at which this invoice was issued. 
        /// Class: Time without a timezone
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public IssueTime IssueTime
        {
            get
            {
                if(this.__IssueTime == null) { this.__IssueTime = new IssueTime(); }
                return this.__IssueTime;
            }
            set { this.__IssueTime = value; }
        }

        /// <summary>
        /// For lists, XmlElement without a wrapping XmlArray means each Note is written as a
        /// sibling Note element with no container element. An empty list writes nothing, so a list
        /// that was created but left empty leaves the output the same as a null one.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "Note", Type = typeof(Note), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public List<Note> __Note;

        /// <summary>
        /// Gets or sets the note.
        /// 0..n
        /// Textual or coded notes provided by the sender.
        /// If the sender assigns an identifier to a note, it is identified in note/@noteCode.
        /// Class: A text value. It can optionally include codes to indicate language and locale.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<Note> Note
        {
            get
            {
                // The getter creates the list on first read so that callers can call Add directly.
                // Unlike the single-valued fields, creating an empty list here does not add any
                // element to the output.
                if(this.__Note == null) { this.__Note = new List<Note>(); }
                return this.__Note;
            }
            // Assigning a list keeps that same list object in the field, so later changes made
            // through the caller's reference also show in the serialized output.
            set { this.__Note = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "DocumentCurrencyCode", Type = typeof(DocumentCurrencyCode), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public DocumentCurrencyCode __DocumentCurrencyCode;

        /// <summary>
        /// Gets or sets the document currency code.
        /// 0..1
        /// The default currency for this invoice. For Invoice, e.g., this would be the currency 
        /// that most amounts are presented in, such as Invoice Lines. 
        /// Class: A document currency code. Constraint: Defined by Codelist
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public DocumentCurrencyCode DocumentCurrencyCode
        {
            get
            {
                if(this.__DocumentCurrencyCode == null) { this.__DocumentCurrencyCode = new DocumentCurrencyCode(); }
                return this.__DocumentCurrencyCode;
            }
            set { this.__DocumentCurrencyCode = value; }
        }

        /// <summary>
        /// The comment above requires this total to equal the sum of the debit lines. Nothing in
        /// this class computes or checks that sum; the value is serialized exactly as set.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "TotalDebitAmount", Type = typeof(TotalDebitAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public TotalDebitAmount __TotalDebitAmount;

        /// <summary>
        /// Gets or sets the total debit amount.
        /// 0..1
        /// Total debit amount
        /// Class: An amount
        /// Amount: Document Currency Code
        /// Constraint: Must equal sum of the Debit Lines in the Remittance Advice
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TotalDebitAmount TotalDebitAmount
        {
            get
            {
                if(this.__TotalDebitAmount == null) { this.__TotalDebitAmount = new TotalDebitAmount(); }
                return this.__TotalDebitAmount;
            }
            set { this.__TotalDebitAmount = value; }
        }

        /// <summary>
        /// The same applies here: the credit total is not derived from RemittanceAdviceLine, so
        /// keeping it consistent is up to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "TotalCreditAmount", Type = typeof(TotalCreditAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public TotalCreditAmount __TotalCreditAmount;

        /// <summary>
        /// Gets or sets the total credit amount.
        /// 0..1
        /// Total credit amount
        /// Class: An amount
        /// Class: Amount
        /// Constraint Must equal sum of the Credit Lines in the Remittance Advice
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TotalCreditAmount TotalCreditAmount
        {
            get
            {
                if(this.__TotalCreditAmount == null) { this.__TotalCreditAmount = new TotalCreditAmount(); }
                return this.__TotalCreditAmount;
            }
            set { this.__TotalCreditAmount = value; }
        }

        /// <summary>
        /// TotalPaymentAmount is 1..1, but like the other required elements it is written only once
        /// the field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "TotalPaymentAmount", Type = typeof(TotalPaymentAmount), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public TotalPaymentAmount __TotalPaymentAmount;

        /// <summary>
        /// Gets or sets the total payment amount.
        /// 1..1
        /// The total payment amount
        /// Class: An amount
        /// Amount: Document Currency Code
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TotalPaymentAmount TotalPaymentAmount
        {
            get
            {
                if(this.__TotalPaymentAmount == null) { this.__TotalPaymentAmount = new TotalPaymentAmount(); }
                return this.__TotalPaymentAmount;
            }
            set { this.__TotalPaymentAmount = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "PaymentOrderReference", Type = typeof(PaymentOrderReference), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public PaymentOrderReference __PaymentOrderReference;

        /// <summary>
        /// Gets or sets the payment order reference.
        /// 0..1
        /// A reference identifier used for this Remittance Advice to identify the associated Payment Instructions
        /// Class: A text value. The value is an identifier but is not explicitly identified as such by a code 
        /// attribute and does not occur in name token lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PaymentOrderReference PaymentOrderReference
        {
            get
            {
                if(this.__PaymentOrderReference == null) { this.__PaymentOrderReference = new PaymentOrderReference(); }
                return this.__PaymentOrderReference;
            }
            set { this.__PaymentOrderReference = value; }
        }

        /// <summary>
        /// PayerReference is 1..1. It is serialized only if it was set or read.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PayerReference", Type = typeof(PayerReference), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public PayerReference __PayerReference;

        /// <summary>
        /// Gets or sets the payer reference.
        /// 1..1
        /// A reference identifier that the Customer used on the original purchase order document.
        /// Class: A text value. The value is an identifier but is not explicitly identified as such by a code
        /// attribute and does not occur in name token lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PayerReference PayerReference
        {
            get
            {
                if(this.__PayerReference == null) { this.__PayerReference = new PayerReference(); }
                return this.__PayerReference;
            }
            set { this.__PayerReference = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "InvoicingPartyReference", Type = typeof(InvoicingPartyReference), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public InvoicingPartyReference __InvoicingPartyReference;

        /// <summary>
        /// Gets or sets the invoicing party reference.
        /// 0..1
        /// A party identifier used by the customer to pay. 
        /// Class: A text value. The value is an identifier but is not explicitly identified as such by a code
        /// attribute and does not occur in name token lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public InvoicingPartyReference InvoicingPartyReference
        {
            get
            {
                if(this.__InvoicingPartyReference == null) { this.__InvoicingPartyReference = new InvoicingPartyReference(); }
                return this.__InvoicingPartyReference;
            }
            set { this.__InvoicingPartyReference = value; }
        }

        /// <summary>
        /// LineCountNumeric is not kept in step with the RemittanceAdviceLine list. If it is used,
        /// the caller must set it to match, for example 3 when the list holds three lines.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "LineCountNumeric", Type = typeof(LineCountNumeric), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public LineCountNumeric __LineCountNumeric;

        /// <summary>
        /// Gets or sets the line count numeric.
        /// 0..1. N/A
        /// The total number of payment lines provided in the Remittance Advice, when payment lines 
        /// are included in the Remittance Advice.
        /// Class: A non-decimal number. The value is explicitly identified as a number by a code 
        /// attribute and therefore does not occur in name token lists.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public LineCountNumeric LineCountNumeric
        {
            get
            {
                if(this.__LineCountNumeric == null) { this.__LineCountNumeric = new LineCountNumeric(); }
                return this.__LineCountNumeric;
            }
            set { this.__LineCountNumeric = value; }
        }

        /// <summary>
        /// InvoicePeriod and the fields after it are in the aggregate-components namespace, unlike
        /// the basic-components fields before them. Changing the Namespace here would change how
        /// the element is matched when the XML is read.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "InvoicePeriod", Type = typeof(InvoicePeriod), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public List<InvoicePeriod> __InvoicePeriod;

        /// <summary>
        /// Gets or sets the invoice period.
        /// 0..n. N/A
        /// Overall period to which the invoice refers
        /// Class: Period
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<InvoicePeriod> InvoicePeriod
        {
            get
            {
                if(this.__InvoicePeriod == null) { this.__InvoicePeriod = new List<InvoicePeriod>(); }
                return this.__InvoicePeriod;
            }
            set { this.__InvoicePeriod = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "BillingReference", Type = typeof(BillingReference), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public BillingReference __BillingReference;

        /// <summary>
        /// Gets or sets the billing reference.
        /// 0..1
        /// List of preceding invoices to which the invoice refers. When the subject transaction is not 
        /// a credit note then this is to be assumed to be the most recent preceding invoice. When the 
        /// subject is a credit note then either this or Credit Note Information can be used the preceding 
        /// invoice information may contain the credit note
        /// Class: Billing reference
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public BillingReference BillingReference
        {
            get
            {
                if(this.__BillingReference == null) { this.__BillingReference = new BillingReference(); }
                return this.__BillingReference;
            }
            set { this.__BillingReference = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "AdditionalDocumentReference", Type = typeof(AdditionalDocumentReference), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public List<AdditionalDocumentReference> __AdditionalDocumentReference;

        /// <summary>
        /// Gets or sets the additional document reference.
        /// 0..n
        /// Identifies an externally defined document associated with this line
        /// Class: Document reference
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<AdditionalDocumentReference> AdditionalDocumentReference
        {
            get
            {
                if(this.__AdditionalDocumentReference == null) { this.__AdditionalDocumentReference = new List<AdditionalDocumentReference>(); }
                return this.__AdditionalDocumentReference;
            }
            set { this.__AdditionalDocumentReference = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "Signature", Type = typeof(Signature), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public List<Signature> __Signature;

        /// <summary>
        /// Gets or sets the signature.
        /// 0..n
        /// A signature applied to this document.
        /// Class: Signature
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<Signature> Signature
        {
            get
            {
                if(this.__Signature == null) { this.__Signature = new List<Signature>(); }
                return this.__Signature;
            }
            set { this.__Signature = value; }
        }

        /// <summary>
        /// AccountingCustomerParty is 1..1, and the class does not enforce this. An empty instance
        /// created by the getter below would still be written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "AccountingCustomerParty", Type = typeof(AccountingCustomerParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public AccountingCustomerParty __AccountingCustomerParty;

        /// <summary>
        /// Gets or sets the accounting customer party.
        /// 1..1
        /// The party to which the invoice is issued. 
        /// Class: Customer party. Constraint: Must be 
        /// Customer and Optionally party. N.B. party 
        /// contains the caption defining what role that 
        /// party has in the transaction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingCustomerParty AccountingCustomerParty
        {
            get
            {
                if(this.__AccountingCustomerParty == null) { this.__AccountingCustomerParty = new AccountingCustomerParty(); }
                return this.__AccountingCustomerParty;
            }
            set { this.__AccountingCustomerParty = value; }
        }

        /// <summary>
        /// AccountingSupplierParty is 1..1. The same rule applies: it is written only if non-null,
        /// whether or not it holds any content.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "AccountingSupplierParty", Type = typeof(AccountingSupplierParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public AccountingSupplierParty __AccountingSupplierParty;

        /// <summary>
        /// Gets or sets the accounting supplier party.
        /// 1..1
        /// The party that issues the invoice. 
        /// Class: Supplier party. 
        /// Constraint: Must be Supplier and Optionally Party. 
        /// N.B. Party contains the caption defining what role that 
        /// party has in the transaction.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingSupplierParty AccountingSupplierParty
        {
            get
            {
                if(this.__AccountingSupplierParty == null) { this.__AccountingSupplierParty = new AccountingSupplierParty(); }
                return this.__AccountingSupplierParty;
            }
            set { this.__AccountingSupplierParty = value; }
        }

        [System.Xml.Serialization.XmlElement(ElementName = "PayeeParty", Type = typeof(PayeeParty), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public PayeeParty __PayeeParty;

        /// <summary>
        /// Gets or sets the payee party.
        /// 0..1
        /// Specifies a payee to whom funds are made payable
        /// Class: Party
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PayeeParty PayeeParty
        {
            get
            {
                if(this.__PayeeParty == null) { this.__PayeeParty = new PayeeParty(); }
                return this.__PayeeParty;
            }
            set { this.__PayeeParty = value; }
        }

        /// <summary>
        /// The conditional constraint above, which names the parts PaymentMeans must contain, is
        /// not checked by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "PaymentMeans", Type = typeof(PaymentMeans), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public PaymentMeans __PaymentMeans;

        /// <summary>
        /// Gets or sets the payment means.
        /// 0..1
        /// A means by which payment is to be (or has been) made
        /// Class: Payment means. Constraint: If inspayment, then 
        /// must be PaymentMeansCode, PayeeFinancialAccount and ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PaymentMeans PaymentMeans
        {
            get
            {
                if(this.__PaymentMeans == null) { this.__PaymentMeans = new PaymentMeans(); }
                return this.__PaymentMeans;
            }
            set { this.__PaymentMeans = value; }
        }

        /// <summary>
        /// The rule of one TaxTotal per currency is not enforced. The list accepts duplicates and
        /// writes them all in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "TaxTotal", Type = typeof(TaxTotal), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public List<TaxTotal> __TaxTotal;

        /// <summary>
        /// Gets or sets the tax total.
        /// 0..n
        /// A list of all taxes applicable to the Invoice as a whole. 
        /// Instances of Tax Total appear once for each relevant currency, 
        /// once in the payment currency and once in 
        /// the accounting currency. For any one currency there must be 
        /// only one instance of this element. 
        /// Close - Principal tax will appear for each tax category 
        /// applicable in the subject invoice. Principal tax is the collection
        /// of taxes comprising Tax Subtotal (the number of which is 
        /// determined by complexity of tax base determination rules) and 
        /// various rounding amounts as appropriate.
        /// Class: Tax total
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<TaxTotal> TaxTotal
        {
            get
            {
                if(this.__TaxTotal == null) { this.__TaxTotal = new List<TaxTotal>(); }
                return this.__TaxTotal;
            }
            set { this.__TaxTotal = value; }
        }

        /// <summary>
        /// Lines are written in list order, one RemittanceAdviceLine element each, after TaxTotal
        /// because of the field order.
        /// </summary>
        [System.Xml.Serialization.XmlElement(ElementName = "RemittanceAdviceLine", Type = typeof(RemittanceAdviceLine), Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form = System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable = false)]
        public List<RemittanceAdviceLine> __RemittanceAdviceLine;

        /// <summary>
        /// Gets or sets the remittance advice line.
        /// 0..n. N/A
        /// A line describing the details of the debits and/or credits of the remittance advice.
        /// Class: Remittance advice line
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public List<RemittanceAdviceLine> RemittanceAdviceLine
        {
            get
            {
                if(this.__RemittanceAdviceLine == null) { this.__RemittanceAdviceLine = new List<RemittanceAdviceLine>(); }
                return this.__RemittanceAdviceLine;
            }
            set { this.__RemittanceAdviceLine = value; }
        }


        /*--------------------------------------------------------
		 * Hand generated Code
		 * -------------------------------------------------------*/

        public RemittanceAdviceType()
        {
        }

	    /// <summary>
	    /// NonSerialized keeps subscribers out of binary serialization, which [Serializable]
	    /// enables. Without it, bound UI objects would be pulled into the serialized graph.
	    /// XmlSerializer ignores this private field in any case.
	    /// </summary>
	    [NonSerialized]
	    private PropertyChangedEventHandler propertyChangedHandler;

	    /// <summary>
	    /// Explicit accessors are used so the handler can live in the NonSerialized field above. A
	    /// field-like event would create its own backing field, and that field would be serialized.
	    /// </summary>
	    public event PropertyChangedEventHandler PropertyChanged
	    {
    	    // MethodImplOptions.Synchronized locks on this instance, so adding or removing a
    	    // handler from different threads does not lose a subscription.
    	    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    	    add
    		{
    			propertyChangedHandler += value;
    		}
	    	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
	    	remove
	    	{
	    	    propertyChangedHandler -= value;
	    	}
	    }

	    /// <summary>
	    /// The handler is raised with this object as sender and the given property name.
	    /// </summary>
	    private void RaisePropertyChanged(string PropertyName)
	    {
	    	// The field is read twice, once for the check and once for the call, without taking
	    	// the lock used by add and remove.
	    	if ( propertyChangedHandler != null )
	    	{
	    		propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(PropertyName));
	    	}
	    }

    }
}
