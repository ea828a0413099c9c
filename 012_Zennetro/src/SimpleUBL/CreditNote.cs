using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Zennetro.UBL2.Docs.CreditNote;
using System.IO;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Every optional single value is held as null until it is set, either by a setter or by the
	/// first read of its property. Each Is...Set property reports that null state, and
	/// setInnerClass writes an element only when the value is set. Reading an optional property
	/// therefore has a side effect: it creates an empty value, and that value will then be
	/// serialized. Use the Is...Set property to test whether a value is present.
	/// </summary>
	public class CreditNote
	{
		// The UBL version identifier.
		private Common.Identifier m_UBLVersionID = null;
		// The UBL extensions.
		private Common.UBLExtensions m_UBLExtensions = null;
		// The customization identifier.
		private Common.Identifier m_CustomizationID = null;
		// The profile identifier.
		private Common.Identifier m_ProfileID = null;
		// The profile execution identifier.
		private Common.Identifier m_ProfileExecutionID = null;
		// The document identifier.
		private Common.Identifier m_ID = new Common.Identifier();
		// The copy indicator.
		private bool? m_CopyIndicator;
		// The document UUID.
		private Common.Identifier m_UUID = null;
		// The issue date.
		private DateTime m_IssueDate = DateTime.Now;
		// The issue time.
		private DateTime? m_IssueTime;
		// The tax point date.
		private DateTime? m_TaxPointDate;
		// The Credit Note type code.
		private Common.Code m_CreditNoteTypeCode = null;
		// The codes and information, expressed as free-form text, that apply to the Credit Note as a whole.
		private List<Common.Text> m_Note = new List<Common.Text>();
		// The currency, using ISO 4217 code list, in which all Credit Note amounts are expressed.
		private Common.Code m_DocumentCurrencyCode = null;
		// The currency, using ISO 4217 code list, used for VAT accounting and reporting purposes.
		private Common.Code m_TaxCurrencyCode = null;
		// The currency, using ISO 4217 code list, used for pricing purposes.
		private Common.Code m_PricingCurrencyCode = null;
		// The currency, using ISO 4217 code list, for settlement of the Credit Note.
		private Common.Code m_PaymentCurrencyCode = null;
		// Settlement currency for, using ISO 4217 code list, for settlement of the Credit Note's amount, expressed in the Invoice currency code, in an alternative currency.
		private Common.Code m_PaymentAlternativeCurrencyCode = null;
		// The code assigning the Credit Note to a specific accounting cost code.
		private Common.Code m_AccountingCostCode = null;
		// The text value (string) that assigns the Credit Note to a specific accounting cost code.
		private Common.Text m_AccountingCost = null;
		// Numeric representation of the Credit Note line count.
		private decimal? m_LineCountNumeric;
		// The buyer identifier.
		private Common.Text m_BuyerReference = null;
		// The period for which the Credit Note lists charges, e.g. the endorsement of the monthly subscription.
		private List<Common.Period> m_InvoicePeriod = new List<Common.Period>();
		// The response to the discrepancy.
		private List<Common.Response> m_DiscrepancyResponse = new List<Common.Response>();
		// The order reference.
		private Common.OrderReference m_OrderReference = null;
		// The reference information for an original (previous) document that is referred to in this document.
		private List<Common.BillingReference> m_BillingReference = new List<Common.BillingReference>();
		// The reference to despatch advice document.
		private List<Common.DocumentReference> m_DespatchDocumentReference = new List<Common.DocumentReference>();
		// The reference to receipt advice document.
		private List<Common.DocumentReference> m_ReceiptDocumentReference = new List<Common.DocumentReference>();
		// The reference to the original and amended contracts or agreements.
		private List<Common.DocumentReference> m_ContractDocumentReference = new List<Common.DocumentReference>();
		// The reference to another business document that provides information related to this document.
		private List<Common.DocumentReference> m_AdditionalDocumentReference = new List<Common.DocumentReference>();
		// The reference to a separate statement.
		private List<Common.DocumentReference> m_StatementDocumentReference = new List<Common.DocumentReference>();
		// A reference to a document(s) that was (were) used as basis for creating this document.
		private List<Common.DocumentReference> m_OriginatorDocumentReference = new List<Common.DocumentReference>();
		// The supplier’s digital signature on the document.
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		// The supplier party that issues the Credit Note.
		private Common.SupplierParty m_AccountingSupplierParty = new Common.SupplierParty();
		// The customer party that is responsible for the content of the Invoice.
		private Common.CustomerParty m_AccountingCustomerParty = new Common.CustomerParty();
		// The party, other than the buyer or payer, that has receipts for the invoice.
		private Common.Party m_PayeeParty = null;
		// The buyer of the products supplied by the seller.
		private Common.CustomerParty m_BuyerCustomerParty = null;
		// The seller of the products.
		private Common.SupplierParty m_SellerSupplierParty = null;
		// The tax representative party.
		private Common.Party m_TaxRepresentativeParty = null;
		// The information on where the products on the invoice were delivered.
		private List<Common.Delivery> m_Delivery = new List<Common.Delivery>();
		// Identification of Incoterms (International Commercial Terms).
		private List<Common.DeliveryTerms> m_DeliveryTerms = new List<Common.DeliveryTerms>();
		// The information on how the invoice is paid.
		private List<Common.PaymentMeans> m_PaymentMeans = new List<Common.PaymentMeans>();
		// The information that defines the terms of payment for the invoice.
		private List<Common.PaymentTerms> m_PaymentTerms = new List<Common.PaymentTerms>();
		// A non-settlement discount or charge.
		private List<Common.AllowanceCharge> m_AllowanceCharge = new List<Common.AllowanceCharge>();
		// The total amount of a specific type of tax (tax does not include tax subtotal information; that is included at the invoice line level).
		private List<Common.TaxTotal> m_TaxTotal = new List<Common.TaxTotal>();
		// Exchange rate between the document currency and the tax currency.
		private Common.ExchangeRate m_TaxExchangeRate = null;
		// Exchange rate between the document currency and the pricing currency.
		private Common.ExchangeRate m_PricingExchangeRate = null;
		// Exchange rate between the document currency and the payment currency.
		private Common.ExchangeRate m_PaymentExchangeRate = null;
		// Exchange rate between the document currency and the alternative payment currency.
		private Common.ExchangeRate m_PaymentAlternativeExchangeRate = null;
		// The total amount paid, allowances and charges, exclusive and inclusive of tax on the invoice.
		private Common.MonetaryTotal m_LegalMonetaryTotal = new Common.MonetaryTotal();
		// A Credit Note line.
		private List<Common.CreditNoteLine> m_CreditNoteLine = new List<Common.CreditNoteLine>();

		// Property to access or set a new value to the UBL version identifier.
		public Common.Identifier UBLVersionID { get { if (m_UBLVersionID == null) m_UBLVersionID = new Common.Identifier(); return m_UBLVersionID; } set { m_UBLVersionID = value; } }
		// Returns true if the UBL version identifier has been set.
		public bool IsUBLVersionIDSet { get { return null != m_UBLVersionID; } }
		// Property to access or set a new value to the UBL extensions.
		public Common.UBLExtensions UBLExtensions { get { if (m_UBLExtensions == null) m_UBLExtensions = new Common.UBLExtensions(); return m_UBLExtensions; } set { m_UBLExtensions = value; } }
		// Returns true if the UBL extensions have been set.
		public bool IsUBLExtensionsSet { get { return null != m_UBLExtensions; } }
		// Property to access or set a new value to the customization identifier.
		public Common.Identifier CustomizationID { get { if (m_CustomizationID == null) m_CustomizationID = new Common.Identifier(); return m_CustomizationID; } set { m_CustomizationID = value; } }
		// Returns true if the customization identifier has been set.
		public bool IsCustomizationIDSet { get { return null != m_CustomizationID; } }
		// Property to access or set a new value to the profile identifier.
		public Common.Identifier ProfileID { get { if (m_ProfileID == null) m_ProfileID = new Common.Identifier(); return m_ProfileID; } set { m_ProfileID = value; } }
		// Returns true if the profile identifier has been set.
		public bool IsProfileIDSet { get { return null != m_ProfileID; } }
		// Property to access or set a new value to the profile execution identifier.
		public Common.Identifier ProfileExecutionID { get { if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Common.Identifier(); return m_ProfileExecutionID; } set { m_ProfileExecutionID = value; } }
		// Returns true if the profile execution identifier has been set.
		public bool IsProfileExecutionIDSet { get { return null != m_ProfileExecutionID; } }
		// Property to access or set a new value to the document identifier.
		public Common.Identifier ID { get { return m_ID; } set { m_ID = value; } }
		// Property to access or set a new value to the copy indicator.
		public bool CopyIndicator { get { return (m_CopyIndicator == null) ? false : m_CopyIndicator.Value; } set { m_CopyIndicator = value; } }
		// Returns true if the copy indicator has been set.
		public bool IsCopyIndicatorSet { get { return null != m_CopyIndicator; } }
		// Property to access or set a new value to the document UUID.
		public Common.Identifier UUID { get { if (m_UUID == null) m_UUID = new Common.Identifier(); return m_UUID; } set { m_UUID = value; } }
		// Returns true if the document UUID has been set.
		public bool IsUUIDSet { get { return null != m_UUID; } }
		// Property to access or set a new value to the issue date.
		public DateTime IssueDate { get { return m_IssueDate; } set { m_IssueDate = value; } }
		// Property to access or set a new value to the issue time.
		public DateTime IssueTime { get { return (m_IssueTime == null) ? DateTime.MinValue : m_IssueTime.Value; } set { m_IssueTime = value; } }
		// Returns true if the issue time has been set.
		public bool IsIssueTimeSet { get { return null != m_IssueTime; } }
		// Property to access or set a new value to the tax point date.
		public DateTime TaxPointDate { get { return (m_TaxPointDate == null) ? DateTime.MinValue : m_TaxPointDate.Value; } set { m_TaxPointDate = value; } }
		// Returns true if the tax point date has been set.
		public bool IsTaxPointDateSet { get { return null != m_TaxPointDate; } }
		// Property to access or set a new value to the Credit Note type code.
		public Common.Code CreditNoteTypeCode { get { if (m_CreditNoteTypeCode == null) m_CreditNoteTypeCode = new Common.Code(); return m_CreditNoteTypeCode; } set { m_CreditNoteTypeCode = value; } }
		// Returns true if the Credit Note type code has been set.
		public bool IsCreditNoteTypeCodeSet { get { return null != m_CreditNoteTypeCode; } }
		// List of notes.
		public List<Common.Text> Notes { get { return m_Note; } }
		// Returns a note from the list.
		public Common.Text getNote(int index) { return m_Note[index]; }
		// Add a new note to the list.
		public void addNote(Common.Text note) { m_Note.Add(note); }
		// Add a new note to the list using a text.
		public void addNote(string text) { addNote(new Common.Text(text)); }
		// Removes a note from the list.
		public void removeNote(int index) { m_Note.RemoveAt(index); }
		// Clears the list of notes.
		public void clearNotes() { m_Note.Clear(); }
		// Returns the size of the list of notes.
		public int getNoteCount() { return m_Note.Count; }
		// Property to access or set a new value to the document currency code.
		public Common.Code DocumentCurrencyCode { get { if (m_DocumentCurrencyCode == null) m_DocumentCurrencyCode = new Common.Code(); return m_DocumentCurrencyCode; } set { m_DocumentCurrencyCode = value; } }
		// Returns true if the document currency code has been set.
		public bool IsDocumentCurrencyCodeSet { get { return null != m_DocumentCurrencyCode; } }
		// Property to access or set a new value to the tax currency code.
		public Common.Code TaxCurrencyCode { get { if (m_TaxCurrencyCode == null) m_TaxCurrencyCode = new Common.Code(); return m_TaxCurrencyCode; } set { m_TaxCurrencyCode = value; } }
		// Returns true if the tax currency code has been set.
		public bool IsTaxCurrencyCodeSet { get { return null != m_TaxCurrencyCode; } }
		// Property to access or set a new value to the pricing currency code.
		public Common.Code PricingCurrencyCode { get { if (m_PricingCurrencyCode == null) m_PricingCurrencyCode = new Common.Code(); return m_PricingCurrencyCode; } set { m_PricingCurrencyCode = value; } }
		// Returns true if the pricing currency code has been set.
		public bool IsPricingCurrencyCodeSet { get { return null != m_PricingCurrencyCode; } }
		// Property to access or set a new value to the payment currency code.
		public Common.Code PaymentCurrencyCode { get { if (m_PaymentCurrencyCode == null) m_PaymentCurrencyCode = new Common.Code(); return m_PaymentCurrencyCode; } set { m_PaymentCurrencyCode = value; } }
		// Returns true if the payment currency code has been set.
		public bool IsPaymentCurrencyCodeSet { get { return null != m_PaymentCurrencyCode; } }
		// Property to access or set a new value to the payment alternative currency code.
		public Common.Code PaymentAlternativeCurrencyCode { get { if (m_PaymentAlternativeCurrencyCode == null) m_PaymentAlternativeCurrencyCode = new Common.Code(); return m_PaymentAlternativeCurrencyCode; } set { m_PaymentAlternativeCurrencyCode = value; } }
		// Returns true if the payment alternative currency code has been set.
		public bool IsPaymentAlternativeCurrencyCodeSet { get { return null != m_PaymentAlternativeCurrencyCode; } }
		// Property to access or set a new value to the accounting cost code.
		public Common.Code AccountingCostCode { get { if (m_AccountingCostCode == null) m_AccountingCostCode = new Common.Code(); return m_AccountingCostCode; } set { m_AccountingCostCode = value; } }
		// Returns true if the accounting cost code has been set.
		public bool IsAccountingCostCodeSet { get { return null != m_AccountingCostCode; } }
		// Property to access or set a new value to the accounting cost.
		public Common.Text AccountingCost { get { if (m_AccountingCost == null) m_AccountingCost = new Common.Text(); return m_AccountingCost; } set { m_AccountingCost = value; } }
		// Returns true if the accounting cost has been set.
		public bool IsAccountingCostSet { get { return null != m_AccountingCost; } }
		// Property to access or set a new value to the numeric representation of the Credit Note line count.
		public decimal LineCountNumeric { get { return (m_LineCountNumeric == null) ? 0 : m_LineCountNumeric.Value; } set { m_LineCountNumeric = value; } }
		// Returns true if the numeric representation of the Credit Note line count has been set.
		public bool IsLineCountNumericSet { get { return null != m_LineCountNumeric; } }
		// Property to access or set a new value to the buyer identifier.
		public Common.Text BuyerReference { get { if (m_BuyerReference == null) m_BuyerReference = new Common.Text(); return m_BuyerReference; } set { m_BuyerReference = value; } }
		// Returns true if the buyer identifier has been set.
		public bool IsBuyerReferenceSet { get { return null != m_BuyerReference; } }
		// List of invoice periods.
		public List<Common.Period> InvoicePeriods { get { return m_InvoicePeriod; } }
		// Returns an invoice period from the list.
		public Common.Period getInvoicePeriod(int index) { return m_InvoicePeriod[index]; }
		// Add a new invoice period to the list.
		public void addInvoicePeriod(Common.Period invoicePeriod) { m_InvoicePeriod.Add(invoicePeriod); }
		// Removes an invoice period from the list.
		public void removeInvoicePeriod(int index) { m_InvoicePeriod.RemoveAt(index); }
		// Clears the list of invoice periods.
		public void clearInvoicePeriods() { m_InvoicePeriod.Clear(); }
		// Returns the size of the list of invoice periods.
		public int getInvoicePeriodCount() { return m_InvoicePeriod.Count; }
		// List of discrepancy responses.
		public List<Common.Response> DiscrepancyRespons { get { return m_DiscrepancyResponse; } }
		// Returns a response from the list.
		public Common.Response getDiscrepancyResponse(int index) { return m_DiscrepancyResponse[index]; }
		// Add a new response to the list.
		public void addDiscrepancyResponse(Common.Response discrepancyResponse) { m_DiscrepancyResponse.Add(discrepancyResponse); }
		// Removes a response from the list.
		public void removeDiscrepancyResponse(int index) { m_DiscrepancyResponse.RemoveAt(index); }
		// Clears the list of responses.
		public void clearDiscrepancyRespons() { m_DiscrepancyResponse.Clear(); }
		// Returns the size of the list of discrepancy responses.
		public int getDiscrepancyResponseCount() { return m_DiscrepancyResponse.Count; }
		// Property to access or set a new value to the order reference.
		public Common.OrderReference OrderReference { get { if (m_OrderReference == null) m_OrderReference = new Common.OrderReference(); return m_OrderReference; } set { m_OrderReference = value; } }
		// Returns true if the order reference has been set.
		public bool IsOrderReferenceSet { get { return null != m_OrderReference; } }
		// List of billing references.
		public List<Common.BillingReference> BillingReferences { get { return m_BillingReference; } }
		// Returns a billing reference from the list.
		public Common.BillingReference getBillingReference(int index) { return m_BillingReference[index]; }
		// Add a new billing reference to the list.
		public void addBillingReference(Common.BillingReference billingReference) { m_BillingReference.Add(billingReference); }
		// Removes a billing reference from the list.
		public void removeBillingReference(int index) { m_BillingReference.RemoveAt(index); }
		// Clears the list of billing references.
		public void clearBillingReferences() { m_BillingReference.Clear(); }
		// Returns the size of the list of billing references.
		public int getBillingReferenceCount() { return m_BillingReference.Count; }
		// List of despatch document references.
		public List<Common.DocumentReference> DespatchDocumentReferences { get { return m_DespatchDocumentReference; } }
		// Returns a despatch document reference from the list.
		public Common.DocumentReference getDespatchDocumentReference(int index) { return m_DespatchDocumentReference[index]; }
		// Add a new despatch document reference to the list.
		public void addDespatchDocumentReference(Common.DocumentReference despatchDocumentReference) { m_DespatchDocumentReference.Add(despatchDocumentReference); }
		// Removes a despatch document reference from the list.
		public void removeDespatchDocumentReference(int index) { m_DespatchDocumentReference.RemoveAt(index); }
		// Clears the list of despatch document references.
		public void clearDespatchDocumentReferences() { m_DespatchDocumentReference.Clear(); }
		// Returns the size of the list of despatch document references.
		public int getDespatchDocumentReferenceCount() { return m_DespatchDocumentReference.Count; }
		// List of receipt document references.
		public List<Common.DocumentReference> ReceiptDocumentReferences { get { return m_ReceiptDocumentReference; } }
		// Returns a receipt document reference from the list.
		public Common.DocumentReference getReceiptDocumentReference(int index) { return m_ReceiptDocumentReference[index]; }
		// Add a new receipt document reference to the list.
		public void addReceiptDocumentReference(Common.DocumentReference receiptDocumentReference) { m_ReceiptDocumentReference.Add(receiptDocumentReference); }
		// Removes a receipt document reference from the list.
		public void removeReceiptDocumentReference(int index) { m_ReceiptDocumentReference.RemoveAt(index); }
		// Clears the list of receipt document references.
		public void clearReceiptDocumentReferences() { m_ReceiptDocumentReference.Clear(); }
		// Returns the size of the list of receipt document references.
		public int getReceiptDocumentReferenceCount() { return m_ReceiptDocumentReference.Count; }
		// List of contract document references.
		public List<Common.DocumentReference> ContractDocumentReferences { get { return m_ContractDocumentReference; } }
		// Returns a contract document reference from the list.
		public Common.DocumentReference getContractDocumentReference(int index) { return m_ContractDocumentReference[index]; }
		// Add a new contract document reference to the list.
		public void addContractDocumentReference(Common.DocumentReference contractDocumentReference) { m_ContractDocumentReference.Add(contractDocumentReference); }
		// Removes a contract document reference from the list.
		public void removeContractDocumentReference(int index) { m_ContractDocumentReference.RemoveAt(index); }
		// Clears the list of contract document references.
		public void clearContractDocumentReferences() { m_ContractDocumentReference.Clear(); }
		// Returns the size of the list of contract document references.
		public int getContractDocumentReferenceCount() { return m_ContractDocumentReference.Count; }
		// List of additional document references.
		public List<Common.DocumentReference> AdditionalDocumentReferences { get { return m_AdditionalDocumentReference; } }
		// Returns an additional document reference from the list.
		public Common.DocumentReference getAdditionalDocumentReference(int index) { return m_AdditionalDocumentReference[index]; }
		// Add a new additional document reference to the list.
		public void addAdditionalDocumentReference(Common.DocumentReference additionalDocumentReference) { m_AdditionalDocumentReference.Add(additionalDocumentReference); }
		// Removes an additional document reference from the list.
		public void removeAdditionalDocumentReference(int index) { m_AdditionalDocumentReference.RemoveAt(index); }
		// Clears the list of additional document references.
		public void clearAdditionalDocumentReferences() { m_AdditionalDocumentReference.Clear(); }
		// Returns the size of the list of additional document references.
		public int getAdditionalDocumentReferenceCount() { return m_AdditionalDocumentReference.Count; }
		// List of statement document references.
		public List<Common.DocumentReference> StatementDocumentReferences { get { return m_StatementDocumentReference; } }
		// Returns a statement document reference from the list.
		public Common.DocumentReference getStatementDocumentReference(int index) { return m_StatementDocumentReference[index]; }
		// Add a new statement document reference to the list.
		public void addStatementDocumentReference(Common.DocumentReference statementDocumentReference) { m_StatementDocumentReference.Add(statementDocumentReference); }
		// Removes a statement document reference from the list.
		public void removeStatementDocumentReference(int index) { m_StatementDocumentReference.RemoveAt(index); }
		// Clears the list of statement document references.
		public void clearStatementDocumentReferences() { m_StatementDocumentReference.Clear(); }
		// Returns the size of the list of statement document references.
		public int getStatementDocumentReferenceCount() { return m_StatementDocumentReference.Count; }
		// List of originator document references.
		public List<Common.DocumentReference> OriginatorDocumentReferences { get { return m_OriginatorDocumentReference; } }
		// Returns an originator document reference from the list.
		public Common.DocumentReference getOriginatorDocumentReference(int index) { return m_OriginatorDocumentReference[index]; }
		// Add a new originator document reference to the list.
		public void addOriginatorDocumentReference(Common.DocumentReference originatorDocumentReference) { m_OriginatorDocumentReference.Add(originatorDocumentReference); }
		// Removes an originator document reference from the list.
		public void removeOriginatorDocumentReference(int index) { m_OriginatorDocumentReference.RemoveAt(index); }
		// Clears the list of originator document references.
		public void clearOriginatorDocumentReferences() { m_OriginatorDocumentReference.Clear(); }
		// Returns the size of the list of originator document references.
		public int getOriginatorDocumentReferenceCount() { return m_OriginatorDocumentReference.Count; }
		// List of signatures.
		public List<Common.Signature> Signatures { get { return m_Signature; } }
		// Returns a signature from the list.
		public Common.Signature getSignature(int index) { return m_Signature[index]; }
		// Add a new signature to the list.
		public void addSignature(Common.Signature signature) { m_Signature.Add(signature); }
		// Removes a signature from the list.
		public void removeSignature(int index) { m_Signature.RemoveAt(index); }
		// Clears the list of signatures.
		public void clearSignatures() { m_Signature.Clear(); }
		// Returns the size of the list of signatures.
		public int getSignatureCount() { return m_Signature.Count; }
		// Property to access or set a new value to the supplier party that issues the Credit Note.
		public Common.SupplierParty AccountingSupplierParty { get { return m_AccountingSupplierParty; } set { m_AccountingSupplierParty = value; } }
		// Property to access or set a new value to the customer party that is responsible for the content of the Invoice.
		public Common.CustomerParty AccountingCustomerParty { get { return m_AccountingCustomerParty; } set { m_AccountingCustomerParty = value; } }
		// Property to access or set a new value to the party, other than the buyer or payer, that has receipts for the invoice.
		public Common.Party PayeeParty { get { if (m_PayeeParty == null) m_PayeeParty = new Common.Party(); return m_PayeeParty; } set { m_PayeeParty = value; } }
		// Returns true if the party, other than the buyer or payer, that has receipts for the invoice has been set.
		public bool IsPayeePartySet { get { return null != m_PayeeParty; } }
		// Property to access or set a new value to the buyer of the products supplied by the seller.
		public Common.CustomerParty BuyerCustomerParty { get { if (m_BuyerCustomerParty == null) m_BuyerCustomerParty = new Common.CustomerParty(); return m_BuyerCustomerParty; } set { m_BuyerCustomerParty = value; } }
		// Returns true if the buyer of the products supplied by the seller has been set.
		public bool IsBuyerCustomerPartySet { get { return null != m_BuyerCustomerParty; } }
		// Property to access or set a new value to the seller of the products.
		public Common.SupplierParty SellerSupplierParty { get { if (m_SellerSupplierParty == null) m_SellerSupplierParty = new Common.SupplierParty(); return m_SellerSupplierParty; } set { m_SellerSupplierParty = value; } }
		// Returns true if the seller of the products has been set.
		public bool IsSellerSupplierPartySet { get { return null != m_SellerSupplierParty; } }
		// Property to access or set a new value to the tax representative party.
		public Common.Party TaxRepresentativeParty { get { if (m_TaxRepresentativeParty == null) m_TaxRepresentativeParty = new Common.Party(); return m_TaxRepresentativeParty; } set { m_TaxRepresentativeParty = value; } }
		// Returns true if the tax representative party has been set.
		public bool IsTaxRepresentativePartySet { get { return null != m_TaxRepresentativeParty; } }
		// List of deliveries.
		public List<Common.Delivery> Deliveries { get { return m_Delivery; } }
		// Returns a delivery from the list.
		public Common.Delivery getDelivery(int index) { return m_Delivery[index]; }
		// Add a new delivery to the list.
		public void addDelivery(Common.Delivery delivery) { m_Delivery.Add(delivery); }
		// Removes a delivery from the list.
		public void removeDelivery(int index) { m_Delivery.RemoveAt(index); }
		// Clears the list of deliveries.
		public void clearDeliveries() { m_Delivery.Clear(); }
		// Returns the size of the list of deliveries.
		public int getDeliveryCount() { return m_Delivery.Count; }
		// List of delivery terms.
		public List<Common.DeliveryTerms> DeliveryTerms { get { return m_DeliveryTerms; } }
		// Returns a delivery term from the list.
		public Common.DeliveryTerms getDeliveryTerms(int index) { return m_DeliveryTerms[index]; }
		// Add a new delivery term to the list.
		public void addDeliveryTerms(Common.DeliveryTerms deliveryTerms) { m_DeliveryTerms.Add(deliveryTerms); }
		// Removes a delivery term from the list.
		public void removeDeliveryTerms(int index) { m_DeliveryTerms.RemoveAt(index); }
		// Clears the list of delivery terms.
		public void clearDeliveryTerms() { m_DeliveryTerms.Clear(); }
		// Returns the size of the list of delivery terms.
		public int getDeliveryTermsCount() { return m_DeliveryTerms.Count; }
		// List of payment means.
		public List<Common.PaymentMeans> PaymentMeans { get { return m_PaymentMeans; } }
		// Returns a payment mean from the list.
		public Common.PaymentMeans getPaymentMeans(int index) { return m_PaymentMeans[index]; }
		// Add a new payment mean to the list.
		public void addPaymentMeans(Common.PaymentMeans paymentMeans) { m_PaymentMeans.Add(paymentMeans); }
		// Removes a payment mean from the list.
		public void removePaymentMeans(int index) { m_PaymentMeans.RemoveAt(index); }
		// Clears the list of payment means.
		public void clearPaymentMeans() { m_PaymentMeans.Clear(); }
		// Returns the size of the list of payment means.
		public int getPaymentMeansCount() { return m_PaymentMeans.Count; }
		// List of payment terms.
		public List<Common.PaymentTerms> PaymentTerms { get { return m_PaymentTerms; } }
		// Returns a payment term from the list.
		public Common.PaymentTerms getPaymentTerms(int index) { return m_PaymentTerms[index]; }
		// Add a new payment term to the list.
		public void addPaymentTerms(Common.PaymentTerms paymentTerms) { m_PaymentTerms.Add(paymentTerms); }
		// Removes a payment term from the list.
		public void removePaymentTerms(int index) { m_PaymentTerms.RemoveAt(index); }
		// Clears the list of payment terms.
		public void clearPaymentTerms() { m_PaymentTerms.Clear(); }
		// Returns the size of the list of payment terms.
		public int getPaymentTermsCount() { return m_PaymentTerms.Count; }
		// List of allowance charges.
		public List<Common.AllowanceCharge> AllowanceCharges { get { return m_AllowanceCharge; } }
		// Returns an allowance charge from the list.
		public Common.AllowanceCharge getAllowanceCharge(int index) { return m_AllowanceCharge[index]; }
		// Add a new allowance charge to the list.
		public void addAllowanceCharge(Common.AllowanceCharge allowanceCharge) { m_AllowanceCharge.Add(allowanceCharge); }
		// Removes an allowance charge from the list.
		public void removeAllowanceCharge(int index) { m_AllowanceCharge.RemoveAt(index); }
		// Clears the list of allowance charges.
		public void clearAllowanceCharges() { m_AllowanceCharge.Clear(); }
		// Returns the size of the list of allowance charges.
		public int getAllowanceChargeCount() { return m_AllowanceCharge.Count; }
		// List of tax totals.
		public List<Common.TaxTotal> TaxTotals { get { return m_TaxTotal; } }
		// Returns a tax total from the list.
		public Common.TaxTotal getTaxTotal(int index) { return m_TaxTotal[index]; }
		// Add a new tax total to the list.
		public void addTaxTotal(Common.TaxTotal taxTotal) { m_TaxTotal.Add(taxTotal); }
		// Removes a tax total from the list.
		public void removeTaxTotal(int index) { m_TaxTotal.RemoveAt(index); }
		// Clears the list of tax totals.
		public void clearTaxTotals() { m_TaxTotal.Clear(); }
		// Returns the size of the list of tax totals.
		public int getTaxTotalCount() { return m_TaxTotal.Count; }
		// Property to access or set a new value to the exchange rate between the document currency and the tax currency.
		public Common.ExchangeRate TaxExchangeRate { get { if (m_TaxExchangeRate == null) m_TaxExchangeRate = new Common.ExchangeRate(); return m_TaxExchangeRate; } set { m_TaxExchangeRate = value; } }
		// Returns true if the exchange rate between the document currency and the tax currency has been set.
		public bool IsTaxExchangeRateSet { get { return null != m_TaxExchangeRate; } }
		// Property to access or set a new value to the exchange rate between the document currency and the pricing currency.
		public Common.ExchangeRate PricingExchangeRate { get { if (m_PricingExchangeRate == null) m_PricingExchangeRate = new Common.ExchangeRate(); return m_PricingExchangeRate; } set { m_PricingExchangeRate = value; } }
		// Returns true if the exchange rate between the document currency and the pricing currency has been set.
		public bool IsPricingExchangeRateSet { get { return null != m_PricingExchangeRate; } }
		// Property to access or set a new value to the exchange rate between the document currency and the payment currency.
		public Common.ExchangeRate PaymentExchangeRate { get { if (m_PaymentExchangeRate == null) m_PaymentExchangeRate = new Common.ExchangeRate(); return m_PaymentExchangeRate; } set { m_PaymentExchangeRate = value; } }
		// Returns true if the exchange rate between the document currency and the payment currency has been set.
		public bool IsPaymentExchangeRateSet { get { return null != m_PaymentExchangeRate; } }
		// Property to access or set a new value to the exchange rate between the document currency and the alternative payment currency.
		public Common.ExchangeRate PaymentAlternativeExchangeRate { get { if (m_PaymentAlternativeExchangeRate == null) m_PaymentAlternativeExchangeRate = new Common.ExchangeRate(); return m_PaymentAlternativeExchangeRate; } set { m_PaymentAlternativeExchangeRate = value; } }
		// Returns true if the exchange rate between the document currency and the alternative payment currency has been set.
		public bool IsPaymentAlternativeExchangeRateSet { get { return null != m_PaymentAlternativeExchangeRate; } }
		// Property to access or set a new value to the total amount paid, allowances and charges, exclusive and inclusive of tax on the invoice.
		public Common.MonetaryTotal LegalMonetaryTotal { get { return m_LegalMonetaryTotal; } set { m_LegalMonetaryTotal = value; } }
		// List of Credit Note lines.
		public List<Common.CreditNoteLine> CreditNoteLines { get { return m_CreditNoteLine; } }
		// Returns a Credit Note line from the list.
		public Common.CreditNoteLine getCreditNoteLine(int index) { return m_CreditNoteLine[index]; }
		// Add a new Credit Note line to the list.
		public void addCreditNoteLine(Common.CreditNoteLine creditNoteLine) { m_CreditNoteLine.Add(creditNoteLine); }
		// Removes a Credit Note line from the list.
		public void removeCreditNoteLine(int index) { m_CreditNoteLine.RemoveAt(index); }
		// Clears the list of Credit Note lines.
		public void clearCreditNoteLines() { m_CreditNoteLine.Clear(); }
		// Returns the size of the list of Credit Note lines.
		public int getCreditNoteLineCount() { return m_CreditNoteLine.Count; }

		// Property to get the document as an XML string or to read it from one.
		public string XML
		{
			// The XML is produced by a full Write into memory, so each read of this property
			// serializes the whole document again.
			get
			{
				using (MemoryStream str = new MemoryStream())
				{
					Write(str);
					// The stream must be rewound after Write, or ReadToEnd would start at the end
					// and return an empty string.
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
				// reader did. Setting this property replaces the current contents, exactly as Read
				// does.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CreditNote.CreditNote));
						setOuterClass((Zennetro.UBL2.Docs.CreditNote.CreditNote)serializer.Deserialize(reader));
					}
					catch (Exception e)
					{
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		/// <summary>A Credit Note.</summary>
		public CreditNote()
		{
			// Both constructors run the license check before any field is used.
			InternalZennetroLicense.checkLicense("CreditNote");
		}

		/// <summary>A Credit Note.</summary>
		public CreditNote(Common.Identifier __id, DateTime __issueDate, Common.SupplierParty __accountingSupplierParty, Common.CustomerParty __accountingCustomerParty, Common.MonetaryTotal __legalMonetaryTotal)
		{
			// The five arguments are the parts this class always writes: ID, issue date, both
			// accounting parties and the legal monetary total. They are stored by reference, not
			// copied.
			InternalZennetroLicense.checkLicense("CreditNote");
			m_ID = __id;
			m_IssueDate = __issueDate;
			m_AccountingSupplierParty = __accountingSupplierParty;
			m_AccountingCustomerParty = __accountingCustomerParty;
			m_LegalMonetaryTotal = __legalMonetaryTotal;
		}

		#region Inner/Outer Classes Conversion

		// Sets the inner class with the values of the outer class.
		internal void setInnerClass(Zennetro.UBL2.Docs.CreditNote.CreditNoteType innerClass)
		{
			// Set in the inner class the value of ...
			if (IsUBLVersionIDSet)
			{
				// A new inner element is created for each set value, so the inner document never
				// shares objects with this class.
				innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// ID is always written, because m_ID is never null unless a caller assigns null. The
			// same holds for IssueDate, both accounting parties and LegalMonetaryTotal below.
			innerClass.ID = new UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.ID);
			if (IsCopyIndicatorSet)
			{
				// Nullable scalars such as CopyIndicator, IssueTime, TaxPointDate and
				// LineCountNumeric are written only when they hold a value. Their getters return
				// false, DateTime.MinValue or 0 when unset, and those defaults are never written.
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet)
			{
				innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// IssueDate has no "set" flag. It defaults to DateTime.Now when the object is
			// constructed and is always written.
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			if (IsTaxPointDateSet)
			{
				innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
			}
			if (IsCreditNoteTypeCodeSet)
			{
				innerClass.CreditNoteTypeCode = new UBL2.Common.BasicComponents.CreditNoteTypeCode();
				m_CreditNoteTypeCode.setInnerClass(innerClass.CreditNoteTypeCode);
			}
			// Clears the list of UBL 2.0 Notes (Common.BasicComponents).
			innerClass.Note.Clear();
			// Each list is cleared and then rebuilt in order, so the element order in the XML
			// follows the order of the list. An empty list produces no elements.
			foreach (Common.Text _note in m_Note)
			{
				// Add a new UBL 2.0 Note (Common.BasicComponents) to the UBL 2.0 Note list (Common.BasicComponents).
				Zennetro.UBL2.Common.BasicComponents.Note _object = new UBL2.Common.BasicComponents.Note();
				_note.setInnerClass(_object);
				innerClass.Note.Add(_object);
			}
			if (IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			if (IsTaxCurrencyCodeSet)
			{
				innerClass.TaxCurrencyCode = new UBL2.Common.BasicComponents.TaxCurrencyCode();
				m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
			}
			if (IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode = new UBL2.Common.BasicComponents.PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			if (IsPaymentCurrencyCodeSet)
			{
				innerClass.PaymentCurrencyCode = new UBL2.Common.BasicComponents.PaymentCurrencyCode();
				m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
			}
			if (IsPaymentAlternativeCurrencyCodeSet)
			{
				innerClass.PaymentAlternativeCurrencyCode = new UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
				m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
			}
			if (IsAccountingCostCodeSet)
			{
				innerClass.AccountingCostCode = new UBL2.Common.BasicComponents.AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}
			if (IsAccountingCostSet)
			{
				innerClass.AccountingCost = new UBL2.Common.BasicComponents.AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}
			if (IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			if (IsBuyerReferenceSet)
			{
				innerClass.BuyerReference = new UBL2.Common.BasicComponents.BuyerReference();
				m_BuyerReference.setInnerClass(innerClass.BuyerReference);
			}
			// Clears the list of UBL 2.0 InvoicePeriods (Common.AggregateComponents).
			innerClass.InvoicePeriod.Clear();
			foreach (Common.Period _period in m_InvoicePeriod)
			{
				// Add a new UBL 2.0 InvoicePeriod (Common.AggregateComponents) to the UBL 2.0 InvoicePeriod list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod _object = new UBL2.Common.AggregateComponents.InvoicePeriod();
				_period.setInnerClass(_object);
				innerClass.InvoicePeriod.Add(_object);
			}
			// Clears the list of UBL 2.0 DiscrepancyResponses (Common.AggregateComponents).
			innerClass.DiscrepancyResponse.Clear();
			foreach (Common.Response _response in m_DiscrepancyResponse)
			{
				// Add a new UBL 2.0 DiscrepancyResponse (Common.AggregateComponents) to the UBL 2.0 DiscrepancyResponse list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse _object = new UBL2.Common.AggregateComponents.DiscrepancyResponse();
				_response.setInnerClass(_object);
				innerClass.DiscrepancyResponse.Add(_object);
			}
			if (IsOrderReferenceSet)
			{
				innerClass.OrderReference = new UBL2.Common.AggregateComponents.OrderReference();
				m_OrderReference.setInnerClass(innerClass.OrderReference);
			}
			// Clears the list of UBL 2.0 BillingReferences (Common.AggregateComponents).
			innerClass.BillingReference.Clear();
			foreach (Common.BillingReference _billingReference in m_BillingReference)
			{
				// Add a new UBL 2.0 BillingReference (Common.AggregateComponents) to the UBL 2.0 BillingReference list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.BillingReference _object = new UBL2.Common.AggregateComponents.BillingReference();
				_billingReference.setInnerClass(_object);
				innerClass.BillingReference.Add(_object);
			}
			// Clears the list of UBL 2.0 DespatchDocumentReferences (Common.AggregateComponents).
			innerClass.DespatchDocumentReference.Clear();
			foreach (Common.DocumentReference _documentReference in m_DespatchDocumentReference)
			{
				// Add a new UBL 2.0 DespatchDocumentReference (Common.AggregateComponents) to the UBL 2.0 DespatchDocumentReference list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference _object = new UBL2.Common.AggregateComponents.DespatchDocumentReference();
				_documentReference.setInnerClass(_object);
				innerClass.DespatchDocumentReference.Add(_object);
			}
			// Clears the list of UBL 2.0 ReceiptDocumentReferences (Common.AggregateComponents).
			innerClass.ReceiptDocumentReference.Clear();
			foreach (Common.DocumentReference _documentReference in m_ReceiptDocumentReference)
			{
				// Add a new UBL 2.0 ReceiptDocumentReference (Common.AggregateComponents) to the UBL 2.0 ReceiptDocumentReference list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference _object = new UBL2.Common.AggregateComponents.ReceiptDocumentReference();
				_documentReference.setInnerClass(_object);
				innerClass.ReceiptDocumentReference.Add(_object);
			}
			// Clears the list of UBL 2.0 ContractDocumentReferences (Common.AggregateComponents).
			innerClass.ContractDocumentReference.Clear();
			foreach (Common.DocumentReference _documentReference in m_ContractDocumentReference)
			{
				// Add a new UBL 2.0 ContractDocumentReference (Common.AggregateComponents) to the UBL 2.0 ContractDocumentReference list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference _object = new UBL2.Common.AggregateComponents.ContractDocumentReference();
				_documentReference.setInnerClass(_object);
				innerClass.ContractDocumentReference.Add(_object);
			}
			// Clears the list of UBL 2.0 AdditionalDocumentReferences (Common.AggregateComponents).
			innerClass.AdditionalDocumentReference.Clear();
			foreach (Common.DocumentReference _documentReference in m_AdditionalDocumentReference)
			{
				// Add a new UBL 2.0 AdditionalDocumentReference (Common.AggregateComponents) to the UBL 2.0 AdditionalDocumentReference list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference _object = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				_documentReference.setInnerClass(_object);
				innerClass.AdditionalDocumentReference.Add(_object);
			}
			// Clears the list of UBL 2.0 StatementDocumentReferences (Common.AggregateComponents).
			innerClass.StatementDocumentReference.Clear();
			foreach (Common.DocumentReference _documentReference in m_StatementDocumentReference)
			{
				// Add a new UBL 2.0 StatementDocumentReference (Common.AggregateComponents) to the UBL 2.0 StatementDocumentReference list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference _object = new UBL2.Common.AggregateComponents.StatementDocumentReference();
				_documentReference.setInnerClass(_object);
				innerClass.StatementDocumentReference.Add(_object);
			}
			// Clears the list of UBL 2.0 OriginatorDocumentReferences (Common.AggregateComponents).
			innerClass.OriginatorDocumentReference.Clear();
			foreach (Common.DocumentReference _documentReference in m_OriginatorDocumentReference)
			{
				// Add a new UBL 2.0 OriginatorDocumentReference (Common.AggregateComponents) to the UBL 2.0 OriginatorDocumentReference list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference _object = new UBL2.Common.AggregateComponents.OriginatorDocumentReference();
				_documentReference.setInnerClass(_object);
				innerClass.OriginatorDocumentReference.Add(_object);
			}
			// Clears the list of UBL 2.0 Signatures (Common.AggregateComponents).
			innerClass.Signature.Clear();
			foreach (Common.Signature _signature in m_Signature)
			{
				// Add a new UBL 2.0 Signature (Common.AggregateComponents) to the UBL 2.0 Signature list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.Signature _object = new UBL2.Common.AggregateComponents.Signature();
				_signature.setInnerClass(_object);
				innerClass.Signature.Add(_object);
			}
			innerClass.AccountingSupplierParty = new UBL2.Common.AggregateComponents.AccountingSupplierParty();
			m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
			innerClass.AccountingCustomerParty = new UBL2.Common.AggregateComponents.AccountingCustomerParty();
			m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
			if (IsPayeePartySet)
			{
				innerClass.PayeeParty = new UBL2.Common.AggregateComponents.PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}
			if (IsBuyerCustomerPartySet)
			{
				innerClass.BuyerCustomerParty = new UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if (IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			if (IsTaxRepresentativePartySet)
			{
				innerClass.TaxRepresentativeParty = new UBL2.Common.AggregateComponents.TaxRepresentativeParty();
				m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
			}
			// Clears the list of UBL 2.0 Deliveries (Common.AggregateComponents).
			innerClass.Delivery.Clear();
			foreach (Common.Delivery _delivery in m_Delivery)
			{
				// Add a new UBL 2.0 Delivery (Common.AggregateComponents) to the UBL 2.0 Delivery list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.Delivery _object = new UBL2.Common.AggregateComponents.Delivery();
				_delivery.setInnerClass(_object);
				innerClass.Delivery.Add(_object);
			}
			// Clears the list of UBL 2.0 DeliveryTerms (Common.AggregateComponents).
			innerClass.DeliveryTerms.Clear();
			foreach (Common.DeliveryTerms _deliveryTerms in m_DeliveryTerms)
			{
				// Add a new UBL 2.0 DeliveryTerms (Common.AggregateComponents) to the UBL 2.0 DeliveryTerms list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms _object = new UBL2.Common.AggregateComponents.DeliveryTerms();
				_deliveryTerms.setInnerClass(_object);
				innerClass.DeliveryTerms.Add(_object);
			}
			// Clears the list of UBL 2.0 PaymentMeans (Common.AggregateComponents).
			innerClass.PaymentMeans.Clear();
			foreach (Common.PaymentMeans _paymentMeans in m_PaymentMeans)
			{
				// Add a new UBL 2.0 PaymentMeans (Common.AggregateComponents) to the UBL 2.0 PaymentMeans list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.PaymentMeans _object = new UBL2.Common.AggregateComponents.PaymentMeans();
				_paymentMeans.setInnerClass(_object);
				innerClass.PaymentMeans.Add(_object);
			}
			// Clears the list of UBL 2.0 PaymentTerms (Common.AggregateComponents).
			innerClass.PaymentTerms.Clear();
			foreach (Common.PaymentTerms _paymentTerms in m_PaymentTerms)
			{
				// Add a new UBL 2.0 PaymentTerms (Common.AggregateComponents) to the UBL 2.0 PaymentTerms list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.PaymentTerms _object = new UBL2.Common.AggregateComponents.PaymentTerms();
				_paymentTerms.setInnerClass(_object);
				innerClass.PaymentTerms.Add(_object);
			}
			if (IsTaxExchangeRateSet)
			{
				innerClass.TaxExchangeRate = new UBL2.Common.AggregateComponents.TaxExchangeRate();
				m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
			}
			if (IsPricingExchangeRateSet)
			{
				innerClass.PricingExchangeRate = new UBL2.Common.AggregateComponents.PricingExchangeRate();
				m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
			}
			if (IsPaymentExchangeRateSet)
			{
				innerClass.PaymentExchangeRate = new UBL2.Common.AggregateComponents.PaymentExchangeRate();
				m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
			}
			if (IsPaymentAlternativeExchangeRateSet)
			{
				innerClass.PaymentAlternativeExchangeRate = new UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
				m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
			}
			// Clears the list of UBL 2.0 AllowanceCharges (Common.AggregateComponents).
			innerClass.AllowanceCharge.Clear();
			foreach (Common.AllowanceCharge _allowanceCharge in m_AllowanceCharge)
			{
				// Add a new UBL 2.0 AllowanceCharge (Common.AggregateComponents) to the UBL 2.0 AllowanceCharge list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _object = new UBL2.Common.AggregateComponents.AllowanceCharge();
				_allowanceCharge.setInnerClass(_object);
				innerClass.AllowanceCharge.Add(_object);
			}
			// Clears the list of UBL 2.0 TaxTotals (Common.AggregateComponents).
			innerClass.TaxTotal.Clear();
			foreach (Common.TaxTotal _taxTotal in m_TaxTotal)
			{
				// Add a new UBL 2.0 TaxTotal (Common.AggregateComponents) to the UBL 2.0 TaxTotal list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal _object = new UBL2.Common.AggregateComponents.TaxTotal();
				_taxTotal.setInnerClass(_object);
				innerClass.TaxTotal.Add(_object);
			}
			innerClass.LegalMonetaryTotal = new UBL2.Common.AggregateComponents.LegalMonetaryTotal();
			m_LegalMonetaryTotal.setInnerClass(innerClass.LegalMonetaryTotal);
			// Clears the list of UBL 2.0 Credit NoteLines (Common.AggregateComponents).
			innerClass.CreditNoteLine.Clear();
			foreach (Common.CreditNoteLine _creditNoteLine in m_CreditNoteLine)
			{
				// Add a new UBL 2.0 CreditNoteLine (Common.AggregateComponents) to the UBL 2.0 CreditNoteLine list (Common.AggregateComponents).
				Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine _object = new UBL2.Common.AggregateComponents.CreditNoteLine();
				_creditNoteLine.setInnerClass(_object);
				innerClass.CreditNoteLine.Add(_object);
			}
		}

		// Sets the outer class with the values of the inner class.
		internal void setOuterClass(Zennetro.UBL2.Docs.CreditNote.CreditNoteType innerClass)
		{
			// Set in the outer class the value of ...
			m_UBLVersionID = null;
			// Each optional field is reset to null first. Without the reset, an element absent
			// from the document just read would keep the value from before the read.
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Common.Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new Common.UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Common.Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Common.Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Common.Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// Required parts are updated in place through their existing objects rather than
			// replaced. Any caller still holding those objects sees the new values.
			m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Common.Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is taken from the document unconditionally. A document without an
			// IssueDate element fails here, and Read reports that failure as its generic
			// exception.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_TaxPointDate = null;
			if (innerClass.__TaxPointDate != null)
			{
				m_TaxPointDate = innerClass.__TaxPointDate.__Value;
			}
			m_CreditNoteTypeCode = null;
			if (innerClass.__CreditNoteTypeCode != null)
			{
				m_CreditNoteTypeCode = new Common.Code();
				m_CreditNoteTypeCode.setOuterClass(innerClass.__CreditNoteTypeCode);
			}
			// Clears the list of Notes (Common.BasicComponents).
			m_Note.Clear();
			// The lists are cleared before they are filled, so a read replaces list contents
			// rather than appending to them.
			foreach (Zennetro.UBL2.Common.BasicComponents.Note _object in innerClass.__Note)
			{
				// Add a new Note (Common.BasicComponents) to the Note (Common.BasicComponents) list.
				Common.Text _text = new Common.Text();
				_text.setOuterClass(_object);
				m_Note.Add(_text);
			}
			m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Common.Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			m_TaxCurrencyCode = null;
			if (innerClass.__TaxCurrencyCode != null)
			{
				m_TaxCurrencyCode = new Common.Code();
				m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}
			m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Common.Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			m_PaymentCurrencyCode = null;
			if (innerClass.__PaymentCurrencyCode != null)
			{
				m_PaymentCurrencyCode = new Common.Code();
				m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
			}
			m_PaymentAlternativeCurrencyCode = null;
			if (innerClass.__PaymentAlternativeCurrencyCode != null)
			{
				m_PaymentAlternativeCurrencyCode = new Common.Code();
				m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
			}
			m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null)
			{
				m_AccountingCostCode = new Common.Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}
			m_AccountingCost = null;
			if (innerClass.__AccountingCost != null)
			{
				m_AccountingCost = new Common.Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_BuyerReference = null;
			if (innerClass.__BuyerReference != null)
			{
				m_BuyerReference = new Common.Text();
				m_BuyerReference.setOuterClass(innerClass.__BuyerReference);
			}
			// Clears the list of InvoicePeriods (Common.AggregateComponents).
			m_InvoicePeriod.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod _object in innerClass.__InvoicePeriod)
			{
				// Add a new InvoicePeriod (Common.AggregateComponents) to the InvoicePeriod (Common.AggregateComponents) list.
				Common.Period _period = new Common.Period();
				_period.setOuterClass(_object);
				m_InvoicePeriod.Add(_period);
			}
			// Clears the list of DiscrepancyResponses (Common.AggregateComponents).
			m_DiscrepancyResponse.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DiscrepancyResponse _object in innerClass.__DiscrepancyResponse)
			{
				// Add a new DiscrepancyResponse (Common.AggregateComponents) to the DiscrepancyResponse (Common.AggregateComponents) list.
				Common.Response _response = new Common.Response();
				_response.setOuterClass(_object);
				m_DiscrepancyResponse.Add(_response);
			}
			m_OrderReference = null;
			if (innerClass.__OrderReference != null)
			{
				m_OrderReference = new Common.OrderReference();
				m_OrderReference.setOuterClass(innerClass.__OrderReference);
			}
			// Clears the list of BillingReferences (Common.AggregateComponents).
			m_BillingReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference _object in innerClass.__BillingReference)
			{
				// Add a new BillingReference (Common.AggregateComponents) to the BillingReference (Common.AggregateComponents) list.
				Common.BillingReference _billingReference = new Common.BillingReference();
				_billingReference.setOuterClass(_object);
				m_BillingReference.Add(_billingReference);
			}
			// Clears the list of DespatchDocumentReferences (Common.AggregateComponents).
			m_DespatchDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference _object in innerClass.__DespatchDocumentReference)
			{
				// Add a new DespatchDocumentReference (Common.AggregateComponents) to the DespatchDocumentReference (Common.AggregateComponents) list.
				Common.DocumentReference _documentReference = new Common.DocumentReference();
				_documentReference.setOuterClass(_object);
				m_DespatchDocumentReference.Add(_documentReference);
			}
			// Clears the list of ReceiptDocumentReferences (Common.AggregateComponents).
			m_ReceiptDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ReceiptDocumentReference _object in innerClass.__ReceiptDocumentReference)
			{
				// Add a new ReceiptDocumentReference (Common.AggregateComponents) to the ReceiptDocumentReference (Common.AggregateComponents) list.
				Common.DocumentReference _documentReference = new Common.DocumentReference();
				_documentReference.setOuterClass(_object);
				m_ReceiptDocumentReference.Add(_documentReference);
			}
			// Clears the list of ContractDocumentReferences (Common.AggregateComponents).
			m_ContractDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference _object in innerClass.__ContractDocumentReference)
			{
				// Add a new ContractDocumentReference (Common.AggregateComponents) to the ContractDocumentReference (Common.AggregateComponents) list.
				Common.DocumentReference _documentReference = new Common.DocumentReference();
				_documentReference.setOuterClass(_object);
				m_ContractDocumentReference.Add(_documentReference);
			}
			// Clears the list of AdditionalDocumentReferences (Common.AggregateComponents).
			m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference _object in innerClass.__AdditionalDocumentReference)
			{
				// Add a new AdditionalDocumentReference (Common.AggregateComponents) to the AdditionalDocumentReference (Common.AggregateComponents) list.
				Common.DocumentReference _documentReference = new Common.DocumentReference();
				_documentReference.setOuterClass(_object);
				m_AdditionalDocumentReference.Add(_documentReference);
			}
			// Clears the list of StatementDocumentReferences (Common.AggregateComponents).
			m_StatementDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.StatementDocumentReference _object in innerClass.__StatementDocumentReference)
			{
				// Add a new StatementDocumentReference (Common.AggregateComponents) to the StatementDocumentReference (Common.AggregateComponents) list.
				Common.DocumentReference _documentReference = new Common.DocumentReference();
				_documentReference.setOuterClass(_object);
				m_StatementDocumentReference.Add(_documentReference);
			}
			// Clears the list of OriginatorDocumentReferences (Common.AggregateComponents).
			m_OriginatorDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference _object in innerClass.__OriginatorDocumentReference)
			{
				// Add a new OriginatorDocumentReference (Common.AggregateComponents) to the OriginatorDocumentReference (Common.AggregateComponents) list.
				Common.DocumentReference _documentReference = new Common.DocumentReference();
				_documentReference.setOuterClass(_object);
				m_OriginatorDocumentReference.Add(_documentReference);
			}
			// Clears the list of Signatures (Common.AggregateComponents).
			m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature _object in innerClass.__Signature)
			{
				// Add a new Signature (Common.AggregateComponents) to the Signature (Common.AggregateComponents) list.
				Common.Signature _signature = new Common.Signature();
				_signature.setOuterClass(_object);
				m_Signature.Add(_signature);
			}
			// The accounting parties and the legal monetary total are required by this class. A
			// document without them cannot be read.
			m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			m_PayeeParty = null;
			if (innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Common.Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}
			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null)
			{
				m_BuyerCustomerParty = new Common.CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new Common.SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			m_TaxRepresentativeParty = null;
			if (innerClass.__TaxRepresentativeParty != null)
			{
				m_TaxRepresentativeParty = new Common.Party();
				m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
			}
			// Clears the list of Deliveries (Common.AggregateComponents).
			m_Delivery.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery _object in innerClass.__Delivery)
			{
				// Add a new Delivery (Common.AggregateComponents) to the Delivery (Common.AggregateComponents) list.
				Common.Delivery _delivery = new Common.Delivery();
				_delivery.setOuterClass(_object);
				m_Delivery.Add(_delivery);
			}
			// Clears the list of DeliveryTerms (Common.AggregateComponents).
			m_DeliveryTerms.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms _object in innerClass.__DeliveryTerms)
			{
				// Add a new DeliveryTerms (Common.AggregateComponents) to the DeliveryTerms (Common.AggregateComponents) list.
				Common.DeliveryTerms _deliveryTerms = new Common.DeliveryTerms();
				_deliveryTerms.setOuterClass(_object);
				m_DeliveryTerms.Add(_deliveryTerms);
			}
			// Clears the list of PaymentMeans (Common.AggregateComponents).
			m_PaymentMeans.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans _object in innerClass.__PaymentMeans)
			{
				// Add a new PaymentMeans (Common.AggregateComponents) to the PaymentMeans (Common.AggregateComponents) list.
				Common.PaymentMeans _paymentMeans = new Common.PaymentMeans();
				_paymentMeans.setOuterClass(_object);
				m_PaymentMeans.Add(_paymentMeans);
			}
			// Clears the list of PaymentTerms (Common.AggregateComponents).
			m_PaymentTerms.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms _object in innerClass.__PaymentTerms)
			{
				// Add a new PaymentTerms (Common.AggregateComponents) to the PaymentTerms (Common.AggregateComponents) list.
				Common.PaymentTerms _paymentTerms = new Common.PaymentTerms();
				_paymentTerms.setOuterClass(_object);
				m_PaymentTerms.Add(_paymentTerms);
			}
			m_TaxExchangeRate = null;
			if (innerClass.__TaxExchangeRate != null)
			{
				m_TaxExchangeRate = new Common.ExchangeRate();
				m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
			}
			m_PricingExchangeRate = null;
			if (innerClass.__PricingExchangeRate != null)
			{
				m_PricingExchangeRate = new Common.ExchangeRate();
				m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
			}
			m_PaymentExchangeRate = null;
			if (innerClass.__PaymentExchangeRate != null)
			{
				m_PaymentExchangeRate = new Common.ExchangeRate();
				m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
			}
			m_PaymentAlternativeExchangeRate = null;
			if (innerClass.__PaymentAlternativeExchangeRate != null)
			{
				m_PaymentAlternativeExchangeRate = new Common.ExchangeRate();
				m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
			}
			// Clears the list of AllowanceCharges (Common.AggregateComponents).
			m_AllowanceCharge.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge _object in innerClass.__AllowanceCharge)
			{
				// Add a new AllowanceCharge (Common.AggregateComponents) to the AllowanceCharge (Common.AggregateComponents) list.
				Common.AllowanceCharge _allowanceCharge = new Common.AllowanceCharge();
				_allowanceCharge.setOuterClass(_object);
				m_AllowanceCharge.Add(_allowanceCharge);
			}
			// Clears the list of TaxTotals (Common.AggregateComponents).
			m_TaxTotal.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal _object in innerClass.__TaxTotal)
			{
				// Add a new TaxTotal (Common.AggregateComponents) to the TaxTotal (Common.AggregateComponents) list.
				Common.TaxTotal _taxTotal = new Common.TaxTotal();
				_taxTotal.setOuterClass(_object);
				m_TaxTotal.Add(_taxTotal);
			}
			m_LegalMonetaryTotal.setOuterClass(innerClass.__LegalMonetaryTotal);
			// Clears the list of Credit NoteLines (Common.AggregateComponents).
			m_CreditNoteLine.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.CreditNoteLine _object in innerClass.__CreditNoteLine)
			{
				// Add a new Credit NoteLine (Common.AggregateComponents) to the Credit NoteLine (Common.AggregateComponents) list.
				Common.CreditNoteLine _creditNoteLine = new Common.CreditNoteLine();
				_creditNoteLine.setOuterClass(_object);
				m_CreditNoteLine.Add(_creditNoteLine);
			}
		}

		#endregion

		#region Reading/Writing document

		// Serialize the outer class to a stream.
		public void Write(Stream str)
		{
			// The serializer is built on the generated UBL2 CreditNote document type, not on this
			// class. This class is only turned into that type through setInnerClass just before
			// serializing.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CreditNote.CreditNote));
			System.Xml.Serialization.XmlSerializerNamespaces namespaces = new System.Xml.Serialization.XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			// The writer wraps the caller's stream. Closing the writer below flushes the XML but
			// leaves the stream open, because CloseOutput is left at its default. The XML getter
			// depends on this: it rewinds the same MemoryStream after Write.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
			// Add prefixes and namespaces from UBL 2.0: Credit Note.
			namespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2");
			// Add prefixes and namespaces from UBL 2.0: Common Basic Components.
			namespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			// Add prefixes and namespaces from UBL 2.0: Common Aggregate Components.
			namespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			// Add prefixes and namespaces from UBL 2.0: Qualified Data Types.
			namespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			// Add prefixes and namespaces from UBL 2.0: Core Component Parameters.
			namespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			// Add prefixes and namespaces from UBL 2.0: Document Status Code.
			namespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			// Add prefixes and namespaces from UBL 2.0: Unqualified Data Types.
			namespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			// Add prefixes and namespaces from UBL 2.0: Common Extension Library.
			namespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			// Add prefixes and namespaces from XML: XML Digital Signature.
			namespaces.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			// Add prefixes and namespaces from XML: XML Advanced Electronic Signatures.
			namespaces.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			// Add prefixes and namespaces from XML: W3C XML Schema for XML documents.
			namespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A fresh inner document is built on every write, so nothing from an earlier write or
			// read carries over into the output.
			Zennetro.UBL2.Docs.CreditNote.CreditNote _creditNote = new Zennetro.UBL2.Docs.CreditNote.CreditNote();
			setInnerClass(_creditNote);
			serializer.Serialize(writer, _creditNote, namespaces);
			// Without this Close the indented output could stay in the writer's buffer and never
			// reach the stream.
			writer.Close();
		}

		// Serialize the outer class to a file.
		public void Write(String file)
		{
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}

		// Deserialize the document from a stream into the outer class.
		public void Read(Stream str)
		{
			try
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Zennetro.UBL2.Docs.CreditNote.CreditNote));
				Zennetro.UBL2.Docs.CreditNote.CreditNote creditNote = new Zennetro.UBL2.Docs.CreditNote.CreditNote();
				// The instance created on the line above is replaced by the one the serializer
				// returns.
				creditNote = (Zennetro.UBL2.Docs.CreditNote.CreditNote)serializer.Deserialize(str);
				// The read replaces this object's whole state with what the document holds. See
				// setOuterClass for how absent elements are handled.
				setOuterClass(creditNote);
			}
			catch (Exception e)
			{
				// Every failure, including a malformed stream or a missing element that
				// setOuterClass dereferences, is rethrown as one generic Exception. The original
				// exception is kept as InnerException.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		// Deserialize the document from a file into the outer class.
		public void Read(String file)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}

		#endregion

		#region Schema Validation

		// Returns a string with schema validation errors.
		// The schema file must exist in the file system.
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// CloseInput means the reader closes the caller's stream once validation finishes.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			// Errors are collected into one string, one message per line. Each message is prefixed
			// with a newline, and the final Trim removes the leading one.
			String validationError = "";
			settings.ValidationEventHandler += delegate (Object sender, System.Xml.Schema.ValidationEventArgs args)
			{
				validationError = String.Format("{0}\n{1}", validationError, args.Message);
			};
			try
			{
				// With a null or empty schema path no schema is added, and only well-formedness
				// and character checks take effect.
				if (!String.IsNullOrEmpty(schemaFile))
				{
					settings.Schemas.Add(null, schemaFile);
				}
				using (XmlReader reader = XmlReader.Create(str, settings))
				{
					if (reader != null)
					{
						while (reader.Read()) ;
						reader.Close();
					}
				}
			}
			catch (Exception e)
			{
				// Parse failures and a schema file that cannot be loaded are reported as text,
				// never thrown.
				validationError = String.Format("{0}\n{1}", validationError, e.Message);
			}
			if (!String.IsNullOrEmpty(validationError))
			{
				return validationError.Trim();
			}
			// Null, not an empty string, means no errors were found.
			return null;
		}

		// Returns a string with schema validation errors.
		// The schema file must exist in the file system.
		public string GetSchemaValidationErrors(String file, string schemaFile)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
		}

		// Returns a string with schema validation errors.
		// The schema file must exist in the file system.
		public string GetSchemaValidationErrorsFromXML(String xml, string schemaFile)
		{
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return result;
			}
		}

		#endregion

		#region Values Validation

		// Returns a string with values validation errors.
		// The XSL file must exist in the file system.
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			StringWriter validationErrors = new StringWriter();
			try
			{
				System.Xml.Xsl.XslCompiledTransform xslt = new System.Xml.Xsl.XslCompiledTransform();
				xslt.Load(xslFile);
				System.Xml.XmlDocument document = new System.Xml.XmlDocument();
				// With a null resolver, loading the document does not fetch external resources
				// such as DTDs or entities.
				document.XmlResolver = null;
				document.Load(xml);
				// The stylesheet's text output is the list of value errors. An empty output means
				// the values passed.
				xslt.Transform(document, null, validationErrors);
				return ((String.IsNullOrEmpty(validationErrors.ToString())) ? null : validationErrors.ToString());
			}
			catch (System.Xml.Xsl.XsltException e)
			{
				// Only XSLT errors are turned into a message. Errors from loading the input or
				// from file access still throw.
				return e.Message;
			}
			finally
			{
				validationErrors.Close();
			}
		}

		// Returns a string with values validation errors.
		// The XSL file must exist in the file system.
		public string GetValueValidationErrors(String file, string xslFile)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
		}

		// Returns a string with values validation errors.
		// The XSL file must exist in the file system.
		public string GetValueValidationErrorsFromXML(String xml, string xslFile)
		{
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string result = GetValueValidationErrors(str, xslFile);
				str.Close();
				return result;
			}
		}

		#endregion

		#region Schema & Values Validation

		// Returns a string with schema & values validation errors.
		// The schema file & XSL file must exist in the file system.
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// The value check runs only when the schema check reports nothing, so at most one kind
			// of error list is returned.
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			MemoryStream copy = new MemoryStream();
			xml.CopyTo(copy);
			byte[] data = copy.ToArray();
			string result = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if (!String.IsNullOrEmpty(result))
			{
				return result;
			}
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}

		// Returns a string with schema & values validation errors.
		// The schema file & XSL file must exist in the file system.
		public string GetValidationErrors(String file, string schemaFile, string xslFile)
		{
			// Each check opens the file itself, so every check reads from the start of the file.
			string result = GetSchemaValidationErrors(file, schemaFile);
			if (!String.IsNullOrEmpty(result))
			{
				return result;
			}
			return GetValueValidationErrors(file, xslFile);
		}

		// Returns a string with schema & values validation errors.
		// The schema file & XSL file must exist in the file system.
		public string GetValidationErrorsFromXML(String xml, string schemaFile, string xslFile)
		{
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string result = GetSchemaValidationErrors(str, schemaFile);
				if (String.IsNullOrEmpty(result))
				{
					// The value check parses the original string again into its own stream,
					// independent of the stream used for the schema check.
					result = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return result;
			}
		}

		#endregion
	}
}
