/*
 * Holds a freight invoice as a mutable object model and converts it to and from XML through a
 * separate serializable class, Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice. To write,
 * setInnerClass copies the properties and lists into a fresh inner object, and XmlSerializer
 * serializes it with a fixed set of namespace prefixes. To read, XmlSerializer deserializes an
 * inner object and setOuterClass copies it back, replacing every member of this instance. Optional
 * members count as present only once assigned or once their getter is read, and only present ones
 * are copied out; four members are always present and always copied. Validation runs an XSD schema
 * check first and an XSLT stylesheet check only when the schema check reports nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Xml.Serialization;
using System.Xml.Schema;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
/// <summary>
/// Each optional reference member follows the same pattern: a null field means "absent", the getter
/// creates an empty object on first read, and an IsXSet property reports whether the field is
/// non-null. Optional value members use nullable fields instead: the getter returns the type's
/// default when unset, and IsXSet reports HasValue. Repeating members are lists with get, add,
/// remove, clear and count helpers.
/// </summary>
public class FreightInvoice
{
   /// <summary>
   /// A null value here and in the other optional reference fields means the member is absent, so
   /// setInnerClass creates no inner element for it.
   /// </summary>
   private Zennetro.SimpleUBL.Common.Identifier m_UBLVersionID;
   private Zennetro.SimpleUBL.Common.UBLExtensions m_UBLExtensions;
   private Zennetro.SimpleUBL.Common.Identifier m_CustomizationID;
   private Zennetro.SimpleUBL.Common.Identifier m_ProfileID;
   private Zennetro.SimpleUBL.Common.Identifier m_ProfileExecutionID;
   /// <summary>
   /// Required member, created eagerly and without an IsIDSet flag; setInnerClass and setOuterClass
   /// both dereference it unconditionally, so it must not be null when either runs.
   /// </summary>
   private Zennetro.SimpleUBL.Common.Identifier	m_ID = new Zennetro.SimpleUBL.Common.Identifier ();
   /// <summary>
   /// Nullable so that "not given" can be told apart from an explicit false; only HasValue decides
   /// whether setInnerClass copies it.
   /// </summary>
   private System.Nullable<bool> m_CopyIndicator;
   private Zennetro.SimpleUBL.Common.Identifier m_UUID;
   /// <summary>
   /// Defaults to the local date and time when the object is constructed, so a new invoice carries
   /// an issue date even if none is assigned; the two-argument-plus constructor overwrites it.
   /// </summary>
   private System.DateTime m_IssueDate = System.DateTime.Now;
   private System.Nullable<DateTime> m_IssueTime;
   private Zennetro.SimpleUBL.Common.Code m_InvoiceTypeCode;
   /// <summary>
   /// The lists start empty rather than null, so the loops in setInnerClass and setOuterClass need
   /// no null check and an empty list simply yields no elements.
   /// </summary>
   private List<Zennetro.SimpleUBL.Common.Text> m_Note = new List<Zennetro.SimpleUBL.Common.Text> ();
   private System.Nullable<DateTime> m_TaxPointDate;
   private Zennetro.SimpleUBL.Common.Code m_DocumentCurrencyCode;
   private Zennetro.SimpleUBL.Common.Code m_TaxCurrencyCode;
   private Zennetro.SimpleUBL.Common.Code m_PricingCurrencyCode;
   private Zennetro.SimpleUBL.Common.Code m_PaymentCurrencyCode;
   private Zennetro.SimpleUBL.Common.Code m_PaymentAlternativeCurrencyCode;
   private Zennetro.SimpleUBL.Common.Code m_AccountingCostCode;
   private Zennetro.SimpleUBL.Common.Text m_AccountingCost;
   private System.Nullable<decimal> m_LineCountNumeric;
   private List<Zennetro.SimpleUBL.Common.Period> m_InvoicePeriod = new List<Zennetro.SimpleUBL.Common.Period> ();
   private List<Zennetro.SimpleUBL.Common.Shipment> m_Shipment = new List<Zennetro.SimpleUBL.Common.Shipment> ();
   private Zennetro.SimpleUBL.Common.OrderReference m_OrderReference;
   private List<Zennetro.SimpleUBL.Common.BillingReference> m_BillingReference = new List<Zennetro.SimpleUBL.Common.BillingReference> ();
   private List<Zennetro.SimpleUBL.Common.DocumentReference> m_DespatchDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference> ();
   private List<Zennetro.SimpleUBL.Common.DocumentReference> m_ReceiptDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference> ();
   private List<Zennetro.SimpleUBL.Common.DocumentReference> m_OriginatorDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference> ();
   private List<Zennetro.SimpleUBL.Common.DocumentReference> m_ContractDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference> ();
   private List<Zennetro.SimpleUBL.Common.DocumentReference> m_AdditionalDocumentReference = new List<Zennetro.SimpleUBL.Common.DocumentReference> ();
   private List<Zennetro.SimpleUBL.Common.Signature> m_Signature = new List<Zennetro.SimpleUBL.Common.Signature> ();
   /// <summary>
   /// The accounting supplier and customer parties are required members, created eagerly so that
   /// setInnerClass can call setInnerClass on them without a presence check.
   /// </summary>
   private Zennetro.SimpleUBL.Common.SupplierParty m_AccountingSupplierParty = new Zennetro.SimpleUBL.Common.SupplierParty ();
   private Zennetro.SimpleUBL.Common.CustomerParty m_AccountingCustomerParty = new Zennetro.SimpleUBL.Common.CustomerParty ();
   private Zennetro.SimpleUBL.Common.Party m_PayeeParty;
   private Zennetro.SimpleUBL.Common.Party m_TaxRepresentativeParty;
   private List<Zennetro.SimpleUBL.Common.PaymentMeans> m_PaymentMeans = new List<Zennetro.SimpleUBL.Common.PaymentMeans> ();
   private List<Zennetro.SimpleUBL.Common.PaymentTerms> m_PaymentTerms = new List<Zennetro.SimpleUBL.Common.PaymentTerms> ();
   private List<Zennetro.SimpleUBL.Common.Payment> m_PrepaidPayment = new List<Zennetro.SimpleUBL.Common.Payment> ();
   private List<Zennetro.SimpleUBL.Common.AllowanceCharge> m_AllowanceCharge = new List<Zennetro.SimpleUBL.Common.AllowanceCharge> ();
   private Zennetro.SimpleUBL.Common.ExchangeRate m_TaxExchangeRate;
   private Zennetro.SimpleUBL.Common.ExchangeRate m_PricingExchangeRate;
   private Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentExchangeRate;
   private Zennetro.SimpleUBL.Common.ExchangeRate m_PaymentAlternativeExchangeRate;
   private List<Zennetro.SimpleUBL.Common.TaxTotal> m_TaxTotal = new List<Zennetro.SimpleUBL.Common.TaxTotal> ();
   /// <summary>
   /// Required member like the parties above; setOuterClass fills this existing object in place
   /// rather than allocating a new one.
   /// </summary>
   private Zennetro.SimpleUBL.Common.MonetaryTotal m_LegalMonetaryTotal = new Zennetro.SimpleUBL.Common.MonetaryTotal ();
   private List<Zennetro.SimpleUBL.Common.InvoiceLine> m_InvoiceLine = new List<Zennetro.SimpleUBL.Common.InvoiceLine> ();

   /// <summary>
   /// Reading this getter creates an empty Identifier when none exists, which turns
   /// IsUBLVersionIDSet true and makes setInnerClass emit the member. For example, merely
   /// inspecting invoice.UBLVersionID.ToString() on a fresh invoice makes the member present on the
   /// next Write. Assigning null makes it absent again.
   /// </summary>
   public Zennetro.SimpleUBL.Common.Identifier UBLVersionID {
   get {
   if(m_UBLVersionID == null) {
   m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier ();
   }
   return m_UBLVersionID;
   }
   set {
   m_UBLVersionID = value;
   }
   }

   /// <summary>
   /// Checks the field directly rather than the getter, so it never creates the member as a side
   /// effect; use it before reading the property when absence matters.
   /// </summary>
   public bool IsUBLVersionIDSet {
   get {
   return (m_UBLVersionID != null);
   }
   }

   /// <summary>
   /// Same lazy-create pattern as UBLVersionID; reading it marks the extensions as present.
   /// </summary>
   public Zennetro.SimpleUBL.Common.UBLExtensions UBLExtensions {
   get {
   if(m_UBLExtensions == null) {
   m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions ();
   }
   return m_UBLExtensions;
   }
   set {
   m_UBLExtensions = value;
   }
   }

   public bool IsUBLExtensionsSet {
   get {
   return (m_UBLExtensions != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Identifier CustomizationID {
   get {
   if(m_CustomizationID == null) {
   m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier ();
   }
   return m_CustomizationID;
   }
   set {
   m_CustomizationID = value;
   }
   }

   public bool IsCustomizationIDSet {
   get {
   return (m_CustomizationID != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Identifier ProfileID {
   get {
   if(m_ProfileID == null) {
   m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier ();
   }
   return m_ProfileID;
   }
   set {
   m_ProfileID = value;
   }
   }

   public bool IsProfileIDSet {
   get {
   return (m_ProfileID != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Identifier ProfileExecutionID {
   get {
   if(m_ProfileExecutionID == null) {
   m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier ();
   }
   return m_ProfileExecutionID;
   }
   set {
   m_ProfileExecutionID = value;
   }
   }

   public bool IsProfileExecutionIDSet {
   get {
   return (m_ProfileExecutionID != null);
   }
   }

   /// <summary>
   /// No lazy creation here: the field starts non-null, so the getter returns it as is. If the
   /// setter is given null, Write fails when setInnerClass calls setInnerClass on it.
   /// </summary>
   public Zennetro.SimpleUBL.Common.Identifier ID {
   get {
   return m_ID;
   }
   set {
   m_ID = value;
   }
   }

   /// <summary>
   /// Returns false both when unset and when explicitly set to false; IsCopyIndicatorSet is the
   /// only way to tell these apart. Any assignment, including false, makes the member present.
   /// </summary>
   public bool CopyIndicator {
   get {
   return m_CopyIndicator.GetValueOrDefault();
   }
   set {
   m_CopyIndicator = value;
   }
   }

   /// <summary>
   /// True after any assignment to CopyIndicator, or after setOuterClass read a document that
   /// contained it.
   /// </summary>
   public bool IsCopyIndicatorSet {
   get {
   return m_CopyIndicator.HasValue;
   }
   }

   public Zennetro.SimpleUBL.Common.Identifier UUID {
   get {
   if(m_UUID == null) {
   m_UUID = new Zennetro.SimpleUBL.Common.Identifier ();
   }
   return m_UUID;
   }
   set {
   m_UUID = value;
   }
   }

   public bool IsUUIDSet {
   get {
   return (m_UUID != null);
   }
   }

   /// <summary>
   /// Always written by setInnerClass; there is no IsIssueDateSet because the field is a plain
   /// DateTime with a construction-time default.
   /// </summary>
   public System.DateTime IssueDate {
   get {
   return m_IssueDate;
   }
   set {
   m_IssueDate = value;
   }
   }

   /// <summary>
   /// When unset this returns DateTime.MinValue (the default of DateTime), not the current time.
   /// Writing to it makes IsIssueTimeSet true, and setInnerClass then copies the value.
   /// </summary>
   public System.DateTime IssueTime {
   get {
   return m_IssueTime.GetValueOrDefault();
   }
   set {
   m_IssueTime = value;
   }
   }

   public bool IsIssueTimeSet {
   get {
   return m_IssueTime.HasValue;
   }
   }

   public Zennetro.SimpleUBL.Common.Code InvoiceTypeCode {
   get {
   if(m_InvoiceTypeCode == null) {
   m_InvoiceTypeCode = new Zennetro.SimpleUBL.Common.Code ();
   }
   return m_InvoiceTypeCode;
   }
   set {
   m_InvoiceTypeCode = value;
   }
   }

   public bool IsInvoiceTypeCodeSet {
   get {
   return (m_InvoiceTypeCode != null);
   }
   }

   /// <summary>
   /// Returns the live list, so changes made through it, such as Add, Insert or Sort, show up
   /// directly in the next Write, in list order. Duplicates are kept.
   /// </summary>
   public List<Zennetro.SimpleUBL.Common.Text> Notes { get { return m_Note; } }

   /// <summary>
   /// Indexes the live list; an index below 0 or at or beyond getNoteCount() throws
   /// ArgumentOutOfRangeException.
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
   /// Convenience overload that wraps the string in a new Text and appends it after any existing
   /// notes.
   /// </summary>
   public void addNote(string text)
   {
   addNote(new Zennetro.SimpleUBL.Common.Text(text));
   }

   /// <summary>
   /// Later notes shift down by one. For example, removing index 0 from three notes leaves the
   /// former indexes 1 and 2 at 0 and 1.
   /// </summary>
   public void removeNote(int index)
   {
   m_Note.RemoveAt(index);
   }

   /// <summary>
   /// Empties the list, so no notes are written; the list object itself stays the same instance
   /// returned by Notes.
   /// </summary>
   public void clearNotes()
   {
   m_Note.Clear();
   }

   public int getNoteCount()
   {
   return m_Note.Count;
   }

   /// <summary>
   /// Same nullable pattern as IssueTime: reads DateTime.MinValue when unset, and only an assigned
   /// value is copied out.
   /// </summary>
   public System.DateTime TaxPointDate {
   get {
   return m_TaxPointDate.GetValueOrDefault();
   }
   set {
   m_TaxPointDate = value;
   }
   }

   public bool IsTaxPointDateSet {
   get {
   return m_TaxPointDate.HasValue;
   }
   }

   /// <summary>
   /// Lazy-create pattern; reading this getter to check a currency code makes the member present.
   /// Check IsDocumentCurrencyCodeSet first to avoid that.
   /// </summary>
   public Zennetro.SimpleUBL.Common.Code DocumentCurrencyCode {
   get {
   if(m_DocumentCurrencyCode == null) {
   m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code ();
   }
   return m_DocumentCurrencyCode;
   }
   set {
   m_DocumentCurrencyCode = value;
   }
   }

   public bool IsDocumentCurrencyCodeSet {
   get {
   return (m_DocumentCurrencyCode != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Code TaxCurrencyCode {
   get {
   if(m_TaxCurrencyCode == null) {
   m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code ();
   }
   return m_TaxCurrencyCode;
   }
   set {
   m_TaxCurrencyCode = value;
   }
   }

   public bool IsTaxCurrencyCodeSet {
   get {
   return (m_TaxCurrencyCode != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Code PricingCurrencyCode {
   get {
   if(m_PricingCurrencyCode == null) {
   m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code ();
   }
   return m_PricingCurrencyCode;
   }
   set {
   m_PricingCurrencyCode = value;
   }
   }

   public bool IsPricingCurrencyCodeSet {
   get {
   return (m_PricingCurrencyCode != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Code PaymentCurrencyCode {
   get {
   if(m_PaymentCurrencyCode == null) {
   m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code ();
   }
   return m_PaymentCurrencyCode;
   }
   set {
   m_PaymentCurrencyCode = value;
   }
   }

   public bool IsPaymentCurrencyCodeSet {
   get {
   return (m_PaymentCurrencyCode != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Code PaymentAlternativeCurrencyCode {
   get {
   if(m_PaymentAlternativeCurrencyCode == null) {
   m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code ();
   }
   return m_PaymentAlternativeCurrencyCode;
   }
   set {
   m_PaymentAlternativeCurrencyCode = value;
   }
   }

   public bool IsPaymentAlternativeCurrencyCodeSet {
   get {
   return (m_PaymentAlternativeCurrencyCode != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Code AccountingCostCode {
   get {
   if(m_AccountingCostCode == null) {
   m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code ();
   }
   return m_AccountingCostCode;
   }
   set {
   m_AccountingCostCode = value;
   }
   }

   public bool IsAccountingCostCodeSet {
   get {
   return (m_AccountingCostCode != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Text AccountingCost {
   get {
   if(m_AccountingCost == null) {
   m_AccountingCost = new Zennetro.SimpleUBL.Common.Text ();
   }
   return m_AccountingCost;
   }
   set {
   m_AccountingCost = value;
   }
   }

   public bool IsAccountingCostSet {
   get {
   return (m_AccountingCost != null);
   }
   }

   /// <summary>
   /// Returns 0 when unset. For example, a fresh invoice reads LineCountNumeric as 0 with
   /// IsLineCountNumericSet false; assigning 0 keeps the reading at 0 but flips the flag to true,
   /// so 0 is then written.
   /// </summary>
   public decimal LineCountNumeric {
   get {
   return m_LineCountNumeric.GetValueOrDefault();
   }
   set {
   m_LineCountNumeric = value;
   }
   }

   public bool IsLineCountNumericSet {
   get {
   return m_LineCountNumeric.HasValue;
   }
   }

   /// <summary>
   /// Live list of invoice periods; setInnerClass converts each entry to its own inner
   /// InvoicePeriod object in list order.
   /// </summary>
   public List<Zennetro.SimpleUBL.Common.Period> InvoicePeriods { get { return m_InvoicePeriod; } }

   public Zennetro.SimpleUBL.Common.Period getInvoicePeriod(int index)
   {
   return m_InvoicePeriod[index];
   }

   public void addInvoicePeriod(Zennetro.SimpleUBL.Common.Period invoicePeriod)
   {
   m_InvoicePeriod.Add(invoicePeriod);
   }

   public void removeInvoicePeriod(int index)
   {
   m_InvoicePeriod.RemoveAt(index);
   }

   public void clearInvoicePeriods()
   {
   m_InvoicePeriod.Clear();
   }

   public int getInvoicePeriodCount()
   {
   return m_InvoicePeriod.Count;
   }

   /// <summary>
   /// Live list; an empty list produces no shipment elements.
   /// </summary>
   public List<Zennetro.SimpleUBL.Common.Shipment> Shipments { get { return m_Shipment; } }

   public Zennetro.SimpleUBL.Common.Shipment getShipment(int index)
   {
   return m_Shipment[index];
   }

   public void addShipment(Zennetro.SimpleUBL.Common.Shipment shipment)
   {
   m_Shipment.Add(shipment);
   }

   public void removeShipment(int index)
   {
   m_Shipment.RemoveAt(index);
   }

   public void clearShipments()
   {
   m_Shipment.Clear();
   }

   public int getShipmentCount()
   {
   return m_Shipment.Count;
   }

   /// <summary>
   /// Optional single reference with lazy creation; assign null to drop it from the next Write.
   /// </summary>
   public Zennetro.SimpleUBL.Common.OrderReference OrderReference {
   get {
   if(m_OrderReference == null) {
   m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference ();
   }
   return m_OrderReference;
   }
   set {
   m_OrderReference = value;
   }
   }

   public bool IsOrderReferenceSet {
   get {
   return (m_OrderReference != null);
   }
   }

   public List<Zennetro.SimpleUBL.Common.BillingReference> BillingReferences { get { return m_BillingReference; } }

   public Zennetro.SimpleUBL.Common.BillingReference getBillingReference(int index)
   {
   return m_BillingReference[index];
   }

   public void addBillingReference(Zennetro.SimpleUBL.Common.BillingReference billingReference)
   {
   m_BillingReference.Add(billingReference);
   }

   public void removeBillingReference(int index)
   {
   m_BillingReference.RemoveAt(index);
   }

   public void clearBillingReferences()
   {
   m_BillingReference.Clear();
   }

   public int getBillingReferenceCount()
   {
   return m_BillingReference.Count;
   }

   /// <summary>
   /// The despatch, receipt, originator, contract and additional reference lists all share the
   /// DocumentReference type. Only the list an item sits in decides which inner element type
   /// setInnerClass creates for it.
   /// </summary>
   public List<Zennetro.SimpleUBL.Common.DocumentReference> DespatchDocumentReferences { get { return m_DespatchDocumentReference; } }

   public Zennetro.SimpleUBL.Common.DocumentReference getDespatchDocumentReference(int index)
   {
   return m_DespatchDocumentReference[index];
   }

   public void addDespatchDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference despatchDocumentReference)
   {
   m_DespatchDocumentReference.Add(despatchDocumentReference);
   }

   public void removeDespatchDocumentReference(int index)
   {
   m_DespatchDocumentReference.RemoveAt(index);
   }

   public void clearDespatchDocumentReferences()
   {
   m_DespatchDocumentReference.Clear();
   }

   public int getDespatchDocumentReferenceCount()
   {
   return m_DespatchDocumentReference.Count;
   }

   public List<Zennetro.SimpleUBL.Common.DocumentReference> ReceiptDocumentReferences { get { return m_ReceiptDocumentReference; } }

   public Zennetro.SimpleUBL.Common.DocumentReference getReceiptDocumentReference(int index)
   {
   return m_ReceiptDocumentReference[index];
   }

   public void addReceiptDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference receiptDocumentReference)
   {
   m_ReceiptDocumentReference.Add(receiptDocumentReference);
   }

   public void removeReceiptDocumentReference(int index)
   {
   m_ReceiptDocumentReference.RemoveAt(index);
   }

   public void clearReceiptDocumentReferences()
   {
   m_ReceiptDocumentReference.Clear();
   }

   public int getReceiptDocumentReferenceCount()
   {
   return m_ReceiptDocumentReference.Count;
   }

   public List<Zennetro.SimpleUBL.Common.DocumentReference> OriginatorDocumentReferences { get { return m_OriginatorDocumentReference; } }

   public Zennetro.SimpleUBL.Common.DocumentReference getOriginatorDocumentReference(int index)
   {
   return m_OriginatorDocumentReference[index];
   }

   public void addOriginatorDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference originatorDocumentReference)
   {
   m_OriginatorDocumentReference.Add(originatorDocumentReference);
   }

   public void removeOriginatorDocumentReference(int index)
   {
   m_OriginatorDocumentReference.RemoveAt(index);
   }

   public void clearOriginatorDocumentReferences()
   {
   m_OriginatorDocumentReference.Clear();
   }

   public int getOriginatorDocumentReferenceCount()
   {
   return m_OriginatorDocumentReference.Count;
   }

   public List<Zennetro.SimpleUBL.Common.DocumentReference> ContractDocumentReferences { get { return m_ContractDocumentReference; } }

   public Zennetro.SimpleUBL.Common.DocumentReference getContractDocumentReference(int index)
   {
   return m_ContractDocumentReference[index];
   }

   public void addContractDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference contractDocumentReference)
   {
   m_ContractDocumentReference.Add(contractDocumentReference);
   }

   public void removeContractDocumentReference(int index)
   {
   m_ContractDocumentReference.RemoveAt(index);
   }

   public void clearContractDocumentReferences()
   {
   m_ContractDocumentReference.Clear();
   }

   public int getContractDocumentReferenceCount()
   {
   return m_ContractDocumentReference.Count;
   }

   public List<Zennetro.SimpleUBL.Common.DocumentReference> AdditionalDocumentReferences { get { return m_AdditionalDocumentReference; } }

   public Zennetro.SimpleUBL.Common.DocumentReference getAdditionalDocumentReference(int index)
   {
   return m_AdditionalDocumentReference[index];
   }

   public void addAdditionalDocumentReference(Zennetro.SimpleUBL.Common.DocumentReference additionalDocumentReference)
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

   /// <summary>
   /// Live list of signatures; each entry is converted in order by setInnerClass.
   /// </summary>
   public List<Zennetro.SimpleUBL.Common.Signature> Signatures { get { return m_Signature; } }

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
   /// Required party: the getter never creates anything and there is no IsSet flag. Assigning null
   /// makes a later Write throw when setInnerClass dereferences the field.
   /// </summary>
   public Zennetro.SimpleUBL.Common.SupplierParty AccountingSupplierParty {
   get {
   return m_AccountingSupplierParty;
   }
   set {
   m_AccountingSupplierParty = value;
   }
   }

   public Zennetro.SimpleUBL.Common.CustomerParty AccountingCustomerParty {
   get {
   return m_AccountingCustomerParty;
   }
   set {
   m_AccountingCustomerParty = value;
   }
   }

   /// <summary>
   /// Optional party with lazy creation, like TaxRepresentativeParty below; reading it without
   /// checking IsPayeePartySet first adds an empty payee.
   /// </summary>
   public Zennetro.SimpleUBL.Common.Party PayeeParty {
   get {
   if(m_PayeeParty == null) {
   m_PayeeParty = new Zennetro.SimpleUBL.Common.Party ();
   }
   return m_PayeeParty;
   }
   set {
   m_PayeeParty = value;
   }
   }

   public bool IsPayeePartySet {
   get {
   return (m_PayeeParty != null);
   }
   }

   public Zennetro.SimpleUBL.Common.Party TaxRepresentativeParty {
   get {
   if(m_TaxRepresentativeParty == null) {
   m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party ();
   }
   return m_TaxRepresentativeParty;
   }
   set {
   m_TaxRepresentativeParty = value;
   }
   }

   public bool IsTaxRepresentativePartySet {
   get {
   return (m_TaxRepresentativeParty != null);
   }
   }

   /// <summary>
   /// Live list that shares its name with the element type; the count and accessor helpers below
   /// operate on it.
   /// </summary>
   public List<Zennetro.SimpleUBL.Common.PaymentMeans> PaymentMeans { get { return m_PaymentMeans; } }

   public Zennetro.SimpleUBL.Common.PaymentMeans getPaymentMeans(int index)
   {
   return m_PaymentMeans[index];
   }

   public void addPaymentMeans(Zennetro.SimpleUBL.Common.PaymentMeans paymentMeans)
   {
   m_PaymentMeans.Add(paymentMeans);
   }

   public void removePaymentMeans(int index)
   {
   m_PaymentMeans.RemoveAt(index);
   }

   public void clearPaymentMeans()
   {
   m_PaymentMeans.Clear();
   }

   public int getPaymentMeansCount()
   {
   return m_PaymentMeans.Count;
   }

   public List<Zennetro.SimpleUBL.Common.PaymentTerms> PaymentTerms { get { return m_PaymentTerms; } }

   public Zennetro.SimpleUBL.Common.PaymentTerms getPaymentTerms(int index)
   {
   return m_PaymentTerms[index];
   }

   public void addPaymentTerms(Zennetro.SimpleUBL.Common.PaymentTerms paymentTerms)
   {
   m_PaymentTerms.Add(paymentTerms);
   }

   public void removePaymentTerms(int index)
   {
   m_PaymentTerms.RemoveAt(index);
   }

   public void clearPaymentTerms()
   {
   m_PaymentTerms.Clear();
   }

   public int getPaymentTermsCount()
   {
   return m_PaymentTerms.Count;
   }

   public List<Zennetro.SimpleUBL.Common.Payment> PrepaidPayments { get { return m_PrepaidPayment; } }

   public Zennetro.SimpleUBL.Common.Payment getPrepaidPayment(int index)
   {
   return m_PrepaidPayment[index];
   }

   public void addPrepaidPayment(Zennetro.SimpleUBL.Common.Payment prepaidPayment)
   {
   m_PrepaidPayment.Add(prepaidPayment);
   }

   public void removePrepaidPayment(int index)
   {
   m_PrepaidPayment.RemoveAt(index);
   }

   public void clearPrepaidPayments()
   {
   m_PrepaidPayment.Clear();
   }

   public int getPrepaidPaymentCount()
   {
   return m_PrepaidPayment.Count;
   }

   public List<Zennetro.SimpleUBL.Common.AllowanceCharge> AllowanceCharges { get { return m_AllowanceCharge; } }

   public Zennetro.SimpleUBL.Common.AllowanceCharge getAllowanceCharge(int index)
   {
   return m_AllowanceCharge[index];
   }

   public void addAllowanceCharge(Zennetro.SimpleUBL.Common.AllowanceCharge allowanceCharge)
   {
   m_AllowanceCharge.Add(allowanceCharge);
   }

   public void removeAllowanceCharge(int index)
   {
   m_AllowanceCharge.RemoveAt(index);
   }

   public void clearAllowanceCharges()
   {
   m_AllowanceCharge.Clear();
   }

   public int getAllowanceChargeCount()
   {
   return m_AllowanceCharge.Count;
   }

   /// <summary>
   /// The four exchange rates follow the lazy optional pattern independently; each has its own
   /// IsXSet flag checked in setInnerClass.
   /// </summary>
   public Zennetro.SimpleUBL.Common.ExchangeRate TaxExchangeRate {
   get {
   if(m_TaxExchangeRate == null) {
   m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate ();
   }
   return m_TaxExchangeRate;
   }
   set {
   m_TaxExchangeRate = value;
   }
   }

   public bool IsTaxExchangeRateSet {
   get {
   return (m_TaxExchangeRate != null);
   }
   }

   public Zennetro.SimpleUBL.Common.ExchangeRate PricingExchangeRate {
   get {
   if(m_PricingExchangeRate == null) {
   m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate ();
   }
   return m_PricingExchangeRate;
   }
   set {
   m_PricingExchangeRate = value;
   }
   }

   public bool IsPricingExchangeRateSet {
   get {
   return (m_PricingExchangeRate != null);
   }
   }

   public Zennetro.SimpleUBL.Common.ExchangeRate PaymentExchangeRate {
   get {
   if(m_PaymentExchangeRate == null) {
   m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate ();
   }
   return m_PaymentExchangeRate;
   }
   set {
   m_PaymentExchangeRate = value;
   }
   }

   public bool IsPaymentExchangeRateSet {
   get {
   return (m_PaymentExchangeRate != null);
   }
   }

   public Zennetro.SimpleUBL.Common.ExchangeRate PaymentAlternativeExchangeRate {
   get {
   if(m_PaymentAlternativeExchangeRate == null) {
   m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate ();
   }
   return m_PaymentAlternativeExchangeRate;
   }
   set {
   m_PaymentAlternativeExchangeRate = value;
   }
   }

   public bool IsPaymentAlternativeExchangeRateSet {
   get {
   return (m_PaymentAlternativeExchangeRate != null);
   }
   }

   /// <summary>
   /// Live list; each TaxTotal becomes a separate inner element in the same order.
   /// </summary>
   public List<Zennetro.SimpleUBL.Common.TaxTotal> TaxTotals { get { return m_TaxTotal; } }

   public Zennetro.SimpleUBL.Common.TaxTotal getTaxTotal(int index)
   {
   return m_TaxTotal[index];
   }

   public void addTaxTotal(Zennetro.SimpleUBL.Common.TaxTotal taxTotal)
   {
   m_TaxTotal.Add(taxTotal);
   }

   public void removeTaxTotal(int index)
   {
   m_TaxTotal.RemoveAt(index);
   }

   public void clearTaxTotals()
   {
   m_TaxTotal.Clear();
   }

   public int getTaxTotalCount()
   {
   return m_TaxTotal.Count;
   }

   /// <summary>
   /// Required member with no lazy creation; setOuterClass updates this object in place, so a
   /// reference obtained earlier from this getter sees the values read from a document.
   /// </summary>
   public Zennetro.SimpleUBL.Common.MonetaryTotal LegalMonetaryTotal {
   get {
   return m_LegalMonetaryTotal;
   }
   set {
   m_LegalMonetaryTotal = value;
   }
   }

   /// <summary>
   /// Live list of lines; the order here is the order in which the lines are serialized.
   /// </summary>
   public List<Zennetro.SimpleUBL.Common.InvoiceLine> InvoiceLines { get { return m_InvoiceLine; } }

   public Zennetro.SimpleUBL.Common.InvoiceLine getInvoiceLine(int index)
   {
   return m_InvoiceLine[index];
   }

   public void addInvoiceLine(Zennetro.SimpleUBL.Common.InvoiceLine invoiceLine)
   {
   m_InvoiceLine.Add(invoiceLine);
   }

   public void removeInvoiceLine(int index)
   {
   m_InvoiceLine.RemoveAt(index);
   }

   public void clearInvoiceLines()
   {
   m_InvoiceLine.Clear();
   }

   public int getInvoiceLineCount()
   {
   return m_InvoiceLine.Count;
   }

    /// <summary>
    /// The getter serializes the current state through Write and returns it as a string; each call
    /// builds a new inner object, so repeated reads reflect later changes. The setter parses a
    /// string and replaces the content of this instance.
    /// </summary>
    public string XML
    {
      get
      {
        // An in-memory buffer for Write; Write's XmlWriter closes only itself and leaves this
        // stream open, so it can still be rewound and read.
        MemoryStream str = new MemoryStream();

        // Write leaves the stream position at the end of the written bytes.
        this.Write(str);

        // Rewinding is needed because ReadToEnd reads from the current position; without it the
        // result would be an empty string.
        str.Position = 0;
        StreamReader sr = new StreamReader(str);
        String result = sr.ReadToEnd();
        // The StreamReader's default UTF-8 decoding with byte-order-mark detection turns Write's
        // bytes back into text; closing it also closes the memory stream.
        sr.Close();
        str.Close();

        return result;
      }
      set
      {
        // The string is parsed as text, so an encoding named in its declaration does not change
        // how it is decoded. A leading byte order mark is skipped, as the byte reader did. Replaces
        // the whole content of this instance with the parsed document, as setOuterClass does.
        using (StringReader reader = new System.IO.StringReader(value.TrimStart('\uFEFF')))
        {
          // Deserialization problems, such as malformed XML or an unexpected root element, are
          // caught here and rethrown with the original as the inner exception.
          try
          {
            XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice));
            setOuterClass((Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice)xs.Deserialize(reader));
          }
          catch(Exception e)
          {
            // If Deserialize throws, setOuterClass never runs and this instance keeps its previous
            // content. A null value throws from TrimStart before this try, so it is not wrapped.
            throw new Exception("Can not read XML document, try to validate first.", e);
          }
        }
      }
    }

  /// <summary>
  /// Calls InternalZennetroLicense.checkLicense with the class name before anything else; the field
  /// initializers have already set up the required members and the current issue date.
  /// </summary>
  public FreightInvoice()
  {
    InternalZennetroLicense.checkLicense("FreightInvoice");
  }

  /// <summary>
  /// Takes the five required values directly; the objects passed are stored by reference, so later
  /// changes to them through the caller's variables appear in this invoice. Passing null for any of
  /// them makes Write fail in setInnerClass.
  /// </summary>
  public FreightInvoice(
    Zennetro.SimpleUBL.Common.Identifier __id, 
    DateTime __issueDate, 
    Zennetro.SimpleUBL.Common.SupplierParty __accountingSupplierParty, 
    Zennetro.SimpleUBL.Common.CustomerParty __accountingCustomerParty, 
    Zennetro.SimpleUBL.Common.MonetaryTotal __legalMonetaryTotal
    )
  {
    InternalZennetroLicense.checkLicense("FreightInvoice");

    m_ID = __id;
    m_IssueDate = __issueDate;
    m_AccountingSupplierParty = __accountingSupplierParty;
    m_AccountingCustomerParty = __accountingCustomerParty;
    m_LegalMonetaryTotal = __legalMonetaryTotal;
  }

  /// <summary>
  /// Copies this model into the serializable inner object. Optional references are created on the
  /// inner side only when their IsXSet flag is true, lists are rebuilt element by element, and the
  /// four required members are always created and filled. Each member's own setInnerClass does the
  /// field-level copying.
  /// </summary>
  internal void setInnerClass(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoiceType innerClass)
  {
    // Checking the flag rather than the property avoids creating an empty member here; reading
    // UBLVersionID instead would make every optional member present.
    if(IsUBLVersionIDSet) 
    {
      innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
      this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
    }
   if(IsUBLExtensionsSet) 
   {
     innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
     this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
    }
   if(IsCustomizationIDSet) 
   {
     innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
     this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
    }
   if(IsProfileIDSet) 
   {
     innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
     this.m_ProfileID.setInnerClass(innerClass.ProfileID);
    }
   if(IsProfileExecutionIDSet) 
   {
     innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
     this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
    }
   // ID is written unconditionally, because m_ID always exists unless a caller assigned null to
   // it.
   innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
   this.m_ID.setInnerClass(innerClass.__ID);
   if(IsCopyIndicatorSet) 
   {
     // For value members, no new inner object is created here; the value is assigned through
     // whatever innerClass.CopyIndicator returns.
     innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
    }
   if(IsUUIDSet) 
   {
     innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
     this.m_UUID.setInnerClass(innerClass.UUID);
    }
   // The issue date is copied without any presence check, so an invoice built with the default
   // constructor writes its construction time.
   innerClass.IssueDate.Value = this.m_IssueDate;
   if(IsIssueTimeSet) 
   {
     innerClass.IssueTime.Value = this.m_IssueTime.Value;
    }
   if(IsInvoiceTypeCodeSet) 
   {
     innerClass.InvoiceTypeCode = new Zennetro.UBL2.Common.BasicComponents.InvoiceTypeCode();
     this.m_InvoiceTypeCode.setInnerClass(innerClass.InvoiceTypeCode);
    }

   // Each list on the inner side is cleared before refilling, so calling this on an inner object
   // that already held notes would not duplicate them. A new Note is created per entry, so the
   // inner list never shares objects with m_Note.
   innerClass.Note.Clear();
   foreach(Zennetro.SimpleUBL.Common.Text it in this.m_Note)
   {
     Zennetro.UBL2.Common.BasicComponents.Note i2 = new Zennetro.UBL2.Common.BasicComponents.Note ();
     it.setInnerClass(i2);
     innerClass.Note.Add(i2);
   }
   if(IsTaxPointDateSet) 
   {
     innerClass.TaxPointDate.Value = this.m_TaxPointDate.Value;
    }
   if(IsDocumentCurrencyCodeSet) 
   {
     innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
     this.m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
    }
   if(IsTaxCurrencyCodeSet) 
   {
     innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
     this.m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
    }
   if(IsPricingCurrencyCodeSet) 
   {
     innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
     this.m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
    }
   if(IsPaymentCurrencyCodeSet) 
   {
     innerClass.PaymentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentCurrencyCode();
     this.m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
    }
   if(IsPaymentAlternativeCurrencyCodeSet) 
   {
     innerClass.PaymentAlternativeCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
     this.m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
    }
   if(IsAccountingCostCodeSet) 
   {
     innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
     this.m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
    }
   if(IsAccountingCostSet) 
   {
     innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
     this.m_AccountingCost.setInnerClass(innerClass.AccountingCost);
    }
   if(IsLineCountNumericSet) 
   {
     innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
    }

   innerClass.InvoicePeriod.Clear();
   foreach(Zennetro.SimpleUBL.Common.Period it in this.m_InvoicePeriod)
   {
     Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod i2 = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod ();
     it.setInnerClass(i2);
     innerClass.InvoicePeriod.Add(i2);
   }

   innerClass.Shipment.Clear();
   foreach(Zennetro.SimpleUBL.Common.Shipment it in this.m_Shipment)
   {
     Zennetro.UBL2.Common.AggregateComponents.Shipment i2 = new Zennetro.UBL2.Common.AggregateComponents.Shipment ();
     it.setInnerClass(i2);
     innerClass.Shipment.Add(i2);
   }
   if(IsOrderReferenceSet) 
   {
     innerClass.OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
     this.m_OrderReference.setInnerClass(innerClass.OrderReference);
    }

   innerClass.BillingReference.Clear();
   foreach(Zennetro.SimpleUBL.Common.BillingReference it in this.m_BillingReference)
   {
     Zennetro.UBL2.Common.AggregateComponents.BillingReference i2 = new Zennetro.UBL2.Common.AggregateComponents.BillingReference ();
     it.setInnerClass(i2);
     innerClass.BillingReference.Add(i2);
   }

   innerClass.DespatchDocumentReference.Clear();
   foreach(Zennetro.SimpleUBL.Common.DocumentReference it in this.m_DespatchDocumentReference)
   {
     Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference i2 = new Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference ();
     it.setInnerClass(i2);
     innerClass.DespatchDocumentReference.Add(i2);
   }

   innerClass.ReceiptDocumentReference.Clear();
   foreach(Zennetro.SimpleUBL.Common.DocumentReference it in this.m_ReceiptDocumentReference)
   {
     Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference i2 = new Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference ();
     it.setInnerClass(i2);
     innerClass.ReceiptDocumentReference.Add(i2);
   }

   innerClass.OriginatorDocumentReference.Clear();
   foreach(Zennetro.SimpleUBL.Common.DocumentReference it in this.m_OriginatorDocumentReference)
   {
     Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference i2 = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference ();
     it.setInnerClass(i2);
     innerClass.OriginatorDocumentReference.Add(i2);
   }

   innerClass.ContractDocumentReference.Clear();
   foreach(Zennetro.SimpleUBL.Common.DocumentReference it in this.m_ContractDocumentReference)
   {
     Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference i2 = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference ();
     it.setInnerClass(i2);
     innerClass.ContractDocumentReference.Add(i2);
   }

   innerClass.AdditionalDocumentReference.Clear();
   foreach(Zennetro.SimpleUBL.Common.DocumentReference it in this.m_AdditionalDocumentReference)
   {
     Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference i2 = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference ();
     it.setInnerClass(i2);
     innerClass.AdditionalDocumentReference.Add(i2);
   }

   innerClass.Signature.Clear();
   foreach(Zennetro.SimpleUBL.Common.Signature it in this.m_Signature)
   {
     Zennetro.UBL2.Common.AggregateComponents.Signature i2 = new Zennetro.UBL2.Common.AggregateComponents.Signature ();
     it.setInnerClass(i2);
     innerClass.Signature.Add(i2);
   }
     // The supplier and customer parties are always emitted, with no flag check, in contrast to
     // the optional payee and tax representative parties that follow.
     innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
     this.m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
     innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
     this.m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
   if(IsPayeePartySet) 
   {
     innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
     this.m_PayeeParty.setInnerClass(innerClass.PayeeParty);
    }
   if(IsTaxRepresentativePartySet) 
   {
     innerClass.TaxRepresentativeParty = new Zennetro.UBL2.Common.AggregateComponents.TaxRepresentativeParty();
     this.m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
    }

   innerClass.PaymentMeans.Clear();
   foreach(Zennetro.SimpleUBL.Common.PaymentMeans it in this.m_PaymentMeans)
   {
     Zennetro.UBL2.Common.AggregateComponents.PaymentMeans i2 = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans ();
     it.setInnerClass(i2);
     innerClass.PaymentMeans.Add(i2);
   }

   innerClass.PaymentTerms.Clear();
   foreach(Zennetro.SimpleUBL.Common.PaymentTerms it in this.m_PaymentTerms)
   {
     Zennetro.UBL2.Common.AggregateComponents.PaymentTerms i2 = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms ();
     it.setInnerClass(i2);
     innerClass.PaymentTerms.Add(i2);
   }

   innerClass.PrepaidPayment.Clear();
   foreach(Zennetro.SimpleUBL.Common.Payment it in this.m_PrepaidPayment)
   {
     Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment i2 = new Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment ();
     it.setInnerClass(i2);
     innerClass.PrepaidPayment.Add(i2);
   }

   innerClass.AllowanceCharge.Clear();
   foreach(Zennetro.SimpleUBL.Common.AllowanceCharge it in this.m_AllowanceCharge)
   {
     Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge i2 = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge ();
     it.setInnerClass(i2);
     innerClass.AllowanceCharge.Add(i2);
   }
   if(IsTaxExchangeRateSet) 
   {
     innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
     this.m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
    }
   if(IsPricingExchangeRateSet) 
   {
     innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
     this.m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
    }
   if(IsPaymentExchangeRateSet) 
   {
     innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
     this.m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
    }
   if(IsPaymentAlternativeExchangeRateSet) 
   {
     innerClass.PaymentAlternativeExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
     this.m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
    }

   innerClass.TaxTotal.Clear();
   foreach(Zennetro.SimpleUBL.Common.TaxTotal it in this.m_TaxTotal)
   {
     Zennetro.UBL2.Common.AggregateComponents.TaxTotal i2 = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal ();
     it.setInnerClass(i2);
     innerClass.TaxTotal.Add(i2);
   }
     // Legal monetary total is emitted unconditionally, between the tax totals and the invoice
     // lines.
     innerClass.__LegalMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.LegalMonetaryTotal();
     this.m_LegalMonetaryTotal.setInnerClass(innerClass.__LegalMonetaryTotal);

   // Invoice lines are converted last; for example, three lines in m_InvoiceLine become three
   // inner InvoiceLine objects in the same order.
   innerClass.InvoiceLine.Clear();
   foreach(Zennetro.SimpleUBL.Common.InvoiceLine it in this.m_InvoiceLine)
   {
     Zennetro.UBL2.Common.AggregateComponents.InvoiceLine i2 = new Zennetro.UBL2.Common.AggregateComponents.InvoiceLine ();
     it.setInnerClass(i2);
     innerClass.InvoiceLine.Add(i2);
   }
  }

  /// <summary>
  /// Replaces the whole state of this instance with the content of a deserialized inner object.
  /// Optional members are reset to absent first and recreated only when the inner member is
  /// non-null; lists are cleared and refilled; required members are filled in place.
  /// </summary>
  internal void setOuterClass(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoiceType innerClass)
  {
    // Resetting to null before the check means a member present before a Read but missing from the
    // new document ends up absent, not left over from the old state.
    m_UBLVersionID = null;
    if(innerClass.__UBLVersionID != null) 
    {
      m_UBLVersionID = new Zennetro.SimpleUBL.Common.Identifier();
      this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
    }
    m_UBLExtensions = null;
    if(innerClass.__UBLExtensions != null) 
    {
      m_UBLExtensions = new Zennetro.SimpleUBL.Common.UBLExtensions();
      this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
    }
    m_CustomizationID = null;
    if(innerClass.__CustomizationID != null) 
    {
      m_CustomizationID = new Zennetro.SimpleUBL.Common.Identifier();
      this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
    }
    m_ProfileID = null;
    if(innerClass.__ProfileID != null) 
    {
      m_ProfileID = new Zennetro.SimpleUBL.Common.Identifier();
      this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
    }
    m_ProfileExecutionID = null;
    if(innerClass.__ProfileExecutionID != null) 
    {
      m_ProfileExecutionID = new Zennetro.SimpleUBL.Common.Identifier();
      this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
    }
    // Fills the existing Identifier rather than replacing it, so the object passed to the
    // constructor or read earlier from ID is overwritten with the document's values.
    this.m_ID.setOuterClass(innerClass.__ID);
    m_CopyIndicator = null;
    if(innerClass.__CopyIndicator != null) 
    {
      // A present element sets the nullable to its value, so IsCopyIndicatorSet becomes true even
      // when the value is false.
      m_CopyIndicator = innerClass.__CopyIndicator.__Value;
    }
    m_UUID = null;
    if(innerClass.__UUID != null) 
    {
      m_UUID = new Zennetro.SimpleUBL.Common.Identifier();
      this.m_UUID.setOuterClass(innerClass.__UUID);
    }
    // Assigned without a null check, so the inner object must carry an IssueDate; a document
    // without one throws a NullReferenceException here.
    this.m_IssueDate = innerClass.__IssueDate.__Value;
    m_IssueTime = null;
    if(innerClass.__IssueTime != null) 
    {
      m_IssueTime = innerClass.__IssueTime.__Value;
    }
    m_InvoiceTypeCode = null;
    if(innerClass.__InvoiceTypeCode != null) 
    {
      m_InvoiceTypeCode = new Zennetro.SimpleUBL.Common.Code();
      this.m_InvoiceTypeCode.setOuterClass(innerClass.__InvoiceTypeCode);
    }
   // Clearing first means that reading a document with no notes leaves Notes empty rather than
   // keeping notes added earlier.
   m_Note.Clear();
   foreach(Zennetro.UBL2.Common.BasicComponents.Note it in innerClass.__Note)
   {
     Zennetro.SimpleUBL.Common.Text i2 = new Zennetro.SimpleUBL.Common.Text();
     i2.setOuterClass(it);
     m_Note.Add(i2);
   }
    m_TaxPointDate = null;
    if(innerClass.__TaxPointDate != null) 
    {
      m_TaxPointDate = innerClass.__TaxPointDate.__Value;
    }
    m_DocumentCurrencyCode = null;
    if(innerClass.__DocumentCurrencyCode != null) 
    {
      m_DocumentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
      this.m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
    }
    m_TaxCurrencyCode = null;
    if(innerClass.__TaxCurrencyCode != null) 
    {
      m_TaxCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
      this.m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
    }
    m_PricingCurrencyCode = null;
    if(innerClass.__PricingCurrencyCode != null) 
    {
      m_PricingCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
      this.m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
    }
    m_PaymentCurrencyCode = null;
    if(innerClass.__PaymentCurrencyCode != null) 
    {
      m_PaymentCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
      this.m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
    }
    m_PaymentAlternativeCurrencyCode = null;
    if(innerClass.__PaymentAlternativeCurrencyCode != null) 
    {
      m_PaymentAlternativeCurrencyCode = new Zennetro.SimpleUBL.Common.Code();
      this.m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
    }
    m_AccountingCostCode = null;
    if(innerClass.__AccountingCostCode != null) 
    {
      m_AccountingCostCode = new Zennetro.SimpleUBL.Common.Code();
      this.m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
    }
    m_AccountingCost = null;
    if(innerClass.__AccountingCost != null) 
    {
      m_AccountingCost = new Zennetro.SimpleUBL.Common.Text();
      this.m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
    }
    m_LineCountNumeric = null;
    if(innerClass.__LineCountNumeric != null) 
    {
      m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
    }
   m_InvoicePeriod.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod it in innerClass.__InvoicePeriod)
   {
     Zennetro.SimpleUBL.Common.Period i2 = new Zennetro.SimpleUBL.Common.Period();
     i2.setOuterClass(it);
     m_InvoicePeriod.Add(i2);
   }
   m_Shipment.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.Shipment it in innerClass.__Shipment)
   {
     Zennetro.SimpleUBL.Common.Shipment i2 = new Zennetro.SimpleUBL.Common.Shipment();
     i2.setOuterClass(it);
     m_Shipment.Add(i2);
   }
    m_OrderReference = null;
    if(innerClass.__OrderReference != null) 
    {
      m_OrderReference = new Zennetro.SimpleUBL.Common.OrderReference();
      this.m_OrderReference.setOuterClass(innerClass.__OrderReference);
    }
   m_BillingReference.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.BillingReference it in innerClass.__BillingReference)
   {
     Zennetro.SimpleUBL.Common.BillingReference i2 = new Zennetro.SimpleUBL.Common.BillingReference();
     i2.setOuterClass(it);
     m_BillingReference.Add(i2);
   }
   m_DespatchDocumentReference.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference it in innerClass.__DespatchDocumentReference)
   {
     Zennetro.SimpleUBL.Common.DocumentReference i2 = new Zennetro.SimpleUBL.Common.DocumentReference();
     i2.setOuterClass(it);
     m_DespatchDocumentReference.Add(i2);
   }
   m_ReceiptDocumentReference.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference it in innerClass.__ReceiptDocumentReference)
   {
     Zennetro.SimpleUBL.Common.DocumentReference i2 = new Zennetro.SimpleUBL.Common.DocumentReference();
     i2.setOuterClass(it);
     m_ReceiptDocumentReference.Add(i2);
   }
   m_OriginatorDocumentReference.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference it in innerClass.__OriginatorDocumentReference)
   {
     Zennetro.SimpleUBL.Common.DocumentReference i2 = new Zennetro.SimpleUBL.Common.DocumentReference();
     i2.setOuterClass(it);
     m_OriginatorDocumentReference.Add(i2);
   }
   m_ContractDocumentReference.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference it in innerClass.__ContractDocumentReference)
   {
     Zennetro.SimpleUBL.Common.DocumentReference i2 = new Zennetro.SimpleUBL.Common.DocumentReference();
     i2.setOuterClass(it);
     m_ContractDocumentReference.Add(i2);
   }
   m_AdditionalDocumentReference.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference it in innerClass.__AdditionalDocumentReference)
   {
     Zennetro.SimpleUBL.Common.DocumentReference i2 = new Zennetro.SimpleUBL.Common.DocumentReference();
     i2.setOuterClass(it);
     m_AdditionalDocumentReference.Add(i2);
   }
   m_Signature.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.Signature it in innerClass.__Signature)
   {
     Zennetro.SimpleUBL.Common.Signature i2 = new Zennetro.SimpleUBL.Common.Signature();
     i2.setOuterClass(it);
     m_Signature.Add(i2);
   }
     // The existing party objects are updated in place, like m_ID, so a reference held from
     // AccountingSupplierParty or AccountingCustomerParty sees the new values.
     this.m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
     this.m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
    m_PayeeParty = null;
    if(innerClass.__PayeeParty != null) 
    {
      m_PayeeParty = new Zennetro.SimpleUBL.Common.Party();
      this.m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
    }
    m_TaxRepresentativeParty = null;
    if(innerClass.__TaxRepresentativeParty != null) 
    {
      m_TaxRepresentativeParty = new Zennetro.SimpleUBL.Common.Party();
      this.m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
    }
   m_PaymentMeans.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.PaymentMeans it in innerClass.__PaymentMeans)
   {
     Zennetro.SimpleUBL.Common.PaymentMeans i2 = new Zennetro.SimpleUBL.Common.PaymentMeans();
     i2.setOuterClass(it);
     m_PaymentMeans.Add(i2);
   }
   m_PaymentTerms.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.PaymentTerms it in innerClass.__PaymentTerms)
   {
     Zennetro.SimpleUBL.Common.PaymentTerms i2 = new Zennetro.SimpleUBL.Common.PaymentTerms();
     i2.setOuterClass(it);
     m_PaymentTerms.Add(i2);
   }
   m_PrepaidPayment.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.PrepaidPayment it in innerClass.__PrepaidPayment)
   {
     Zennetro.SimpleUBL.Common.Payment i2 = new Zennetro.SimpleUBL.Common.Payment();
     i2.setOuterClass(it);
     m_PrepaidPayment.Add(i2);
   }
   m_AllowanceCharge.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge it in innerClass.__AllowanceCharge)
   {
     Zennetro.SimpleUBL.Common.AllowanceCharge i2 = new Zennetro.SimpleUBL.Common.AllowanceCharge();
     i2.setOuterClass(it);
     m_AllowanceCharge.Add(i2);
   }
    m_TaxExchangeRate = null;
    if(innerClass.__TaxExchangeRate != null) 
    {
      m_TaxExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
      this.m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
    }
    m_PricingExchangeRate = null;
    if(innerClass.__PricingExchangeRate != null) 
    {
      m_PricingExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
      this.m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
    }
    m_PaymentExchangeRate = null;
    if(innerClass.__PaymentExchangeRate != null) 
    {
      m_PaymentExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
      this.m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
    }
    m_PaymentAlternativeExchangeRate = null;
    if(innerClass.__PaymentAlternativeExchangeRate != null) 
    {
      m_PaymentAlternativeExchangeRate = new Zennetro.SimpleUBL.Common.ExchangeRate();
      this.m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
    }
   m_TaxTotal.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.TaxTotal it in innerClass.__TaxTotal)
   {
     Zennetro.SimpleUBL.Common.TaxTotal i2 = new Zennetro.SimpleUBL.Common.TaxTotal();
     i2.setOuterClass(it);
     m_TaxTotal.Add(i2);
   }
     // The monetary total is also updated in place rather than reallocated.
     this.m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
   m_InvoiceLine.Clear();
   foreach(Zennetro.UBL2.Common.AggregateComponents.InvoiceLine it in innerClass.__InvoiceLine)
   {
     Zennetro.SimpleUBL.Common.InvoiceLine i2 = new Zennetro.SimpleUBL.Common.InvoiceLine();
     i2.setOuterClass(it);
     m_InvoiceLine.Add(i2);
   }
  }

  /// <summary>
  /// Serializes the current state to the stream as indented XML. A new inner object is built on
  /// every call, so nothing from an earlier Write carries over. The stream is not closed, because
  /// XmlWriterSettings leaves CloseOutput false by default.
  /// </summary>
  public void Write(Stream str)
  {
    XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice));
    
    XmlSerializerNamespaces xns = new XmlSerializerNamespaces();
    XmlWriterSettings writerSettings = new XmlWriterSettings();
    writerSettings.Indent = true;
    // Indent adds line breaks and indentation between elements; the writer uses the settings'
    // default UTF-8 encoding.
    XmlWriter writer = XmlWriter.Create(str, writerSettings);
    // The empty prefix makes the freight invoice namespace the default namespace of the root
    // element; the other entries fix the prefixes used for the common component and signature
    // namespaces, instead of letting the serializer generate its own.
    xns.Add("",     "urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2");
    xns.Add("cbc",  "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
    xns.Add("cac",  "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
    xns.Add("qdt",  "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
    xns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
    xns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
    xns.Add("udt",  "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
    xns.Add("ext",  "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
    xns.Add("ds",   "http://www.w3.org/2000/09/xmldsig#");
    xns.Add("xades","http://uri.etsi.org/01903/v1.3.2#");
    xns.Add("xsi",  "http://www.w3.org/2001/XMLSchema-instance");
    // A fresh inner object is passed to setInnerClass, which accepts it as a FreightInvoiceType.
    Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice innerClass = new Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice();
    setInnerClass(innerClass);
    
    xs.Serialize(writer, innerClass, xns );
    
    // Closing the writer flushes buffered output to the stream; without it the stream could hold
    // an incomplete document.
    writer.Close();
  }

  /// <summary>
  /// FileMode.Create overwrites an existing file or creates a new one; the using block closes the
  /// file even if serialization throws.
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
  /// Deserializes from the current position of the stream and replaces this instance's content
  /// through setOuterClass. Any exception from deserialization or copying is wrapped with the same
  /// message as the XML setter. If setOuterClass fails part-way, members already replaced stay
  /// replaced.
  /// </summary>
  public void Read(Stream str)
  {
    try
    {
      XmlSerializer xs = new XmlSerializer(typeof(Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice));
      Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice innerClass = new Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice();

      // The cast requires the deserialized root to be the FreightInvoice document type of the
      // serializer created just above.
      innerClass = (Zennetro.UBL2.Docs.FreightInvoice.FreightInvoice) xs.Deserialize(str);
      
      setOuterClass(innerClass); 
    }
    catch(Exception e)
    {
      // The original exception is kept as the inner exception, so the cause is still available to
      // the caller.
      throw new Exception("Can not read XML document, try to validate first.", e);
    }
  }

  /// <summary>
  /// Opening the file happens outside Read's try block, so a missing file raises the file exception
  /// unwrapped.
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
  /// Reads the whole document through a validating reader and collects every schema message into
  /// one string. Returns null when nothing was reported, otherwise the messages joined by newlines.
  /// Parse failures and schema loading failures are caught and appended too.
  /// </summary>
  public string GetSchemaValidationErrors(Stream str, string schemaFile)
  {
    XmlReaderSettings settings = new XmlReaderSettings();
    
    settings.CheckCharacters = true;
    // Disposing the reader also closes the stream passed in, so after this call the caller's
    // stream cannot be read again.
    settings.CloseInput = true;
    settings.ValidationType = ValidationType.Schema;
    string validationError = "";
    // Each validation message is appended after a newline, so errors do not stop the read. For
    // example, two messages A and B build "\nA\nB".
    settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) {
      validationError = String.Format("{0}\n{1}", validationError, args.Message);
    };
    
    try
    {
      // A null or empty schemaFile adds no schema, so only well-formedness problems, thrown by
      // Read and caught below, can be reported. A null target namespace takes the namespace
      // declared by the schema file.
      if(!String.IsNullOrEmpty(schemaFile))
        settings.Schemas.Add(null, schemaFile);
      using(XmlReader reader = XmlReader.Create(str, settings))
      {
        if(reader != null)
        {
          // The loop body is empty on purpose: reading every node is what drives validation and
          // fires the handler.
          while(reader.Read()) {}
          reader.Close();
        }
      }
    }
    catch(Exception e)
    {
      // Exceptions such as an XmlException for malformed input end up in the same accumulated
      // string; messages gathered before the exception are kept.
      validationError = String.Format("{0}\n{1}", validationError, e.Message);
    }
    
    // Trim removes the leading newline and surrounding whitespace. In the example above, "\nA\nB"
    // becomes "A\nB"; an empty result becomes null.
    return  String.IsNullOrEmpty(validationError) ? null : validationError.Trim();
  }

  /// <summary>
  /// Opens the file for reading and delegates; a missing file throws here rather than being
  /// reported as a validation message.
  /// </summary>
  public string GetSchemaValidationErrors(string file, string schemaFile)
  {
    using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
    {
      string args = GetSchemaValidationErrors(str, schemaFile);
    
      str.Close();
      
      return args;
    }
  }
  
  /// <summary>
  /// Encodes the string as UTF-8 bytes, without a byte order mark, and validates those bytes. A
  /// null xml string throws from GetBytes.
  /// </summary>
  public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
  {
    using(MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
    {
      string args = GetSchemaValidationErrors(str, schemaFile);

      str.Close();

      return args;
    }
  }

  /// <summary>
  /// Runs an XSLT stylesheet over the document and returns the stylesheet's text output as the
  /// error report, or null if the output is empty. The stylesheet is loaded again on every call.
  /// </summary>
  public string GetValueValidationErrors(Stream xml, string xslFile)
  {
    StringWriter sw = new StringWriter();
    
    try
    {
      XslCompiledTransform transform = new XslCompiledTransform();
      // Failures to find or load the stylesheet throw from here; only XsltException is caught
      // below, so other exceptions reach the caller.
      transform.Load(xslFile);
      XmlDocument doc = new XmlDocument();
      // With no resolver, the document load does not fetch external resources that the document
      // refers to.
      doc.XmlResolver = null;
      doc.Load(xml);
      // No argument list is passed, so the stylesheet runs with its parameter defaults; all output
      // goes to the StringWriter.
      transform.Transform(doc, null, sw);
      
      // Any non-empty output, even whitespace alone, counts as an error report.
      return String.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
    }
    catch (XsltException e)
    {
      // A transform failure is returned as its message, in the same slot as the stylesheet's own
      // report, so callers cannot tell the two apart by type.
      return e.Message;
    }
    finally
    {
      sw.Close();
    }
  }

  /// <summary>
  /// File overload: opens the document for reading and delegates to the stream version.
  /// </summary>
  public string GetValueValidationErrors(string file, string xslFile)
  {
    using(Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
    {
      string args = GetValueValidationErrors(str, xslFile);
    
      str.Close();
      
      return args;
    }
  }
  
  /// <summary>
  /// Encodes the string as UTF-8 bytes and passes them to the stream version.
  /// </summary>
  public string GetValueValidationErrorsFromXML(string xml, string xslFile)
  {
    using(MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
    {
      string args = GetValueValidationErrors(str, xslFile);

      str.Close();

      return args;
    }
  }

  /// <summary>
  /// Combines both checks on a stream that may be read only once. The stream is copied in full from
  /// its current position into a byte array, so both checks can work on separate streams over the
  /// same bytes. The caller's stream is left at its end and not closed.
  /// </summary>
  public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
  {
    // A null stream is left to the schema check, which reports it as an error.
    if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
    MemoryStream buffer = new MemoryStream();
    // CopyTo reads from the stream's current position, so bytes before that position are not
    // validated.
    xml.CopyTo(buffer);
    byte[] data = buffer.ToArray();
    buffer.Close();

    // The schema check runs on its own stream over the buffered bytes.
    string error = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
    
    // A schema error short-circuits: the stylesheet check runs only on a document that passed the
    // schema check.
    if(!String.IsNullOrEmpty(error))
      return error;
    
    // The value check reads its own copy of the buffered document, since the schema check closes
    // the stream it is given.
    return GetValueValidationErrors(new MemoryStream(data), xslFile);
  }

  /// <summary>
  /// Opens the file separately for each check, so the stylesheet check reads the file from the
  /// start again; it runs only when the schema check returned nothing.
  /// </summary>
  public string GetValidationErrors(string file, string schemaFile, string xslFile)
  {
    string error = GetSchemaValidationErrors(file, schemaFile);
    
    if(!String.IsNullOrEmpty(error))
      return error;
    
    return GetValueValidationErrors(file, xslFile);
  }
  
  /// <summary>
  /// Validates the string's UTF-8 bytes against the schema, then, only if that passed, runs the
  /// stylesheet check on a fresh encoding of the same string.
  /// </summary>
  public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
  {
    using(MemoryStream str = new System.IO.MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
    {
      string error = GetSchemaValidationErrors(str, schemaFile);
      
      // The stylesheet check receives the original string rather than the schema check's stream,
      // so its bytes are read from the start.
      if(String.IsNullOrEmpty(error))
        error = GetValueValidationErrorsFromXML(xml, xslFile);

      str.Close();

      return error;
    }
  }
  
}
}
