/*
 * Holds a self-billed credit note in memory and moves it to and from XML through a generated
 * serializable document type. Write and the XML getter copy the fields into a fresh generated
 * object with setInnerClass, then serialize it. Read and the XML setter deserialize a generated
 * object and copy it back with setOuterClass. Optional single parts are null until set, which is
 * how both directions decide whether an element exists; lists are cleared and rebuilt on each
 * copy. The validation methods work only on the stream, file or string they are given, checking
 * the schema first and then the XSLT rules.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;

using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs.SelfBilledCreditNote;

namespace Zennetro.SimpleUBL {
    /// <summary>
    ///  % class: Zennetro.SimpleUBL.SelfBilledCreditNote
    ///  
    ///  % purpose:
    ///  %   A UBL self-billed credit note.
    ///  
    ///  % description:
    ///  %   A self-billed credit note in UBL is defined by the SelfBilledCreditNote element. The
    ///  %   SelfBilledCreditNote element is the root element of a self-billed credit note document
    ///  %   instance and contains all the components of a UBL self-billed credit note.
    /// </summary>
    public class SelfBilledCreditNote {

        #region \<attributes\>

        #region UBLVersionID

        /// <summary>
        /// Null means the element is absent. setInnerClass writes UBLVersionID only when this is
        /// non-null. setOuterClass sets it back to null before reading, so a value from an earlier
        /// document does not outlive a document that has none.
        /// </summary>
        private Identifier m_UBLVersionID;

        /// <summary>
        /// The getter creates an empty Identifier on first read, so just reading UBLVersionID turns
        /// IsUBLVersionIDSet true and makes Write emit the element. Test IsUBLVersionIDSet first
        /// when you only want to look; assigning null removes the element again.
        /// </summary>
        public Identifier UBLVersionID {
            get {
                if(m_UBLVersionID == null) {
                    m_UBLVersionID = new Identifier();
                }

                return this.m_UBLVersionID;
            }
            set {
                this.m_UBLVersionID = value;
            }
        }

        /// <summary>
        /// Reads the field instead of the property, so the test itself never creates a value.
        /// </summary>
        public bool IsUBLVersionIDSet {
            get {
                return (!(this.m_UBLVersionID == null));
            }
        }

        #endregion

        #region UBLExtensions

        /// <summary>
        /// Follows the same lazy, null-means-absent rule as UBLVersionID. It is handed to
        /// UBLExtensions.setInnerClass only when non-null.
        /// </summary>
        private UBLExtensions m_UBLExtensions;

        /// <summary>
        /// Reading this getter creates an empty UBLExtensions, which Write then emits as an
        /// element.
        /// </summary>
        public UBLExtensions UBLExtensions {
            get {
                if(m_UBLExtensions == null) {
                    m_UBLExtensions = new UBLExtensions();
                }

                return this.m_UBLExtensions;
            }
            set {
                this.m_UBLExtensions = value;
            }
        }

        public bool IsUBLExtensionsSet {
            get {
                return (!(this.m_UBLExtensions == null));
            }
        }

        #endregion

        #region CustomizationID

        /// <summary>
        /// Optional. It is copied to the inner CustomizationID only when set, and rebuilt from
        /// __CustomizationID only when the document has one.
        /// </summary>
        private Identifier m_CustomizationID;

        /// <summary>
        /// Reading this getter creates an empty Identifier, so IsCustomizationIDSet becomes true as
        /// a side effect.
        /// </summary>
        public Identifier CustomizationID {
            get {
                if(m_CustomizationID == null) {
                    m_CustomizationID = new Identifier();
                }

                return this.m_CustomizationID;
            }
            set {
                this.m_CustomizationID = value;
            }
        }

        public bool IsCustomizationIDSet {
            get {
                return (!(this.m_CustomizationID == null));
            }
        }

        #endregion

        #region ProfileID

        /// <summary>
        /// Optional, with the same lazy pattern. A null field means the element is left out of the
        /// written XML.
        /// </summary>
        private Identifier m_ProfileID;

        public Identifier ProfileID {
            get {
                if(m_ProfileID == null) {
                    m_ProfileID = new Identifier();
                }

                return this.m_ProfileID;
            }
            set {
                this.m_ProfileID = value;
            }
        }

        public bool IsProfileIDSet {
            get {
                return (!(this.m_ProfileID == null));
            }
        }

        #endregion

        #region ProfileExecutionID

        /// <summary>
        /// Optional, with the same lazy pattern. setOuterClass resets it to null before rebuilding
        /// it from __ProfileExecutionID.
        /// </summary>
        private Identifier m_ProfileExecutionID;

        public Identifier ProfileExecutionID {
            get {
                if(m_ProfileExecutionID == null) {
                    m_ProfileExecutionID = new Identifier();
                }

                return this.m_ProfileExecutionID;
            }
            set {
                this.m_ProfileExecutionID = value;
            }
        }

        public bool IsProfileExecutionIDSet {
            get {
                return (!(this.m_ProfileExecutionID == null));
            }
        }
        #endregion
        #endregion

        #region \<elements\>

        #region ID

        /// <summary>
        /// A required element, so it starts as an empty Identifier rather than null and is written
        /// even if never assigned. setInnerClass and setOuterClass call into this instance with no
        /// null test, so it must be non-null when either runs.
        /// </summary>
        private Identifier m_ID = new Identifier();

        /// <summary>
        /// The setter keeps the caller's object by reference, so later changes to that Identifier
        /// show in this document. setOuterClass also updates this same instance in place, so a
        /// reference taken earlier sees the values that were read.
        /// </summary>
        public Identifier ID {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        #endregion

        #region CopyIndicator

        /// <summary>
        /// Nullable so that "not given" differs from false. setInnerClass copies it only when
        /// HasValue, and setOuterClass resets it to null before reading.
        /// </summary>
        private bool? m_CopyIndicator;

        /// <summary>
        /// Returns false when unset, the same as an explicit false, so use IsCopyIndicatorSet to
        /// tell them apart. Assigning false still marks the value as set and gets it written.
        /// </summary>
        public bool CopyIndicator {
            get {
                return this.m_CopyIndicator.GetValueOrDefault();
            }
            set {
                this.m_CopyIndicator = value;
            }
        }

        public bool IsCopyIndicatorSet {
            get {
                return this.m_CopyIndicator.HasValue;
            }
        }

        #endregion

        #region UUID

        /// <summary>
        /// Optional identifier with the lazy pattern. Reading UUID before checking IsUUIDSet
        /// creates an empty value that would be written.
        /// </summary>
        private Identifier m_UUID;

        public Identifier UUID {
            get {
                if(m_UUID == null) {
                    m_UUID = new Identifier();
                }

                return this.m_UUID;
            }
            set {
                this.m_UUID = value;
            }
        }

        public bool IsUUIDSet {
            get {
                return (!(this.m_UUID == null));
            }
        }

        #endregion

        #region IssueDate

        /// <summary>
        /// Set when the object is built to the local date and time of that moment, time of day
        /// included. A document that never sets IssueDate is written with its creation instant;
        /// setOuterClass replaces the value with the one read.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;

        public DateTime IssueDate {
            get { return this.m_IssueDate; }
            set { this.m_IssueDate = value; }
        }
        #endregion

        #region IssueTime

        /// <summary>
        /// When unset, the getter returns default(DateTime), 0001-01-01 00:00:00, which
        /// IsIssueTimeSet tells apart from a real time. Only set values are written.
        /// </summary>
        private DateTime? m_IssueTime;

        public DateTime IssueTime {
            get {
                return this.m_IssueTime.GetValueOrDefault();
            }
            set {
                this.m_IssueTime = value;
            }
        }

        public bool IsIssueTimeSet {
            get {
                return this.m_IssueTime.HasValue;
            }
        }

        #endregion

        #region TaxPointDate

        /// <summary>
        /// Unset reads as default(DateTime), the same as IssueTime. setOuterClass clears it when
        /// the document has no TaxPointDate.
        /// </summary>
        private DateTime? m_TaxPointDate;

        public DateTime TaxPointDate {
            get {
                return this.m_TaxPointDate.GetValueOrDefault();
            }
            set {
                this.m_TaxPointDate = value;
            }
        }

        public bool IsTaxPointDateSet {
            get {
                return this.m_TaxPointDate.HasValue;
            }
        }

        #endregion

        #region Note

        /// <summary>
        /// Never null; an empty list means no Note elements. Items keep their insertion order, and
        /// Write follows that order.
        /// </summary>
        private List<Text> m_Note = new List<Text>();

        /// <summary>
        /// Returns the live list, not a copy, so adding through it has the same effect as addNote.
        /// </summary>
        public List<Text> Notes {
            get { return this.m_Note; }
        }

        /// <summary>
        /// Throws ArgumentOutOfRangeException when index is below 0 or not below getNoteCount().
        /// </summary>
        public Text getNote(int index) {
            return m_Note[index];
        }

        public void addNote(Text note) {
            m_Note.Add(note);
        }

        /// <summary>
        /// Wraps the string in a new Text before adding it. For example, with two notes,
        /// addNote("x") makes getNoteCount() return 3 and getNote(2) the new Text.
        /// </summary>
        public void addNote(string text) {
            addNote(new Text(text));
        }

        /// <summary>
        /// Later notes move down one index. Removing index 0 of three leaves the old index 1 at
        /// index 0.
        /// </summary>
        public void removeNote(int index) {
            m_Note.RemoveAt(index);
        }

        public void clearNotes() {
            m_Note.Clear();
        }

        public int getNoteCount() {
            return this.m_Note.Count;
        }

        #endregion

        #region DocumentCurrencyCode

        /// <summary>
        /// Required like ID. It starts as an empty Code and setOuterClass updates it in place, so
        /// it must stay non-null.
        /// </summary>
        private Code m_DocumentCurrencyCode = new Code();

        public Code DocumentCurrencyCode {
            get { return this.m_DocumentCurrencyCode; }
            set { this.m_DocumentCurrencyCode = value; }
        }

        #endregion

        #region TaxCurrencyCode

        /// <summary>
        /// Optional currency code with the lazy pattern. Reading the getter creates an empty Code
        /// that Write would emit.
        /// </summary>
        private Code m_TaxCurrencyCode;

        public Code TaxCurrencyCode {
            get {
                if(m_TaxCurrencyCode == null) {
                    m_TaxCurrencyCode = new Code();
                }

                return this.m_TaxCurrencyCode;
            }
            set {
                this.m_TaxCurrencyCode = value;
            }
        }

        public bool IsTaxCurrencyCodeSet {
            get {
                return (!(this.m_TaxCurrencyCode == null));
            }
        }

        #endregion

        #region PricingCurrencyCode

        /// <summary>
        /// Optional, lazy. A null field keeps PricingCurrencyCode out of the output.
        /// </summary>
        private Code m_PricingCurrencyCode;

        public Code PricingCurrencyCode {
            get {
                if(m_PricingCurrencyCode == null) {
                    m_PricingCurrencyCode = new Code();
                }

                return this.m_PricingCurrencyCode;
            }
            set {
                this.m_PricingCurrencyCode = value;
            }
        }

        public bool IsPricingCurrencyCodeSet {
            get {
                return (!(this.m_PricingCurrencyCode == null));
            }
        }

        #endregion

        #region PaymentCurrencyCode

        /// <summary>
        /// Optional, lazy. setOuterClass resets it to null and rebuilds it only from a present
        /// __PaymentCurrencyCode.
        /// </summary>
        private Code m_PaymentCurrencyCode;

        public Code PaymentCurrencyCode {
            get {
                if(m_PaymentCurrencyCode == null) {
                    m_PaymentCurrencyCode = new Code();
                }

                return this.m_PaymentCurrencyCode;
            }
            set {
                this.m_PaymentCurrencyCode = value;
            }
        }

        public bool IsPaymentCurrencyCodeSet {
            get {
                return (!(this.m_PaymentCurrencyCode == null));
            }
        }

        #endregion

        #region PaymentAlternativeCurrencyCode

        /// <summary>
        /// Optional, lazy, and copied to the inner PaymentAlternativeCurrencyCode only when
        /// non-null.
        /// </summary>
        private Code m_PaymentAlternativeCurrencyCode;

        public Code PaymentAlternativeCurrencyCode {
            get {
                if(m_PaymentAlternativeCurrencyCode == null) {
                    m_PaymentAlternativeCurrencyCode = new Code();
                }

                return this.m_PaymentAlternativeCurrencyCode;
            }
            set {
                this.m_PaymentAlternativeCurrencyCode = value;
            }
        }

        public bool IsPaymentAlternativeCurrencyCodeSet {
            get {
                return (!(this.m_PaymentAlternativeCurrencyCode == null));
            }
        }

        #endregion

        #region AccountingCostCode

        /// <summary>
        /// Optional Code with the lazy pattern. It is separate from AccountingCost, which is free
        /// Text.
        /// </summary>
        private Code m_AccountingCostCode;

        public Code AccountingCostCode {
            get {
                if(m_AccountingCostCode == null) {
                    m_AccountingCostCode = new Code();
                }

                return this.m_AccountingCostCode;
            }
            set {
                this.m_AccountingCostCode = value;
            }
        }

        public bool IsAccountingCostCodeSet {
            get {
                return (!(this.m_AccountingCostCode == null));
            }
        }

        #endregion

        #region AccountingCost

        /// <summary>
        /// Optional Text with the lazy pattern. Reading the getter creates an empty Text that would
        /// be written.
        /// </summary>
        private Text m_AccountingCost;

        public Text AccountingCost {
            get {
                if(m_AccountingCost == null) {
                    m_AccountingCost = new Text();
                }

                return this.m_AccountingCost;
            }
            set {
                this.m_AccountingCost = value;
            }
        }

        public bool IsAccountingCostSet {
            get {
                return (!(this.m_AccountingCost == null));
            }
        }

        #endregion

        #region LineCountNumeric

        /// <summary>
        /// Nullable decimal. Unset reads as 0 and is not written. Nothing in this class derives it
        /// from the number of credit note lines; it holds only what was set or read.
        /// </summary>
        private decimal? m_LineCountNumeric;

        /// <summary>
        /// An unset value and an explicit 0 both read as 0; IsLineCountNumericSet separates them.
        /// </summary>
        public decimal LineCountNumeric {
            get {
                return this.m_LineCountNumeric.GetValueOrDefault();
            }
            set {
                this.m_LineCountNumeric = value;
            }
        }

        public bool IsLineCountNumericSet {
            get {
                return this.m_LineCountNumeric.HasValue;
            }
        }

        #endregion

        #region InvoicePeriod

        /// <summary>
        /// Each Period becomes one inner InvoicePeriod element, in list order.
        /// </summary>
        private List<Period> m_InvoicePeriod = new List<Period>();

        public List<Period> InvoicePeriods {
            get { return this.m_InvoicePeriod; }
        }

        /// <summary>
        /// Index rules are those of List&lt;T&gt;: an out-of-range index throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public Period getInvoicePeriod(int index) {
            return m_InvoicePeriod[index];
        }

        public void addInvoicePeriod(Period invoicePeriod) {
            m_InvoicePeriod.Add(invoicePeriod);
        }

        public void removeInvoicePeriod(int index) {
            m_InvoicePeriod.RemoveAt(index);
        }

        public void clearInvoicePeriods() {
            m_InvoicePeriod.Clear();
        }

        public int getInvoicePeriodCount() {
            return this.m_InvoicePeriod.Count;
        }

        #endregion

        #region DiscrepancyResponse

        /// <summary>
        /// Each Response is written as an inner DiscrepancyResponse element.
        /// </summary>
        private List<Response> m_DiscrepancyResponse = new List<Response>();

        /// <summary>
        /// The public name is DiscrepancyRespons; it returns the live list behind
        /// m_DiscrepancyResponse.
        /// </summary>
        public List<Response> DiscrepancyRespons {
            get { return this.m_DiscrepancyResponse; }
        }

        public Response getDiscrepancyResponse(int index) {
            return m_DiscrepancyResponse[index];
        }

        public void addDiscrepancyResponse(Response discrepancyResponse) {
            m_DiscrepancyResponse.Add(discrepancyResponse);
        }

        public void removeDiscrepancyResponse(int index) {
            m_DiscrepancyResponse.RemoveAt(index);
        }

        /// <summary>
        /// Empties the list, so Write then emits no DiscrepancyResponse elements.
        /// </summary>
        public void clearDiscrepancyRespons() {
            m_DiscrepancyResponse.Clear();
        }

        public int getDiscrepancyResponseCount() {
            return this.m_DiscrepancyResponse.Count;
        }

        #endregion

        #region OrderReference

        /// <summary>
        /// A single optional reference with the lazy pattern, unlike the BillingReference list
        /// below.
        /// </summary>
        private OrderReference m_OrderReference;

        public OrderReference OrderReference {
            get {
                if(m_OrderReference == null) {
                    m_OrderReference = new OrderReference();
                }

                return this.m_OrderReference;
            }
            set {
                this.m_OrderReference = value;
            }
        }

        public bool IsOrderReferenceSet {
            get {
                return (!(this.m_OrderReference == null));
            }
        }

        #endregion

        #region BillingReference

        /// <summary>
        /// Each BillingReference becomes one inner BillingReference element, in order.
        /// </summary>
        private List<BillingReference> m_BillingReference = new List<BillingReference>();

        public List<BillingReference> BillingReferences {
            get { return this.m_BillingReference; }
        }

        public BillingReference getBillingReference(int index) {
            return m_BillingReference[index];
        }

        public void addBillingReference(BillingReference billingReference) {
            m_BillingReference.Add(billingReference);
        }

        public void removeBillingReference(int index) {
            m_BillingReference.RemoveAt(index);
        }

        public void clearBillingReferences() {
            m_BillingReference.Clear();
        }

        public int getBillingReferenceCount() {
            return this.m_BillingReference.Count;
        }

        #endregion

        #region DespatchDocumentReference

        /// <summary>
        /// The six DocumentReference lists share one item type. Only the list an item sits in
        /// decides which inner element setInnerClass builds for it; an item here becomes a
        /// DespatchDocumentReference.
        /// </summary>
        private List<DocumentReference> m_DespatchDocumentReference = new List<DocumentReference>();

        public List<DocumentReference> DespatchDocumentReferences {
            get { return this.m_DespatchDocumentReference; }
        }

        public DocumentReference getDespatchDocumentReference(int index) {
            return m_DespatchDocumentReference[index];
        }

        /// <summary>
        /// The list stores the object by reference. The same DocumentReference added to two lists
        /// is converted once per list and so appears twice in the output.
        /// </summary>
        public void addDespatchDocumentReference(DocumentReference despatchDocumentReference) {
            m_DespatchDocumentReference.Add(despatchDocumentReference);
        }

        public void removeDespatchDocumentReference(int index) {
            m_DespatchDocumentReference.RemoveAt(index);
        }

        public void clearDespatchDocumentReferences() {
            m_DespatchDocumentReference.Clear();
        }

        public int getDespatchDocumentReferenceCount() {
            return this.m_DespatchDocumentReference.Count;
        }

        #endregion

        #region ReceiptDocumentReference

        /// <summary>
        /// Items here are written as ReceiptDocumentReference elements.
        /// </summary>
        private List<DocumentReference> m_ReceiptDocumentReference = new List<DocumentReference>();

        public List<DocumentReference> ReceiptDocumentReferences {
            get { return this.m_ReceiptDocumentReference; }
        }

        public DocumentReference getReceiptDocumentReference(int index) {
            return m_ReceiptDocumentReference[index];
        }

        public void addReceiptDocumentReference(DocumentReference receiptDocumentReference) {
            m_ReceiptDocumentReference.Add(receiptDocumentReference);
        }

        public void removeReceiptDocumentReference(int index) {
            m_ReceiptDocumentReference.RemoveAt(index);
        }

        public void clearReceiptDocumentReferences() {
            m_ReceiptDocumentReference.Clear();
        }

        public int getReceiptDocumentReferenceCount() {
            return this.m_ReceiptDocumentReference.Count;
        }

        #endregion

        #region ContractDocumentReference

        /// <summary>
        /// Items here are written as ContractDocumentReference elements.
        /// </summary>
        private List<DocumentReference> m_ContractDocumentReference = new List<DocumentReference>();

        public List<DocumentReference> ContractDocumentReferences {
            get { return this.m_ContractDocumentReference; }
        }

        public DocumentReference getContractDocumentReference(int index) {
            return m_ContractDocumentReference[index];
        }

        public void addContractDocumentReference(DocumentReference contractDocumentReference) {
            m_ContractDocumentReference.Add(contractDocumentReference);
        }

        public void removeContractDocumentReference(int index) {
            m_ContractDocumentReference.RemoveAt(index);
        }

        public void clearContractDocumentReferences() {
            m_ContractDocumentReference.Clear();
        }

        public int getContractDocumentReferenceCount() {
            return this.m_ContractDocumentReference.Count;
        }

        #endregion

        #region StatementDocumentReference

        /// <summary>
        /// Items here are written as StatementDocumentReference elements.
        /// </summary>
        private List<DocumentReference> m_StatementDocumentReference = new List<DocumentReference>();

        public List<DocumentReference> StatementDocumentReferences {
            get { return this.m_StatementDocumentReference; }
        }

        public DocumentReference getStatementDocumentReference(int index) {
            return m_StatementDocumentReference[index];
        }

        public void addStatementDocumentReference(DocumentReference statementDocumentReference) {
            m_StatementDocumentReference.Add(statementDocumentReference);
        }

        public void removeStatementDocumentReference(int index) {
            m_StatementDocumentReference.RemoveAt(index);
        }

        public void clearStatementDocumentReferences() {
            m_StatementDocumentReference.Clear();
        }

        public int getStatementDocumentReferenceCount() {
            return this.m_StatementDocumentReference.Count;
        }

        #endregion

        #region OriginatorDocumentReference

        /// <summary>
        /// Items here are written as OriginatorDocumentReference elements.
        /// </summary>
        private List<DocumentReference> m_OriginatorDocumentReference = new List<DocumentReference>();

        public List<DocumentReference> OriginatorDocumentReferences {
            get { return this.m_OriginatorDocumentReference; }
        }

        public DocumentReference getOriginatorDocumentReference(int index) {
            return m_OriginatorDocumentReference[index];
        }

        public void addOriginatorDocumentReference(DocumentReference originatorDocumentReference) {
            m_OriginatorDocumentReference.Add(originatorDocumentReference);
        }

        public void removeOriginatorDocumentReference(int index) {
            m_OriginatorDocumentReference.RemoveAt(index);
        }

        public void clearOriginatorDocumentReferences() {
            m_OriginatorDocumentReference.Clear();
        }

        public int getOriginatorDocumentReferenceCount() {
            return this.m_OriginatorDocumentReference.Count;
        }

        #endregion

        #region AdditionalDocumentReference

        /// <summary>
        /// Items here are written as AdditionalDocumentReference elements.
        /// </summary>
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();

        public List<DocumentReference> AdditionalDocumentReferences {
            get { return this.m_AdditionalDocumentReference; }
        }

        public DocumentReference getAdditionalDocumentReference(int index) {
            return m_AdditionalDocumentReference[index];
        }

        public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference) {
            m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }

        public void removeAdditionalDocumentReference(int index) {
            m_AdditionalDocumentReference.RemoveAt(index);
        }

        public void clearAdditionalDocumentReferences() {
            m_AdditionalDocumentReference.Clear();
        }

        public int getAdditionalDocumentReferenceCount() {
            return this.m_AdditionalDocumentReference.Count;
        }

        #endregion

        #region Signature

        /// <summary>
        /// Each Signature becomes one inner Signature element, in list order.
        /// </summary>
        private List<Signature> m_Signature = new List<Signature>();

        public List<Signature> Signatures {
            get { return this.m_Signature; }
        }

        public Signature getSignature(int index) {
            return m_Signature[index];
        }

        public void addSignature(Signature signature) {
            m_Signature.Add(signature);
        }

        public void removeSignature(int index) {
            m_Signature.RemoveAt(index);
        }

        public void clearSignatures() {
            m_Signature.Clear();
        }

        public int getSignatureCount() {
            return this.m_Signature.Count;
        }

        #endregion

        #region AccountingCustomerParty

        /// <summary>
        /// Required. It starts as an empty CustomerParty, and setOuterClass updates this instance
        /// in place, so it must not be set to null.
        /// </summary>
        private CustomerParty m_AccountingCustomerParty = new CustomerParty();

        public CustomerParty AccountingCustomerParty {
            get { return this.m_AccountingCustomerParty; }
            set { this.m_AccountingCustomerParty = value; }
        }

        #endregion

        #region AccountingSupplierParty

        /// <summary>
        /// Required, on the same terms as AccountingCustomerParty.
        /// </summary>
        private SupplierParty m_AccountingSupplierParty = new SupplierParty();

        public SupplierParty AccountingSupplierParty {
            get { return this.m_AccountingSupplierParty; }
            set { this.m_AccountingSupplierParty = value; }
        }

        #endregion

        #region PayeeParty

        /// <summary>
        /// An optional plain Party, written as PayeeParty only when non-null.
        /// </summary>
        private Party m_PayeeParty;

        public Party PayeeParty {
            get {
                if(m_PayeeParty == null) {
                    m_PayeeParty = new Party();
                }

                return this.m_PayeeParty;
            }
            set {
                this.m_PayeeParty = value;
            }
        }

        public bool IsPayeePartySet {
            get {
                return (!(this.m_PayeeParty == null));
            }
        }

        #endregion

        #region BuyerCustomerParty

        /// <summary>
        /// Optional and separate from the required AccountingCustomerParty, though both have the
        /// same type.
        /// </summary>
        private CustomerParty m_BuyerCustomerParty;

        public CustomerParty BuyerCustomerParty {
            get {
                if(m_BuyerCustomerParty == null) {
                    m_BuyerCustomerParty = new CustomerParty();
                }

                return this.m_BuyerCustomerParty;
            }
            set {
                this.m_BuyerCustomerParty = value;
            }
        }

        public bool IsBuyerCustomerPartySet {
            get {
                return (!(this.m_BuyerCustomerParty == null));
            }
        }

        #endregion

        #region SellerSupplierParty

        /// <summary>
        /// Optional and separate from the required AccountingSupplierParty.
        /// </summary>
        private SupplierParty m_SellerSupplierParty;

        public SupplierParty SellerSupplierParty {
            get {
                if(m_SellerSupplierParty == null) {
                    m_SellerSupplierParty = new SupplierParty();
                }

                return this.m_SellerSupplierParty;
            }
            set {
                this.m_SellerSupplierParty = value;
            }
        }

        public bool IsSellerSupplierPartySet {
            get {
                return (!(this.m_SellerSupplierParty == null));
            }
        }

        #endregion

        #region TaxRepresentativeParty

        /// <summary>
        /// An optional plain Party with the lazy pattern. setOuterClass resets it before reading.
        /// </summary>
        private Party m_TaxRepresentativeParty;

        public Party TaxRepresentativeParty {
            get {
                if(m_TaxRepresentativeParty == null) {
                    m_TaxRepresentativeParty = new Party();
                }

                return this.m_TaxRepresentativeParty;
            }
            set {
                this.m_TaxRepresentativeParty = value;
            }
        }

        public bool IsTaxRepresentativePartySet {
            get {
                return (!(this.m_TaxRepresentativeParty == null));
            }
        }

        #endregion

        #region Delivery

        /// <summary>
        /// Each Delivery becomes an inner Delivery element, in list order.
        /// </summary>
        private List<Delivery> m_Delivery = new List<Delivery>();

        public List<Delivery> Deliveries {
            get { return this.m_Delivery; }
        }

        public Delivery getDelivery(int index) {
            return m_Delivery[index];
        }

        public void addDelivery(Delivery delivery) {
            m_Delivery.Add(delivery);
        }

        public void removeDelivery(int index) {
            m_Delivery.RemoveAt(index);
        }

        public void clearDeliveries() {
            m_Delivery.Clear();
        }

        public int getDeliveryCount() {
            return this.m_Delivery.Count;
        }

        #endregion

        #region DeliveryTerms

        /// <summary>
        /// The property shares its name with the item type DeliveryTerms. Items are written in list
        /// order.
        /// </summary>
        private List<DeliveryTerms> m_DeliveryTerms = new List<DeliveryTerms>();

        public List<DeliveryTerms> DeliveryTerms {
            get { return this.m_DeliveryTerms; }
        }

        public DeliveryTerms getDeliveryTerms(int index) {
            return m_DeliveryTerms[index];
        }

        public void addDeliveryTerms(DeliveryTerms deliveryTerms) {
            m_DeliveryTerms.Add(deliveryTerms);
        }

        public void removeDeliveryTerms(int index) {
            m_DeliveryTerms.RemoveAt(index);
        }

        public void clearDeliveryTerms() {
            m_DeliveryTerms.Clear();
        }

        public int getDeliveryTermsCount() {
            return this.m_DeliveryTerms.Count;
        }
        #endregion

        #region PaymentMeans

        /// <summary>
        /// The property has the same name as its item type. Each item becomes one inner
        /// PaymentMeans element.
        /// </summary>
        private List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();

        public List<PaymentMeans> PaymentMeans {
            get { return this.m_PaymentMeans; }
        }

        public PaymentMeans getPaymentMeans(int index) {
            return m_PaymentMeans[index];
        }

        public void addPaymentMeans(PaymentMeans paymentMeans) {
            m_PaymentMeans.Add(paymentMeans);
        }

        public void removePaymentMeans(int index) {
            m_PaymentMeans.RemoveAt(index);
        }

        public void clearPaymentMeans() {
            m_PaymentMeans.Clear();
        }

        public int getPaymentMeansCount() {
            return this.m_PaymentMeans.Count;
        }

        #endregion

        #region PaymentTerms

        /// <summary>
        /// Each PaymentTerms item becomes one inner PaymentTerms element, in order.
        /// </summary>
        private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();

        public List<PaymentTerms> PaymentTerms {
            get { return this.m_PaymentTerms; }
        }

        public PaymentTerms getPaymentTerms(int index) {
            return m_PaymentTerms[index];
        }

        public void addPaymentTerms(PaymentTerms paymentTerms) {
            m_PaymentTerms.Add(paymentTerms);
        }

        public void removePaymentTerms(int index) {
            m_PaymentTerms.RemoveAt(index);
        }

        public void clearPaymentTerms() {
            m_PaymentTerms.Clear();
        }

        public int getPaymentTermsCount() {
            return this.m_PaymentTerms.Count;
        }
        #endregion

        #region AllowanceCharge

        /// <summary>
        /// Holds both allowances and charges as AllowanceCharge items. Each is written as one inner
        /// element.
        /// </summary>
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();

        public List<AllowanceCharge> AllowanceCharges {
            get { return this.m_AllowanceCharge; }
        }

        public AllowanceCharge getAllowanceCharge(int index) {
            return m_AllowanceCharge[index];
        }

        public void addAllowanceCharge(AllowanceCharge allowanceCharge) {
            m_AllowanceCharge.Add(allowanceCharge);
        }

        public void removeAllowanceCharge(int index) {
            m_AllowanceCharge.RemoveAt(index);
        }

        public void clearAllowanceCharges() {
            m_AllowanceCharge.Clear();
        }

        public int getAllowanceChargeCount() {
            return this.m_AllowanceCharge.Count;
        }

        #endregion

        #region TaxExchangeRate

        /// <summary>
        /// The four exchange rates share the ExchangeRate type. The field an object sits in decides
        /// whether it is written as TaxExchangeRate, PricingExchangeRate, PaymentExchangeRate or
        /// PaymentAlternativeExchangeRate.
        /// </summary>
        private ExchangeRate m_TaxExchangeRate;

        public ExchangeRate TaxExchangeRate {
            get {
                if(m_TaxExchangeRate == null) {
                    m_TaxExchangeRate = new ExchangeRate();
                }

                return this.m_TaxExchangeRate;
            }
            set {
                this.m_TaxExchangeRate = value;
            }
        }

        public bool IsTaxExchangeRateSet {
            get {
                return (!(this.m_TaxExchangeRate == null));
            }
        }

        #endregion

        #region PricingExchangeRate

        /// <summary>
        /// Optional, lazy. Reading the getter creates an empty ExchangeRate that Write would emit.
        /// </summary>
        private ExchangeRate m_PricingExchangeRate;

        public ExchangeRate PricingExchangeRate {
            get {
                if(m_PricingExchangeRate == null) {
                    m_PricingExchangeRate = new ExchangeRate();
                }

                return this.m_PricingExchangeRate;
            }
            set {
                this.m_PricingExchangeRate = value;
            }
        }

        public bool IsPricingExchangeRateSet {
            get {
                return (!(this.m_PricingExchangeRate == null));
            }
        }

        #endregion

        #region PaymentExchangeRate

        /// <summary>
        /// Optional, lazy. setOuterClass sets it to null when the document has no
        /// PaymentExchangeRate.
        /// </summary>
        private ExchangeRate m_PaymentExchangeRate;

        public ExchangeRate PaymentExchangeRate {
            get {
                if(m_PaymentExchangeRate == null) {
                    m_PaymentExchangeRate = new ExchangeRate();
                }

                return this.m_PaymentExchangeRate;
            }
            set {
                this.m_PaymentExchangeRate = value;
            }
        }

        public bool IsPaymentExchangeRateSet {
            get {
                return (!(this.m_PaymentExchangeRate == null));
            }
        }

        #endregion

        #region PaymentAlternativeExchangeRate

        /// <summary>
        /// Optional, lazy, and copied only when IsPaymentAlternativeExchangeRateSet is true.
        /// </summary>
        private ExchangeRate m_PaymentAlternativeExchangeRate;

        public ExchangeRate PaymentAlternativeExchangeRate {
            get {
                if(m_PaymentAlternativeExchangeRate == null) {
                    m_PaymentAlternativeExchangeRate = new ExchangeRate();
                }

                return this.m_PaymentAlternativeExchangeRate;
            }
            set {
                this.m_PaymentAlternativeExchangeRate = value;
            }
        }

        public bool IsPaymentAlternativeExchangeRateSet {
            get {
                return (!(this.m_PaymentAlternativeExchangeRate == null));
            }
        }

        #endregion

        #region TaxTotal

        /// <summary>
        /// Each TaxTotal is written as its own element. Nothing here sums or checks the list
        /// against the lines.
        /// </summary>
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();

        public List<TaxTotal> TaxTotals {
            get { return this.m_TaxTotal; }
        }

        public TaxTotal getTaxTotal(int index) {
            return m_TaxTotal[index];
        }

        public void addTaxTotal(TaxTotal taxTotal) {
            m_TaxTotal.Add(taxTotal);
        }

        public void removeTaxTotal(int index) {
            m_TaxTotal.RemoveAt(index);
        }

        public void clearTaxTotals() {
            m_TaxTotal.Clear();
        }

        public int getTaxTotalCount() {
            return this.m_TaxTotal.Count;
        }

        #endregion

        #region LegalMonetaryTotal

        /// <summary>
        /// Required and non-null from the start. It is copied as set, not worked out from
        /// CreditNoteLines.
        /// </summary>
        private MonetaryTotal m_LegalMonetaryTotal = new MonetaryTotal();

        public MonetaryTotal LegalMonetaryTotal {
            get { return this.m_LegalMonetaryTotal; }
            set { this.m_LegalMonetaryTotal = value; }
        }
        #endregion

        #region CreditNoteLine

        /// <summary>
        /// Each CreditNoteLine becomes one inner CreditNoteLine element, in list order.
        /// </summary>
        private List<CreditNoteLine> m_CreditNoteLine = new List<CreditNoteLine>();

        public List<CreditNoteLine> CreditNoteLines {
            get { return this.m_CreditNoteLine; }
        }

        public CreditNoteLine getCreditNoteLine(int index) {
            return m_CreditNoteLine[index];
        }

        public void addCreditNoteLine(CreditNoteLine creditNoteLine) {
            m_CreditNoteLine.Add(creditNoteLine);
        }

        public void removeCreditNoteLine(int index) {
            m_CreditNoteLine.RemoveAt(index);
        }

        public void clearCreditNoteLines() {
            m_CreditNoteLine.Clear();
        }

        public int getCreditNoteLineCount() {
            return this.m_CreditNoteLine.Count;
        }
        #endregion
        #endregion

        #region \<constructor\>
        /// <summary>
        /// The field initializers have already run before this body: empty required parts, empty
        /// lists and IssueDate set to now. The license check then runs with the class name; if it
        /// throws, no instance is returned.
        /// </summary>
        public SelfBilledCreditNote() : base() {
            // validating license
            InternalZennetroLicense.checkLicense("SelfBilledCreditNote");
        }

        // constructor with mandatory fields for UBL documents

        public SelfBilledCreditNote(
            Identifier __id,
            DateTime __issueDate,
            Code __documentCurrencyCode,
            CustomerParty __accountingCustomerParty,
            SupplierParty __accountingSupplierParty,
            MonetaryTotal __legalMonetaryTotal
            ) : base() {
            // validating license
            InternalZennetroLicense.checkLicense("SelfBilledCreditNote");

            // The required parts are kept by reference and replace the defaults built by the
            // initializers. setInnerClass and setOuterClass call into these fields with no null
            // test, so each argument must be non-null before Write or Read.
            this.m_ID = __id;
            // The given date replaces the creation-time default from the field initializer.
            this.m_IssueDate = __issueDate;
            this.m_DocumentCurrencyCode = __documentCurrencyCode;
            this.m_AccountingCustomerParty = __accountingCustomerParty;
            this.m_AccountingSupplierParty = __accountingSupplierParty;
            this.m_LegalMonetaryTotal = __legalMonetaryTotal;
        }
        #endregion
        #region \<innerClass\>

        #region set

        /// <summary>
        /// Copies this object into a generated document object for serialization. Optional single
        /// parts are copied only when their Is...Set test passes; required parts are copied in
        /// every call. Each inner list is cleared and then refilled with one new element per item,
        /// in order. It reads fields and Is...Set properties, never the lazy getters, so writing
        /// never marks an optional part as set.
        /// </summary>
        internal void setInnerClass(SelfBilledCreditNoteType innerClass) {
            if(this.IsUBLVersionIDSet) {
                // A fresh inner component is made for each copy, so no inner state from an earlier
                // write is reused.
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }

            if(this.IsUBLExtensionsSet) {
                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }

            if(this.IsCustomizationIDSet) {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }

            if(this.IsProfileIDSet) {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }

            if(this.IsProfileExecutionIDSet) {
                innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }

            // ID [1..1]
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            // ID gets no Set test; it is copied on every call, even when it is still the empty
            // default.
            m_ID.setInnerClass(innerClass.__ID);
            // The test keeps an unset CopyIndicator out of the output instead of writing false.
            if(this.IsCopyIndicatorSet) {
                innerClass.CopyIndicator.Value =
                    m_CopyIndicator.Value;
            }

            if(this.IsUUIDSet) {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            // IssueDate [1..1]
            innerClass.IssueDate.Value =
                m_IssueDate;
            // An unset IssueTime is left off rather than written as default(DateTime).
            if(this.IsIssueTimeSet) {
                innerClass.IssueTime.Value =
                    m_IssueTime.Value;
            }

            if(this.IsTaxPointDateSet) {
                innerClass.TaxPointDate.Value =
                    m_TaxPointDate.Value;
            }

            // Clearing first makes the inner Note list end with exactly getNoteCount() entries.
            // With two notes here, there are two Note elements, whatever innerClass held before.
            innerClass.Note.Clear();

            Zennetro.UBL2.Common.BasicComponents.Note note0;

            // Items are converted in list order, so getNote(0) becomes the first Note element.
            foreach(Text note1 in m_Note) {
                note0 = new Zennetro.UBL2.Common.BasicComponents.Note();
                note1.setInnerClass(note0);
                innerClass.Note.Add(note0);
            }
            // DocumentCurrencyCode [1..1]
            innerClass.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
            // Copied with no Set test; DocumentCurrencyCode is written on every call.
            m_DocumentCurrencyCode.setInnerClass(innerClass.__DocumentCurrencyCode);
            if(this.IsTaxCurrencyCodeSet) {
                innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
                m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
            }

            if(this.IsPricingCurrencyCodeSet) {
                innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
                m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
            }

            if(this.IsPaymentCurrencyCodeSet) {
                innerClass.PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
                m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
            }

            if(this.IsPaymentAlternativeCurrencyCodeSet) {
                innerClass.PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
                m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
            }

            if(this.IsAccountingCostCodeSet) {
                innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
            }

            if(this.IsAccountingCostSet) {
                innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                m_AccountingCost.setInnerClass(innerClass.AccountingCost);
            }

            // LineCountNumeric is written only when set, so the default 0 is not emitted.
            if(this.IsLineCountNumericSet) {
                innerClass.LineCountNumeric.Value =
                    m_LineCountNumeric.Value;
            }

            // Clear and then rebuild, so converting twice into one inner object does not double
            // the periods.
            innerClass.InvoicePeriod.Clear();

            Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod invoicePeriod0;

            foreach(Period invoicePeriod1 in m_InvoicePeriod) {
                invoicePeriod0 = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
                invoicePeriod1.setInnerClass(invoicePeriod0);
                innerClass.InvoicePeriod.Add(invoicePeriod0);
            }

            // The same clear-and-rebuild pattern. The count of DiscrepancyResponse elements equals
            // getDiscrepancyResponseCount().
            innerClass.DiscrepancyResponse.Clear();

            Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse discrepancyResponse0;

            foreach(Response discrepancyResponse1 in m_DiscrepancyResponse) {
                discrepancyResponse0 = new Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse();
                discrepancyResponse1.setInnerClass(discrepancyResponse0);
                innerClass.DiscrepancyResponse.Add(discrepancyResponse0);
            }
            // A single optional reference: it is written only when the field is non-null.
            if(this.IsOrderReferenceSet) {
                innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
                m_OrderReference.setInnerClass(innerClass.OrderReference);
            }

            innerClass.BillingReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.BillingReference billingReference0;

            foreach(BillingReference billingReference1 in m_BillingReference) {
                billingReference0 = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                billingReference1.setInnerClass(billingReference0);
                innerClass.BillingReference.Add(billingReference0);
            }

            // The items are DocumentReference, and this loop names the element. Each becomes a
            // DespatchDocumentReference.
            innerClass.DespatchDocumentReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference despatchDocumentReference0;

            foreach(DocumentReference despatchDocumentReference1 in
                m_DespatchDocumentReference) {
                despatchDocumentReference0 = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference();
                despatchDocumentReference1.setInnerClass(despatchDocumentReference0);
                innerClass.DespatchDocumentReference.Add(despatchDocumentReference0);
            }

            // The same DocumentReference type, written here as ReceiptDocumentReference.
            innerClass.ReceiptDocumentReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference receiptDocumentReference0;

            foreach(DocumentReference receiptDocumentReference1 in m_ReceiptDocumentReference) {
                receiptDocumentReference0 = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference();
                receiptDocumentReference1.setInnerClass(receiptDocumentReference0);
                innerClass.ReceiptDocumentReference.Add(receiptDocumentReference0);
            }

            // The same DocumentReference type, written here as ContractDocumentReference.
            innerClass.ContractDocumentReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference contractDocumentReference0;

            foreach(DocumentReference contractDocumentReference1 in
                m_ContractDocumentReference) {
                contractDocumentReference0 = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
                contractDocumentReference1.setInnerClass(contractDocumentReference0);
                innerClass.ContractDocumentReference.Add(contractDocumentReference0);
            }

            // The same DocumentReference type, written here as StatementDocumentReference.
            innerClass.StatementDocumentReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference statementDocumentReference0;

            foreach(DocumentReference statementDocumentReference1 in
                m_StatementDocumentReference) {
                statementDocumentReference0 = new Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference();
                statementDocumentReference1.setInnerClass(statementDocumentReference0);
                innerClass.StatementDocumentReference.Add(statementDocumentReference0);
            }

            // The same DocumentReference type, written here as OriginatorDocumentReference.
            innerClass.OriginatorDocumentReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference originatorDocumentReference0;

            foreach(DocumentReference originatorDocumentReference1 in
                m_OriginatorDocumentReference) {
                originatorDocumentReference0 = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
                originatorDocumentReference1.setInnerClass(originatorDocumentReference0);
                innerClass.OriginatorDocumentReference.Add(originatorDocumentReference0);
            }

            // The same DocumentReference type, written here as AdditionalDocumentReference.
            innerClass.AdditionalDocumentReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference0;

            foreach(DocumentReference additionalDocumentReference1 in
                m_AdditionalDocumentReference) {
                additionalDocumentReference0 = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                additionalDocumentReference1.setInnerClass(additionalDocumentReference0);
                innerClass.AdditionalDocumentReference.Add(additionalDocumentReference0);
            }

            // Signatures are rebuilt one per item, in list order.
            innerClass.Signature.Clear();

            Zennetro.UBL2.Common.AggregateComponents.Signature signature0;

            foreach(Signature signature1 in m_Signature) {
                signature0 = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                signature1.setInnerClass(signature0);
                innerClass.Signature.Add(signature0);
            }
            // AccountingCustomerParty [1..1]
            innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
            // Copied on every call, so AccountingCustomerParty must be non-null here.
            m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);

            // AccountingSupplierParty [1..1]
            innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
            // Copied on every call, so AccountingSupplierParty must be non-null here.
            m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);

            // The optional parties are written only when their fields are non-null.
            if(this.IsPayeePartySet) {
                innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }

            if(this.IsBuyerCustomerPartySet) {
                innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }

            if(this.IsSellerSupplierPartySet) {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }

            if(this.IsTaxRepresentativePartySet) {
                innerClass.TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
                m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
            }

            // Deliveries are rebuilt from scratch, one inner element per item.
            innerClass.Delivery.Clear();

            Zennetro.UBL2.Common.AggregateComponents.Delivery delivery0;

            foreach(Delivery delivery1 in m_Delivery) {
                delivery0 = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
                delivery1.setInnerClass(delivery0);
                innerClass.Delivery.Add(delivery0);
            }

            innerClass.DeliveryTerms.Clear();

            Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms deliveryTerms0;

            foreach(DeliveryTerms deliveryTerms1 in m_DeliveryTerms) {
                deliveryTerms0 = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
                deliveryTerms1.setInnerClass(deliveryTerms0);
                innerClass.DeliveryTerms.Add(deliveryTerms0);
            }

            // The same clear-and-rebuild pattern for payment means.
            innerClass.PaymentMeans.Clear();

            Zennetro.UBL2.Common.AggregateComponents.PaymentMeans paymentMeans0;

            foreach(PaymentMeans paymentMeans1 in m_PaymentMeans) {
                paymentMeans0 = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
                paymentMeans1.setInnerClass(paymentMeans0);
                innerClass.PaymentMeans.Add(paymentMeans0);
            }

            innerClass.PaymentTerms.Clear();

            Zennetro.UBL2.Common.AggregateComponents.PaymentTerms paymentTerms0;

            foreach(PaymentTerms paymentTerms1 in m_PaymentTerms) {
                paymentTerms0 = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                paymentTerms1.setInnerClass(paymentTerms0);
                innerClass.PaymentTerms.Add(paymentTerms0);
            }

            innerClass.AllowanceCharge.Clear();

            Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge allowanceCharge0;

            foreach(AllowanceCharge allowanceCharge1 in m_AllowanceCharge) {
                allowanceCharge0 = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                allowanceCharge1.setInnerClass(allowanceCharge0);
                innerClass.AllowanceCharge.Add(allowanceCharge0);
            }

            // Each exchange rate is written only when its field is non-null, and into its own
            // named inner element.
            if(this.IsTaxExchangeRateSet) {
                innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
                m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
            }

            if(this.IsPricingExchangeRateSet) {
                innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
                m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
            }

            if(this.IsPaymentExchangeRateSet) {
                innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
                m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
            }

            if(this.IsPaymentAlternativeExchangeRateSet) {
                innerClass.PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
                m_PaymentAlternativeExchangeRate.
                    setInnerClass(innerClass.PaymentAlternativeExchangeRate);
            }

            // Tax totals are rebuilt from scratch, in list order.
            innerClass.TaxTotal.Clear();

            Zennetro.UBL2.Common.AggregateComponents.TaxTotal taxTotal0;

            foreach(TaxTotal taxTotal1 in m_TaxTotal) {
                taxTotal0 = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                taxTotal1.setInnerClass(taxTotal0);
                innerClass.TaxTotal.Add(taxTotal0);
            }

            // LegalMonetaryTotal [1..1]
            innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
            // Copied on every call, so LegalMonetaryTotal must be non-null.
            m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);
            // The credit note lines are cleared and rebuilt last, in list order.
            innerClass.CreditNoteLine.Clear();

            Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine creditNoteLine0;

            foreach(CreditNoteLine creditNoteLine1 in m_CreditNoteLine) {
                creditNoteLine0 = new Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine();
                creditNoteLine1.setInnerClass(creditNoteLine0);
                innerClass.CreditNoteLine.Add(creditNoteLine0);
            }
        }
        #endregion

        #region get

        /// <summary>
        /// Fills this object from a deserialized document. Each optional part is first set to null
        /// and rebuilt only if the inner element exists. Each list is cleared and refilled, and
        /// required parts are updated in place on their current instances. After the call, the
        /// object holds only what the document held.
        /// </summary>
        internal void setOuterClass(SelfBilledCreditNoteType innerClass) {
            // UBLVersionID [0..1]
            m_UBLVersionID = null;
            // A missing __UBLVersionID leaves the field null, so IsUBLVersionIDSet is false after
            // the read.
            if(innerClass.__UBLVersionID != null) {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }

            // UBLExtensions [0..1]
            m_UBLExtensions = null;
            if(innerClass.__UBLExtensions != null) {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }

            // CustomizationID [0..1]
            m_CustomizationID = null;
            if(innerClass.__CustomizationID != null) {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }

            // ProfileID [0..1]
            m_ProfileID = null;
            if(innerClass.__ProfileID != null) {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }

            // ProfileExecutionID [0..1]
            m_ProfileExecutionID = null;
            if(innerClass.__ProfileExecutionID != null) {
                m_ProfileExecutionID = new Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }

            // ID [1..1]
            m_ID.setOuterClass(innerClass.__ID);

            // CopyIndicator [0..1]
            m_CopyIndicator = null;
            // The nullable field takes the inner __Value only when the element exists; otherwise
            // it stays unset.
            if(innerClass.__CopyIndicator != null) {
                m_CopyIndicator =
                    innerClass.__CopyIndicator.__Value;
            }

            // UUID [0..1]
            m_UUID = null;
            if(innerClass.__UUID != null) {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }

            // IssueDate [1..1]
            m_IssueDate =
                innerClass.__IssueDate.__Value;
            // A document without IssueTime leaves IsIssueTimeSet false instead of keeping an
            // earlier time.
            m_IssueTime = null;
            if(innerClass.__IssueTime != null) {
                m_IssueTime =
                    innerClass.__IssueTime.__Value;
            }

            m_TaxPointDate = null;
            if(innerClass.__TaxPointDate != null) {
                m_TaxPointDate =
                    innerClass.__TaxPointDate.__Value;
            }

            // For example, an object holding three notes that reads a document with one note ends
            // with getNoteCount() equal to 1.
            m_Note.Clear();

            Text note0;

            // Each inner Note becomes a new Text, in document order.
            foreach(Zennetro.UBL2.Common.BasicComponents.Note note1 in innerClass.__Note) {
                note0 = new Text();
                note0.setOuterClass(note1);
                m_Note.Add(note0);
            }

            // DocumentCurrencyCode [1..1]
            m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);

            // TaxCurrencyCode [0..1]
            m_TaxCurrencyCode = null;
            if(innerClass.__TaxCurrencyCode != null) {
                m_TaxCurrencyCode = new Code();
                m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
            }

            // PricingCurrencyCode [0..1]
            m_PricingCurrencyCode = null;
            if(innerClass.__PricingCurrencyCode != null) {
                m_PricingCurrencyCode = new Code();
                m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
            }

            // PaymentCurrencyCode [0..1]
            m_PaymentCurrencyCode = null;
            if(innerClass.__PaymentCurrencyCode != null) {
                m_PaymentCurrencyCode = new Code();
                m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
            }

            // PaymentAlternativeCurrencyCode [0..1]
            m_PaymentAlternativeCurrencyCode = null;
            if(innerClass.__PaymentAlternativeCurrencyCode != null) {
                m_PaymentAlternativeCurrencyCode = new Code();
                m_PaymentAlternativeCurrencyCode.
                    setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
            }

            // AccountingCostCode [0..1]
            m_AccountingCostCode = null;
            if(innerClass.__AccountingCostCode != null) {
                m_AccountingCostCode = new Code();
                m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
            }

            // AccountingCost [0..1]
            m_AccountingCost = null;
            if(innerClass.__AccountingCost != null) {
                m_AccountingCost = new Text();
                m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
            }

            // LineCountNumeric [0..1]
            m_LineCountNumeric = null;
            // A missing LineCountNumeric leaves the value unset, so the getter returns 0.
            if(innerClass.__LineCountNumeric != null) {
                m_LineCountNumeric =
                    innerClass.__LineCountNumeric.__Value;
            }

            // Periods are rebuilt from the document, replacing any held before.
            m_InvoicePeriod.Clear();

            Period invoicePeriod0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod
                invoicePeriod1 in innerClass.__InvoicePeriod
                ) {
                invoicePeriod0 = new Period();
                invoicePeriod0.setOuterClass(invoicePeriod1);
                m_InvoicePeriod.Add(invoicePeriod0);
            }

            m_DiscrepancyResponse.Clear();

            Response discrepancyResponse0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse
                discrepancyResponse1 in innerClass.__DiscrepancyResponse
                ) {
                discrepancyResponse0 = new Response();
                discrepancyResponse0.setOuterClass(discrepancyResponse1);
                m_DiscrepancyResponse.Add(discrepancyResponse0);
            }

            // The single OrderReference is reset and rebuilt only when the document has one.
            m_OrderReference = null;
            if(innerClass.__OrderReference != null) {
                m_OrderReference = new OrderReference();
                m_OrderReference.setOuterClass(innerClass.__OrderReference);
            }

            m_BillingReference.Clear();

            BillingReference billingReference0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.BillingReference
                billingReference1 in innerClass.__BillingReference
                ) {
                billingReference0 = new BillingReference();
                billingReference0.setOuterClass(billingReference1);
                m_BillingReference.Add(billingReference0);
            }

            m_DespatchDocumentReference.Clear();

            DocumentReference despatchDocumentReference0;

            // Only the source element decides the target list; DespatchDocumentReference elements
            // land in m_DespatchDocumentReference.
            foreach(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference
                despatchDocumentReference1 in
                innerClass.__DespatchDocumentReference) {
                despatchDocumentReference0 = new DocumentReference();
                despatchDocumentReference0.setOuterClass(despatchDocumentReference1);
                m_DespatchDocumentReference.Add(despatchDocumentReference0);
            }

            m_ReceiptDocumentReference.Clear();

            DocumentReference receiptDocumentReference0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference
                receiptDocumentReference1 in
                innerClass.__ReceiptDocumentReference
                ) {
                receiptDocumentReference0 = new DocumentReference();
                receiptDocumentReference0.setOuterClass(receiptDocumentReference1);
                m_ReceiptDocumentReference.Add(receiptDocumentReference0);
            }

            m_ContractDocumentReference.Clear();

            DocumentReference contractDocumentReference0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference
                contractDocumentReference1 in
                innerClass.__ContractDocumentReference
                ) {
                contractDocumentReference0 = new DocumentReference();
                contractDocumentReference0.setOuterClass(contractDocumentReference1);
                m_ContractDocumentReference.Add(contractDocumentReference0);
            }

            m_StatementDocumentReference.Clear();

            DocumentReference statementDocumentReference0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference
                statementDocumentReference1 in
                innerClass.__StatementDocumentReference
                ) {
                statementDocumentReference0 = new DocumentReference();
                statementDocumentReference0.setOuterClass(statementDocumentReference1);
                m_StatementDocumentReference.Add(statementDocumentReference0);
            }

            m_OriginatorDocumentReference.Clear();

            DocumentReference originatorDocumentReference0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference
                originatorDocumentReference1 in
                innerClass.__OriginatorDocumentReference
                ) {
                originatorDocumentReference0 = new DocumentReference();
                originatorDocumentReference0.setOuterClass(originatorDocumentReference1);
                m_OriginatorDocumentReference.Add(originatorDocumentReference0);
            }

            m_AdditionalDocumentReference.Clear();

            DocumentReference additionalDocumentReference0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference
                additionalDocumentReference1 in
                innerClass.__AdditionalDocumentReference
                ) {
                additionalDocumentReference0 = new DocumentReference();
                additionalDocumentReference0.setOuterClass(additionalDocumentReference1);
                m_AdditionalDocumentReference.Add(additionalDocumentReference0);
            }

            m_Signature.Clear();

            Signature signature0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.Signature signature1 in innerClass.__Signature) {
                signature0 = new Signature();
                signature0.setOuterClass(signature1);
                m_Signature.Add(signature0);
            }

            // AccountingCustomerParty [1..1]
            m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);

            // AccountingSupplierParty [1..1]
            m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);

            // The optional parties are reset so none carries over from the object's earlier
            // contents.
            m_PayeeParty = null;
            if(innerClass.__PayeeParty != null) {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }

            m_BuyerCustomerParty = null;
            if(innerClass.__BuyerCustomerParty != null) {
                m_BuyerCustomerParty = new CustomerParty();
                m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
            }

            m_SellerSupplierParty = null;
            if(innerClass.__SellerSupplierParty != null) {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }

            m_TaxRepresentativeParty = null;
            if(innerClass.__TaxRepresentativeParty != null) {
                m_TaxRepresentativeParty = new Party();
                m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
            }

            m_Delivery.Clear();

            Delivery delivery0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.Delivery delivery1 in innerClass.__Delivery) {
                delivery0 = new Delivery();
                delivery0.setOuterClass(delivery1);
                m_Delivery.Add(delivery0);
            }

            m_DeliveryTerms.Clear();

            DeliveryTerms deliveryTerms0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms
                deliveryTerms1 in innerClass.__DeliveryTerms
                ) {
                deliveryTerms0 = new DeliveryTerms();
                deliveryTerms0.setOuterClass(deliveryTerms1);
                m_DeliveryTerms.Add(deliveryTerms0);
            }

            m_PaymentMeans.Clear();

            PaymentMeans paymentMeans0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans paymentMeans1 in
                innerClass.__PaymentMeans
                ) {
                paymentMeans0 = new PaymentMeans();
                paymentMeans0.setOuterClass(paymentMeans1);
                m_PaymentMeans.Add(paymentMeans0);
            }

            m_PaymentTerms.Clear();

            PaymentTerms paymentTerms0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms
                paymentTerms1 in innerClass.__PaymentTerms
                ) {
                paymentTerms0 = new PaymentTerms();
                paymentTerms0.setOuterClass(paymentTerms1);
                m_PaymentTerms.Add(paymentTerms0);
            }

            m_AllowanceCharge.Clear();

            AllowanceCharge allowanceCharge0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge
                allowanceCharge1 in innerClass.__AllowanceCharge
                ) {
                allowanceCharge0 = new AllowanceCharge();
                allowanceCharge0.setOuterClass(allowanceCharge1);
                m_AllowanceCharge.Add(allowanceCharge0);
            }

            // Exchange rates are reset and then rebuilt only from elements that are present.
            m_TaxExchangeRate = null;
            if(innerClass.__TaxExchangeRate != null) {
                m_TaxExchangeRate = new ExchangeRate();
                m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
            }

            m_PricingExchangeRate = null;
            if(innerClass.__PricingExchangeRate != null) {
                m_PricingExchangeRate = new ExchangeRate();
                m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
            }

            m_PaymentExchangeRate = null;
            if(innerClass.__PaymentExchangeRate != null) {
                m_PaymentExchangeRate = new ExchangeRate();
                m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
            }

            m_PaymentAlternativeExchangeRate = null;
            if(innerClass.__PaymentAlternativeExchangeRate != null) {
                m_PaymentAlternativeExchangeRate = new ExchangeRate();
                m_PaymentAlternativeExchangeRate.
                    setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
            }

            m_TaxTotal.Clear();

            TaxTotal taxTotal0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.TaxTotal taxTotal1 in innerClass.__TaxTotal) {
                taxTotal0 = new TaxTotal();
                taxTotal0.setOuterClass(taxTotal1);
                m_TaxTotal.Add(taxTotal0);
            }

            // LegalMonetaryTotal [1..1]
            m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);

            // The credit note lines are replaced with the document's lines, in document order.
            m_CreditNoteLine.Clear();

            CreditNoteLine creditNoteLine0;

            foreach(Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine
                creditNoteLine1 in innerClass.__CreditNoteLine) {
                creditNoteLine0 = new CreditNoteLine();
                creditNoteLine0.setOuterClass(creditNoteLine1);
                m_CreditNoteLine.Add(creditNoteLine0);
            }
        }
        #endregion
        #endregion

        #region \<read/write\>

        /// <summary>
        ///  % function: Write
        ///  
        ///  % purpose:
        ///  %   Write the document instance into the given output stream.
        ///  
        ///  % parameters:
        ///  %   str: Output stream.
        /// </summary>
        public void Write(Stream str) {
            // The serializer works on the generated document type; this class itself is never
            // serialized.
            XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote));

            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();

            // Indent gives multi-line output. CloseOutput keeps its default of false, so closing
            // the writer leaves str open, which lets the XML getter rewind its MemoryStream
            // afterwards.
            XmlWriterSettings settings = new XmlWriterSettings();

            settings.Indent = true;
            XmlWriter writer = XmlWriter.Create(str, settings);

            // The empty prefix makes the document namespace the default one, so the root element
            // carries no prefix. The other entries fix the prefixes used for component namespaces.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2");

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

            Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote innerClass = new Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote();
            // A fresh inner object is built on each call. setInnerClass does not use the lazy
            // getters, so Write does not create any optional part.
            this.setInnerClass(innerClass);

            // Closing the writer flushes its buffered output into str; without that the stream
            // could miss the end of the document.
            serializer.Serialize(writer, innerClass, ns);
            writer.Close();
        }

        public void Write(String file) {
            // FileMode.Create overwrites an existing file. If Write throws, using still disposes
            // the stream, but the file may be left partly written.
            using(Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
                this.Write(str);
                str.Close();
            }
        }

        /// <summary>
        ///  % function: Read
        ///  
        ///  % purpose:
        ///  %   Read a document instance into the memory from the given input stream.
        ///  
        ///  % parameters:
        ///  %   str: Input stream.
        /// </summary>
        public void Read(Stream str) {
            // Any failure, including an invalid element in the input, is wrapped in one generic
            // Exception.
            try {
                XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote));

                Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote innerClass = new Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote();

                // Deserialization starts at the stream's current position.
                innerClass = (Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote)serializer.Deserialize(str);

                // This runs only after deserialization succeeds, so a stream that fails to parse
                // leaves the fields untouched. A failure inside setOuterClass is wrapped too, but
                // fields already replaced stay replaced.
                this.setOuterClass(innerClass);

            } catch(Exception ex) {
                // The original exception is kept as InnerException for the detail;
                // GetSchemaValidationErrors gives readable messages.
                throw new Exception("Can not read XML document, try to validate first.", ex);
            }
        }

        public void Read(String file) {
            // FileMode.Open throws if the file is missing. That comes from the FileStream
            // constructor, outside Read(Stream)'s try, so it is not wrapped.
            using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                this.Read(str);
                str.Close();
            }
        }

        /// <summary>
        ///  % property: XML
        ///  
        ///  % purpose:
        ///  %   The document instance as an XML string.
        /// </summary>
        public string XML {
            // Serializes the whole document on every access, with nothing cached, so each read
            // shows the current field values.
            get {
                using(MemoryStream str = new MemoryStream()) {
                    this.Write(str);
                    // Write leaves the position at the end; without this rewind ReadToEnd would
                    // return an empty string.
                    str.Position = 0;

                    // StreamReader detects a leading byte order mark and leaves it out of the
                    // string, so the result starts at the XML text.
                    StreamReader reader = new StreamReader(str);
                    string xml = reader.ReadToEnd();
                    reader.Close();
                    str.Close();

                    return xml;
                }
            }
            // A null value throws at TrimStart, before the try, so it is not wrapped in the "Can
            // not read XML document" exception.
            set {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did.
                using(StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
                    try {
                        // setOuterClass runs only when Deserialize succeeds. Any failure from
                        // either step gets the same wrapper as in Read.
                        XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote));
                        this.setOuterClass((Zennetro.UBL2.Docs.SelfBilledCreditNote.SelfBilledCreditNote)serializer.Deserialize(reader));
                    } catch(Exception ex) {
                        throw new Exception("Can not read XML document, try to validate first.", ex);
                    }
                }
            }
        }
        #endregion

        #region \<validate\>

        /// <summary>
        ///  % function: getSchemaValidationErrors
        ///  
        ///  % purpose:
        ///  %   Validate the document instance against the given schema and gather all
        ///  %   validation errors into the string.
        ///  
        ///  % parameters:
        ///  %   str: Input stream containing the document instance to be validated.  The stream
        ///  %     is closed by the function.
        ///  %   schemaFile: Relative path of the document schema file.
        ///  
        ///  % returns:
        ///  %   String containing all validation errors separated with new lines.  If there are
        ///  %   no validation errors the function returns null.
        /// </summary>
        public string GetSchemaValidationErrors(Stream str, String schemaFile) {
            // CloseInput makes disposing the reader also close str, which is why callers give this
            // method a stream they no longer need.
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;

            // Starts empty, and each message adds a newline and its text. For example, messages
            // "A" and "B" build "\nA\nB", which the final Trim returns as "A\nB".
            String validationError = String.Empty;

            // The lambda captures the local, so every event raised during the read loop adds to
            // it. Errors and any reported warnings are joined alike, with no severity marked.
            settings.ValidationEventHandler +=
                new ValidationEventHandler((sender, args) => {
                    validationError = string.Format("{0}\n{1}",
                        validationError, args.Message);
                }
                );

            try {
                // With a null or empty schemaFile no schema is added, so the reader has nothing to
                // check elements against.
                if(!string.IsNullOrEmpty(schemaFile)) {
                    // A null target namespace takes the namespace from the schema file. A schema
                    // that is missing or fails to load throws here and is reported through the
                    // catch.
                    settings.Schemas.Add(null, schemaFile);
                }

                using(XmlReader reader = XmlReader.Create(str, settings)) {
                    // The empty body is deliberate: reading every node is what drives validation,
                    // and events fire during Read.
                    while(reader.Read()) {
                    }

                    reader.Close();
                }
            } catch(Exception ex) {
                // An exception, such as malformed XML, stops reading. Messages gathered so far are
                // kept and the exception's message is added, so the method returns text instead of
                // throwing.
                validationError = string.Format("{0}\n{1}", validationError, ex.Message);
            }

            // Trim drops the leading newline added by the first message. An empty result becomes
            // null, so null means no errors were reported.
            return string.IsNullOrEmpty(validationError) ? null : validationError.Trim();
        }

        public string GetSchemaValidationErrors(String file, String schemaFile) {
            // A missing file throws from the FileStream constructor here; it is not turned into a
            // message.
            using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                string er = this.GetSchemaValidationErrors(str, schemaFile);
                str.Close();

                return er;
            }
        }

        public string GetSchemaValidationErrorsFromXML(String xml, String schemaFile) {
            // The string is turned into UTF-8 bytes with no byte order mark, and the schema check
            // reads those bytes.
            using(MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
                string er = this.GetSchemaValidationErrors(str, schemaFile);
                str.Close();

                return er;
            }
        }

        /// <summary>
        ///  % function: getValueValidationErrors
        ///  
        ///  % purpose:
        ///  %   Validate the document instance against the embedded business rules.  The
        ///  %   business rules are written in XSLT and are embedded in to the XSD in
        ///  %   xsd:appinfo elements.  You have to use an external XSLT processor to
        ///  %   check these business rules.
        ///  %   Currently all errors are returned in one string.
        ///  
        ///  % parameters:
        ///  %   xml: Input stream containing the document instance to be validated.  The
        ///  %     stream is closed by the function.
        ///  %   xslFile: Relative path of the document-specific XSLT file.
        ///  
        ///  % returns:
        ///  %   String containing all validation errors separated with new lines.  If there
        ///  %   are no validation errors the function returns null.
        /// </summary>
        public string GetValueValidationErrors(Stream xml, String xslFile) {
            // Collects the text the stylesheet writes, which is taken as the error report.
            StringWriter result = new StringWriter();

            try {
                XslCompiledTransform t = new XslCompiledTransform();
                // The stylesheet is loaded and compiled on every call; nothing is cached between
                // calls.
                t.Load(xslFile);

                XmlDocument doc = new XmlDocument();
                // Without a resolver, the XmlDocument does not fetch external resources such as a
                // DTD named by the input.
                doc.XmlResolver = null;
                doc.Load(xml);

                // Runs with no arguments. A stylesheet that writes nothing for a clean document
                // makes the method return null.
                t.Transform(doc, null, result);

                return string.IsNullOrEmpty(result.ToString()) ? null : result.ToString();
            } catch(XsltException ex) {
                return ex.Message;
            } finally {
                // The return value is worked out before finally runs, so closing the writer does
                // not change the string already returned.
                result.Close();
            }
        }

        public string GetValueValidationErrors(string file, String xslFile) {
            // The file is opened here and closed by the using; a missing file throws rather than
            // returning a message.
            using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                string er = this.GetValueValidationErrors(str, xslFile);
                str.Close();

                return er;
            }
        }

        public string GetValueValidationErrorsFromXML(String xml, String xslFile) {
            // The rule check gets the string as UTF-8 bytes with no byte order mark.
            using(MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
                string er = this.GetValueValidationErrors(str, xslFile);
                str.Close();

                return er;
            }
        }

        /// <summary>
        ///  % function: getValidationErrors
        ///  
        ///  % purpose:
        ///  %   Validate the document instance against the given schema and the embedded
        ///  %   business rules.  The business rules are written in XSLT and are embedded
        ///  %   in to the XSD in xsd:appinfo elements.  You have to use an external XSLT
        ///  %   processor to check these business rules.
        ///  %   Only schema validation is performed first.  If no schema validation
        ///  %   errors can be found the function checks for value validation errors.
        ///  
        ///  % parameters:
        ///  %   str: Input stream containing the document instance to be validated.  The
        ///  %     stream is closed by the function.
        ///  %   schemaFile: Relative path of the document schema file.
        ///  %   xslFile: Relative path of the document-specific XSLT file.
        ///  
        ///  % returns:
        ///  %   String containing all validation errors separated with new lines.  If there
        ///  %   are no validation errors the function returns null.
        /// </summary>
        public string GetValidationErrors(Stream xml, String schemaFile, String xslFile) {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The whole input is copied into memory so each check can read it from the start. The
            // caller's stream is closed here, before either check runs.
            MemoryStream buffer = new MemoryStream();
            xml.CopyTo(buffer);
            xml.Close();
            byte[] data = buffer.ToArray();

            // The schema check runs first. If it reports anything, the rule check is skipped and
            // only schema errors are returned.
            String schemaErrors = this.GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
            if(!string.IsNullOrEmpty(schemaErrors)) {
                return schemaErrors;
            }

            // The schema check closes the stream it reads (CloseInput), so this rule check
            // receives its own stream over the same buffered content.
            return this.GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        public string GetValidationErrors(string file, String schemaFile, String xslFile) {
            // Each check opens the file on its own, so the file is read twice when the schema
            // check passes.
            string schemaErrors = this.GetSchemaValidationErrors(file, schemaFile);
            if(!string.IsNullOrEmpty(schemaErrors)) {
                return schemaErrors;
            }

            return this.GetValueValidationErrors(file, xslFile);
        }

        public string GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile) {
            using(MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
                // The schema check closes str through CloseInput, so the rule check works from the
                // original string, which GetValueValidationErrorsFromXML encodes again.
                string schemaErrors = this.GetSchemaValidationErrors(str, schemaFile);
                if(string.IsNullOrEmpty(schemaErrors)) {
                    schemaErrors = this.GetValueValidationErrorsFromXML(xml, xslFile);
                }

                // str was already closed by the schema check; closing a MemoryStream again has no
                // further effect.
                str.Close();
                return schemaErrors;
            }
        }
        #endregion
    }
}
