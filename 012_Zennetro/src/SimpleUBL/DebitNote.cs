using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using Zennetro.SimpleUBL.Common;

namespace Zennetro.SimpleUBL
{
	/// <summary>
	/// Friendly object model for a UBL debit note. Each optional single value is kept as null until
	/// it is set, and null is what decides whether it is written out. Lists start empty and are
	/// written in their current order. ID, IssueDate, both accounting parties and
	/// RequestedMonetaryTotal are mandatory, so they always hold an object or value and are always
	/// serialized.
	/// </summary>
	public class DebitNote
	{
			//--------------
			//MEMBER VARIABLES
			//--------------

			Identifier m_ID = new Identifier();
			/// <summary>
			/// A null reference means "not present" for every optional field from here on. The
			/// matching IsXxxSet property only tests for null. The lazy getter allocates an empty
			/// object on first read, so merely reading an optional property such as UBLVersionID
			/// flips its IsXxxSet to true. From then on setInnerClass writes it out, even if
			/// nothing was assigned to it.
			/// </summary>
			Identifier m_UBLVersionID;
			UBLExtensions m_UBLExtensions;
			Identifier m_CustomizationID;
			Identifier m_ProfileID;
			Identifier m_ProfileExecutionID;
			/// <summary>
			/// Nullable value type, so "unset" is different from false. The CopyIndicator getter
			/// returns false when unset but does not store anything, so reading it does not mark it
			/// as set.
			/// </summary>
			bool? m_CopyIndicator;
			Identifier m_UUID;
			/// <summary>
			/// Defaults to the local clock at construction time. A note built with the default
			/// constructor therefore carries the creation day unless IssueDate is assigned.
			/// </summary>
			DateTime m_IssueDate = DateTime.Now;
			/// <summary>
			/// Unset stays null. The IssueTime getter then returns default(DateTime) without
			/// storing it, so IsIssueTimeSet remains false.
			/// </summary>
			DateTime? m_IssueTime;
			List<Text> m_Note = new List<Text>();
			DateTime? m_TaxPointDate;
			Code m_DocumentCurrencyCode;
			Code m_TaxCurrencyCode;
			Code m_PricingCurrencyCode;
			Code m_PaymentCurrencyCode;
			Code m_PaymentAlternativeCurrencyCode;
			Code m_AccountingCostCode;
			Text m_AccountingCost;
			/// <summary>
			/// Stored as decimal? to keep "not present" apart from a count of 0. The getter returns
			/// 0 for both, so use IsLineCountNumericSet to tell them apart.
			/// </summary>
			decimal? m_LineCountNumeric;
			List<Period> m_InvoicePeriod = new List<Period>();
			List<Response> m_DiscrepancyResponse = new List<Response>();
			OrderReference m_OrderReference;
			List<BillingReference> m_BillingReference = new List<BillingReference>();
			List<DocumentReference> m_DespatchDocumentReference = new List<DocumentReference>();
			List<DocumentReference> m_ReceiptDocumentReference = new List<DocumentReference>();
			List<DocumentReference> m_StatementDocumentReference = new List<DocumentReference>();
			List<DocumentReference> m_ContractDocumentReference = new List<DocumentReference>();
			List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
			List<Signature> m_Signature = new List<Signature>();
			/// <summary>
			/// Mandatory aggregates are created eagerly. setInnerClass and setOuterClass call into
			/// them without a null check, so assigning null through the public setter makes Write
			/// and Read throw.
			/// </summary>
			SupplierParty m_AccountingSupplierParty = new SupplierParty();
			CustomerParty m_AccountingCustomerParty = new CustomerParty();
			Party m_PayeeParty;
			CustomerParty m_BuyerCustomerParty;
			SupplierParty m_SellerSupplierParty;
			Party m_TaxRepresentativeParty;
			List<Payment> m_PrepaidPayment = new List<Payment>();
			List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
			List<Delivery> m_Delivery = new List<Delivery>();
			List<DeliveryTerms> m_DeliveryTerms = new List<DeliveryTerms>();
			List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();
			List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
			ExchangeRate m_TaxExchangeRate;
			ExchangeRate m_PricingExchangeRate;
			ExchangeRate m_PaymentExchangeRate;
			ExchangeRate m_PaymentAlternativeExchangeRate;
			List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
			MonetaryTotal m_RequestedMonetaryTotal = new MonetaryTotal();
			List<DebitNoteLine> m_DebitNoteLine = new List<DebitNoteLine>();
		
			//--------------
			//DEFAULT CONSTRUCTOR
			//--------------
			public DebitNote() {			InternalZennetroLicense.checkLicense("DebitNote");			}
			/// <summary>
			/// Stores the given objects by reference, not copies, so later changes made by the
			/// caller show up in this note. A null argument replaces the eagerly created default,
			/// and serialization then fails on that member.
			/// </summary>
			public DebitNote(
				Identifier							__id,
				DateTime							__issueDate,
				SupplierParty							__accountingSupplierParty,
				CustomerParty							__accountingCustomerParty,
				MonetaryTotal							__requestedMonetaryTotal)
			{		
				// Both constructors run the same check before any field is assigned from the
				// arguments.
				InternalZennetroLicense.checkLicense("DebitNote");
				m_ID					=	__id;
				m_IssueDate					=	__issueDate;
				m_AccountingSupplierParty					=	__accountingSupplierParty;
				m_AccountingCustomerParty					=	__accountingCustomerParty;
				m_RequestedMonetaryTotal					=	__requestedMonetaryTotal;
			}
			
			//--------------
			//GET/SET METHODS
			//--------------
		
			/// Indicator to show whether values are set to this member variable
			public bool IsUBLVersionIDSet { get { return (m_UBLVersionID == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Identifier UBLVersionID { get {  if(m_UBLVersionID == null) m_UBLVersionID = new Identifier(); return m_UBLVersionID; } set { m_UBLVersionID = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsUBLExtensionsSet { get { return (m_UBLExtensions == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public UBLExtensions UBLExtensions { get {  if(m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions(); return m_UBLExtensions; } set { m_UBLExtensions = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsCustomizationIDSet { get { return (m_CustomizationID == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Identifier CustomizationID { get {  if(m_CustomizationID == null) m_CustomizationID = new Identifier(); return m_CustomizationID; } set { m_CustomizationID = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsProfileIDSet { get { return (m_ProfileID == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Identifier ProfileID { get {  if(m_ProfileID == null) m_ProfileID = new Identifier(); return m_ProfileID; } set { m_ProfileID = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsProfileExecutionIDSet { get { return (m_ProfileExecutionID == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Identifier ProfileExecutionID { get {  if(m_ProfileExecutionID == null) m_ProfileExecutionID = new Identifier(); return m_ProfileExecutionID; } set { m_ProfileExecutionID = value; } }
		
			/// No indicator, this value is MANDATORY. Use get/set directly.
			public Identifier ID { get { return m_ID; } set { m_ID = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsCopyIndicatorSet { get { return (m_CopyIndicator == null ? false : true); } }
			/// Get method for the member variable.
			public bool CopyIndicator { get {  return (m_CopyIndicator == null ? default(bool) : m_CopyIndicator.Value); } set { m_CopyIndicator = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsUUIDSet { get { return (m_UUID == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Identifier UUID { get {  if(m_UUID == null) m_UUID = new Identifier(); return m_UUID; } set { m_UUID = value; } }
		
			/// No indicator, this value is MANDATORY. Use get/set directly.
			public DateTime IssueDate { get { return m_IssueDate; } set { m_IssueDate = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsIssueTimeSet { get { return (m_IssueTime == null ? false : true); } }
			/// Get method for the member variable.
			public DateTime IssueTime { get {  return (m_IssueTime == null ? default(DateTime) : m_IssueTime.Value); } set { m_IssueTime = value; } }
		
			/// List Get method for List
			public List<Text> Notes { get { return m_Note; } }
			/// Get method for a specified index
			public Text getNote(int index) { return m_Note[index]; }
			/// Add an object of a specified type into the list
			public void addNote(Text note) { m_Note.Add(note);}
			/// Add an object of a specified type into the list
			public void addNote(string text) { addNote (new Text(text));}
			/// Removes an object from a specified index
			public void removeNote(int index ) { m_Note.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearNotes() { m_Note.Clear(); }
			/// Returns how many objects are currently in the list
			public int getNoteCount() { return m_Note.Count; }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsTaxPointDateSet { get { return (m_TaxPointDate == null ? false : true); } }
			/// Get method for the member variable.
			public DateTime TaxPointDate { get {  return (m_TaxPointDate == null ? default(DateTime) : m_TaxPointDate.Value); } set { m_TaxPointDate = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsDocumentCurrencyCodeSet { get { return (m_DocumentCurrencyCode == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Code DocumentCurrencyCode { get {  if(m_DocumentCurrencyCode == null) m_DocumentCurrencyCode = new Code(); return m_DocumentCurrencyCode; } set { m_DocumentCurrencyCode = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsTaxCurrencyCodeSet { get { return (m_TaxCurrencyCode == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Code TaxCurrencyCode { get {  if(m_TaxCurrencyCode == null) m_TaxCurrencyCode = new Code(); return m_TaxCurrencyCode; } set { m_TaxCurrencyCode = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsPricingCurrencyCodeSet { get { return (m_PricingCurrencyCode == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Code PricingCurrencyCode { get {  if(m_PricingCurrencyCode == null) m_PricingCurrencyCode = new Code(); return m_PricingCurrencyCode; } set { m_PricingCurrencyCode = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsPaymentCurrencyCodeSet { get { return (m_PaymentCurrencyCode == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Code PaymentCurrencyCode { get {  if(m_PaymentCurrencyCode == null) m_PaymentCurrencyCode = new Code(); return m_PaymentCurrencyCode; } set { m_PaymentCurrencyCode = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsPaymentAlternativeCurrencyCodeSet { get { return (m_PaymentAlternativeCurrencyCode == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Code PaymentAlternativeCurrencyCode { get {  if(m_PaymentAlternativeCurrencyCode == null) m_PaymentAlternativeCurrencyCode = new Code(); return m_PaymentAlternativeCurrencyCode; } set { m_PaymentAlternativeCurrencyCode = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsAccountingCostCodeSet { get { return (m_AccountingCostCode == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Code AccountingCostCode { get {  if(m_AccountingCostCode == null) m_AccountingCostCode = new Code(); return m_AccountingCostCode; } set { m_AccountingCostCode = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsAccountingCostSet { get { return (m_AccountingCost == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Text AccountingCost { get {  if(m_AccountingCost == null) m_AccountingCost = new Text(); return m_AccountingCost; } set { m_AccountingCost = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsLineCountNumericSet { get { return (m_LineCountNumeric == null ? false : true); } }
			/// Get method for the member variable.
			public decimal LineCountNumeric { get {  return (m_LineCountNumeric == null ? default(decimal) : m_LineCountNumeric.Value); } set { m_LineCountNumeric = value; } }
		
			/// List Get method for List
			public List<Period> InvoicePeriods { get { return m_InvoicePeriod; } }
			/// Get method for a specified index
			public Period getInvoicePeriod(int index) { return m_InvoicePeriod[index]; }
			/// Add an object of a specified type into the list
			public void addInvoicePeriod(Period invoicePeriod) { m_InvoicePeriod.Add(invoicePeriod);}
			/// Removes an object from a specified index
			public void removeInvoicePeriod(int index ) { m_InvoicePeriod.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearInvoicePeriods() { m_InvoicePeriod.Clear(); }
			/// Returns how many objects are currently in the list
			public int getInvoicePeriodCount() { return m_InvoicePeriod.Count; }
		
			/// List Get method for List
			public List<Response> DiscrepancyRespons { get { return m_DiscrepancyResponse; } }
			/// Get method for a specified index
			public Response getDiscrepancyResponse(int index) { return m_DiscrepancyResponse[index]; }
			/// Add an object of a specified type into the list
			public void addDiscrepancyResponse(Response discrepancyResponse) { m_DiscrepancyResponse.Add(discrepancyResponse);}
			/// Removes an object from a specified index
			public void removeDiscrepancyResponse(int index ) { m_DiscrepancyResponse.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearDiscrepancyRespons() { m_DiscrepancyResponse.Clear(); }
			/// Returns how many objects are currently in the list
			public int getDiscrepancyResponseCount() { return m_DiscrepancyResponse.Count; }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsOrderReferenceSet { get { return (m_OrderReference == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public OrderReference OrderReference { get {  if(m_OrderReference == null) m_OrderReference = new OrderReference(); return m_OrderReference; } set { m_OrderReference = value; } }
		
			/// List Get method for List
			public List<BillingReference> BillingReferences { get { return m_BillingReference; } }
			/// Get method for a specified index
			public BillingReference getBillingReference(int index) { return m_BillingReference[index]; }
			/// Add an object of a specified type into the list
			public void addBillingReference(BillingReference billingReference) { m_BillingReference.Add(billingReference);}
			/// Removes an object from a specified index
			public void removeBillingReference(int index ) { m_BillingReference.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearBillingReferences() { m_BillingReference.Clear(); }
			/// Returns how many objects are currently in the list
			public int getBillingReferenceCount() { return m_BillingReference.Count; }
		
			/// List Get method for List
			public List<DocumentReference> DespatchDocumentReferences { get { return m_DespatchDocumentReference; } }
			/// Get method for a specified index
			public DocumentReference getDespatchDocumentReference(int index) { return m_DespatchDocumentReference[index]; }
			/// Add an object of a specified type into the list
			public void addDespatchDocumentReference(DocumentReference despatchDocumentReference) { m_DespatchDocumentReference.Add(despatchDocumentReference);}
			/// Removes an object from a specified index
			public void removeDespatchDocumentReference(int index ) { m_DespatchDocumentReference.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearDespatchDocumentReferences() { m_DespatchDocumentReference.Clear(); }
			/// Returns how many objects are currently in the list
			public int getDespatchDocumentReferenceCount() { return m_DespatchDocumentReference.Count; }
		
			/// List Get method for List
			public List<DocumentReference> ReceiptDocumentReferences { get { return m_ReceiptDocumentReference; } }
			/// Get method for a specified index
			public DocumentReference getReceiptDocumentReference(int index) { return m_ReceiptDocumentReference[index]; }
			/// Add an object of a specified type into the list
			public void addReceiptDocumentReference(DocumentReference receiptDocumentReference) { m_ReceiptDocumentReference.Add(receiptDocumentReference);}
			/// Removes an object from a specified index
			public void removeReceiptDocumentReference(int index ) { m_ReceiptDocumentReference.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearReceiptDocumentReferences() { m_ReceiptDocumentReference.Clear(); }
			/// Returns how many objects are currently in the list
			public int getReceiptDocumentReferenceCount() { return m_ReceiptDocumentReference.Count; }
		
			/// List Get method for List
			public List<DocumentReference> StatementDocumentReferences { get { return m_StatementDocumentReference; } }
			/// Get method for a specified index
			public DocumentReference getStatementDocumentReference(int index) { return m_StatementDocumentReference[index]; }
			/// Add an object of a specified type into the list
			public void addStatementDocumentReference(DocumentReference statementDocumentReference) { m_StatementDocumentReference.Add(statementDocumentReference);}
			/// Removes an object from a specified index
			public void removeStatementDocumentReference(int index ) { m_StatementDocumentReference.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearStatementDocumentReferences() { m_StatementDocumentReference.Clear(); }
			/// Returns how many objects are currently in the list
			public int getStatementDocumentReferenceCount() { return m_StatementDocumentReference.Count; }
		
			/// List Get method for List
			public List<DocumentReference> ContractDocumentReferences { get { return m_ContractDocumentReference; } }
			/// Get method for a specified index
			public DocumentReference getContractDocumentReference(int index) { return m_ContractDocumentReference[index]; }
			/// Add an object of a specified type into the list
			public void addContractDocumentReference(DocumentReference contractDocumentReference) { m_ContractDocumentReference.Add(contractDocumentReference);}
			/// Removes an object from a specified index
			public void removeContractDocumentReference(int index ) { m_ContractDocumentReference.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearContractDocumentReferences() { m_ContractDocumentReference.Clear(); }
			/// Returns how many objects are currently in the list
			public int getContractDocumentReferenceCount() { return m_ContractDocumentReference.Count; }
		
			/// List Get method for List
			public List<DocumentReference> AdditionalDocumentReferences { get { return m_AdditionalDocumentReference; } }
			/// Get method for a specified index
			public DocumentReference getAdditionalDocumentReference(int index) { return m_AdditionalDocumentReference[index]; }
			/// Add an object of a specified type into the list
			public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference) { m_AdditionalDocumentReference.Add(additionalDocumentReference);}
			/// Removes an object from a specified index
			public void removeAdditionalDocumentReference(int index ) { m_AdditionalDocumentReference.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearAdditionalDocumentReferences() { m_AdditionalDocumentReference.Clear(); }
			/// Returns how many objects are currently in the list
			public int getAdditionalDocumentReferenceCount() { return m_AdditionalDocumentReference.Count; }
		
			/// List Get method for List
			public List<Signature> Signatures { get { return m_Signature; } }
			/// Get method for a specified index
			public Signature getSignature(int index) { return m_Signature[index]; }
			/// Add an object of a specified type into the list
			public void addSignature(Signature signature) { m_Signature.Add(signature);}
			/// Removes an object from a specified index
			public void removeSignature(int index ) { m_Signature.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearSignatures() { m_Signature.Clear(); }
			/// Returns how many objects are currently in the list
			public int getSignatureCount() { return m_Signature.Count; }
		
			/// No indicator, this value is MANDATORY. Use get/set directly.
			public SupplierParty AccountingSupplierParty { get { return m_AccountingSupplierParty; } set { m_AccountingSupplierParty = value; } }
		
			/// No indicator, this value is MANDATORY. Use get/set directly.
			public CustomerParty AccountingCustomerParty { get { return m_AccountingCustomerParty; } set { m_AccountingCustomerParty = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsPayeePartySet { get { return (m_PayeeParty == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Party PayeeParty { get {  if(m_PayeeParty == null) m_PayeeParty = new Party(); return m_PayeeParty; } set { m_PayeeParty = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsBuyerCustomerPartySet { get { return (m_BuyerCustomerParty == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public CustomerParty BuyerCustomerParty { get {  if(m_BuyerCustomerParty == null) m_BuyerCustomerParty = new CustomerParty(); return m_BuyerCustomerParty; } set { m_BuyerCustomerParty = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsSellerSupplierPartySet { get { return (m_SellerSupplierParty == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public SupplierParty SellerSupplierParty { get {  if(m_SellerSupplierParty == null) m_SellerSupplierParty = new SupplierParty(); return m_SellerSupplierParty; } set { m_SellerSupplierParty = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsTaxRepresentativePartySet { get { return (m_TaxRepresentativeParty == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public Party TaxRepresentativeParty { get {  if(m_TaxRepresentativeParty == null) m_TaxRepresentativeParty = new Party(); return m_TaxRepresentativeParty; } set { m_TaxRepresentativeParty = value; } }
		
			/// List Get method for List
			public List<Payment> PrepaidPayments { get { return m_PrepaidPayment; } }
			/// Get method for a specified index
			public Payment getPrepaidPayment(int index) { return m_PrepaidPayment[index]; }
			/// Add an object of a specified type into the list
			public void addPrepaidPayment(Payment prepaidPayment) { m_PrepaidPayment.Add(prepaidPayment);}
			/// Removes an object from a specified index
			public void removePrepaidPayment(int index ) { m_PrepaidPayment.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearPrepaidPayments() { m_PrepaidPayment.Clear(); }
			/// Returns how many objects are currently in the list
			public int getPrepaidPaymentCount() { return m_PrepaidPayment.Count; }
		
			/// List Get method for List
			public List<AllowanceCharge> AllowanceCharges { get { return m_AllowanceCharge; } }
			/// Get method for a specified index
			public AllowanceCharge getAllowanceCharge(int index) { return m_AllowanceCharge[index]; }
			/// Add an object of a specified type into the list
			public void addAllowanceCharge(AllowanceCharge allowanceCharge) { m_AllowanceCharge.Add(allowanceCharge);}
			/// Removes an object from a specified index
			public void removeAllowanceCharge(int index ) { m_AllowanceCharge.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearAllowanceCharges() { m_AllowanceCharge.Clear(); }
			/// Returns how many objects are currently in the list
			public int getAllowanceChargeCount() { return m_AllowanceCharge.Count; }
		
			/// List Get method for List
			public List<Delivery> Deliveries { get { return m_Delivery; } }
			/// Get method for a specified index
			public Delivery getDelivery(int index) { return m_Delivery[index]; }
			/// Add an object of a specified type into the list
			public void addDelivery(Delivery delivery) { m_Delivery.Add(delivery);}
			/// Removes an object from a specified index
			public void removeDelivery(int index ) { m_Delivery.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearDeliveries() { m_Delivery.Clear(); }
			/// Returns how many objects are currently in the list
			public int getDeliveryCount() { return m_Delivery.Count; }
		
			/// List Get method for List
			public List<DeliveryTerms> DeliveryTerms { get { return m_DeliveryTerms; } }
			/// Get method for a specified index
			public DeliveryTerms getDeliveryTerms(int index) { return m_DeliveryTerms[index]; }
			/// Add an object of a specified type into the list
			public void addDeliveryTerms(DeliveryTerms deliveryTerms) { m_DeliveryTerms.Add(deliveryTerms);}
			/// Removes an object from a specified index
			public void removeDeliveryTerms(int index ) { m_DeliveryTerms.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearDeliveryTerms() { m_DeliveryTerms.Clear(); }
			/// Returns how many objects are currently in the list
			public int getDeliveryTermsCount() { return m_DeliveryTerms.Count; }
		
			/// List Get method for List
			public List<PaymentMeans> PaymentMeans { get { return m_PaymentMeans; } }
			/// Get method for a specified index
			public PaymentMeans getPaymentMeans(int index) { return m_PaymentMeans[index]; }
			/// Add an object of a specified type into the list
			public void addPaymentMeans(PaymentMeans paymentMeans) { m_PaymentMeans.Add(paymentMeans);}
			/// Removes an object from a specified index
			public void removePaymentMeans(int index ) { m_PaymentMeans.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearPaymentMeans() { m_PaymentMeans.Clear(); }
			/// Returns how many objects are currently in the list
			public int getPaymentMeansCount() { return m_PaymentMeans.Count; }
		
			/// List Get method for List
			public List<PaymentTerms> PaymentTerms { get { return m_PaymentTerms; } }
			/// Get method for a specified index
			public PaymentTerms getPaymentTerms(int index) { return m_PaymentTerms[index]; }
			/// Add an object of a specified type into the list
			public void addPaymentTerms(PaymentTerms paymentTerms) { m_PaymentTerms.Add(paymentTerms);}
			/// Removes an object from a specified index
			public void removePaymentTerms(int index ) { m_PaymentTerms.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearPaymentTerms() { m_PaymentTerms.Clear(); }
			/// Returns how many objects are currently in the list
			public int getPaymentTermsCount() { return m_PaymentTerms.Count; }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsTaxExchangeRateSet { get { return (m_TaxExchangeRate == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public ExchangeRate TaxExchangeRate { get {  if(m_TaxExchangeRate == null) m_TaxExchangeRate = new ExchangeRate(); return m_TaxExchangeRate; } set { m_TaxExchangeRate = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsPricingExchangeRateSet { get { return (m_PricingExchangeRate == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public ExchangeRate PricingExchangeRate { get {  if(m_PricingExchangeRate == null) m_PricingExchangeRate = new ExchangeRate(); return m_PricingExchangeRate; } set { m_PricingExchangeRate = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsPaymentExchangeRateSet { get { return (m_PaymentExchangeRate == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public ExchangeRate PaymentExchangeRate { get {  if(m_PaymentExchangeRate == null) m_PaymentExchangeRate = new ExchangeRate(); return m_PaymentExchangeRate; } set { m_PaymentExchangeRate = value; } }
		
			/// Indicator to show whether values are set to this member variable
			public bool IsPaymentAlternativeExchangeRateSet { get { return (m_PaymentAlternativeExchangeRate == null ? false : true); } }
			/// Get method for the member variable. This method will alloc memory if not set yet.
			public ExchangeRate PaymentAlternativeExchangeRate { get {  if(m_PaymentAlternativeExchangeRate == null) m_PaymentAlternativeExchangeRate = new ExchangeRate(); return m_PaymentAlternativeExchangeRate; } set { m_PaymentAlternativeExchangeRate = value; } }
		
			/// List Get method for List
			public List<TaxTotal> TaxTotals { get { return m_TaxTotal; } }
			/// Get method for a specified index
			public TaxTotal getTaxTotal(int index) { return m_TaxTotal[index]; }
			/// Add an object of a specified type into the list
			public void addTaxTotal(TaxTotal taxTotal) { m_TaxTotal.Add(taxTotal);}
			/// Removes an object from a specified index
			public void removeTaxTotal(int index ) { m_TaxTotal.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearTaxTotals() { m_TaxTotal.Clear(); }
			/// Returns how many objects are currently in the list
			public int getTaxTotalCount() { return m_TaxTotal.Count; }
		
			/// No indicator, this value is MANDATORY. Use get/set directly.
			public MonetaryTotal RequestedMonetaryTotal { get { return m_RequestedMonetaryTotal; } set { m_RequestedMonetaryTotal = value; } }
		
			/// List Get method for List
			public List<DebitNoteLine> DebitNoteLines { get { return m_DebitNoteLine; } }
			/// Get method for a specified index
			public DebitNoteLine getDebitNoteLine(int index) { return m_DebitNoteLine[index]; }
			/// Add an object of a specified type into the list
			public void addDebitNoteLine(DebitNoteLine debitNoteLine) { m_DebitNoteLine.Add(debitNoteLine);}
			/// Removes an object from a specified index
			public void removeDebitNoteLine(int index ) { m_DebitNoteLine.RemoveAt(index); }
			/// Removes all objects from the list
			public void clearDebitNoteLines() { m_DebitNoteLine.Clear(); }
			/// Returns how many objects are currently in the list
			public int getDebitNoteLineCount() { return m_DebitNoteLine.Count; }
		
			/// XML property to get and set the document
			public string XML
			{
				// Serializes through Write into a memory buffer, so each read of XML rebuilds the
				// whole inner object graph. The result is the indented document, decoded with the
				// reader's default encoding detection.
				get
				{
					using (MemoryStream str = new MemoryStream())
					{
						// Write closes only its XmlWriter. With the default writer settings the
						// memory stream stays open, so it can still be rewound and read here.
						Write(str);
						// The stream is left at its end after writing. Without rewinding,
						// ReadToEnd would return an empty string.
						str.Position = 0;
						StreamReader reader = new StreamReader(str);
						string s = reader.ReadToEnd();
						reader.Close();
						str.Close();
					    return s;
					}
				}
				// Assigning XML replaces the whole content of this object as Read does. Optional
				// members missing from the text come back unset, and lists are replaced, not
				// appended to.
				set
				{
					// The string is parsed as text, so an encoding named in its declaration does
					// not change how it is decoded. A leading byte order mark is skipped, as the
					// byte reader did. Parse failures surface as the same wrapping exception Read
					// throws, with the parser error as its inner exception.
					using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
					{
						try
						{
							XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.DebitNote.DebitNote));
							setOuterClass((UBL2.Docs.DebitNote.DebitNote)ser.Deserialize(reader));
						}
						catch(Exception e)
						{
							throw new Exception("Can not read XML document, try to validate first.", e);
						}
					}
				}
			}
		
		
		
			//--------------
			//INTERNAL METHODS
			//--------------
		
		internal void setInnerClass(Zennetro.UBL2.Docs.DebitNote.DebitNoteType innerClass)
		{
			// Copies this model into a serializer object. Each optional member is emitted only
			// when its IsXxxSet is true, which includes members that were only read through a lazy
			// getter.
			if(IsUBLVersionIDSet) 
			{
				innerClass.UBLVersionID = new UBL2.Common.BasicComponents.UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if(IsUBLExtensionsSet) 
			{
				innerClass.UBLExtensions = new UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if(IsCustomizationIDSet) 
			{
				innerClass.CustomizationID = new UBL2.Common.BasicComponents.CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if(IsProfileIDSet) 
			{
				innerClass.ProfileID = new UBL2.Common.BasicComponents.ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if(IsProfileExecutionIDSet) 
			{
				innerClass.ProfileExecutionID = new UBL2.Common.BasicComponents.ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// ID is always emitted, with a fresh inner node, even when it was never filled in.
			innerClass.__ID = new UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);
			if(IsCopyIndicatorSet) 
			{
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if(IsUUIDSet) 
			{
				innerClass.UUID = new UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
				// Always written. When the default constructor was used and the date was never
				// assigned, this is the creation date.
				innerClass.IssueDate.Value = m_IssueDate;
			if(IsIssueTimeSet) 
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			// Each list on the inner object is cleared before it is filled. Calling setInnerClass
			// twice on the same inner object then yields one copy of each entry, not two, and the
			// order matches the order of this object's list.
			innerClass.Note.Clear();
			UBL2.Common.BasicComponents.Note innerNote;
			foreach (Text outerNote in m_Note)
			{
				innerNote = new UBL2.Common.BasicComponents.Note();
				outerNote.setInnerClass(innerNote);
				innerClass.Note.Add(innerNote);
			}
			if(IsTaxPointDateSet) 
			{
				innerClass.TaxPointDate.Value = m_TaxPointDate.Value;
			}
			if(IsDocumentCurrencyCodeSet) 
			{
				innerClass.DocumentCurrencyCode = new UBL2.Common.BasicComponents.DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			if(IsTaxCurrencyCodeSet) 
			{
				innerClass.TaxCurrencyCode = new UBL2.Common.BasicComponents.TaxCurrencyCode();
				m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
			}
			if(IsPricingCurrencyCodeSet) 
			{
				innerClass.PricingCurrencyCode = new UBL2.Common.BasicComponents.PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			if(IsPaymentCurrencyCodeSet) 
			{
				innerClass.PaymentCurrencyCode = new UBL2.Common.BasicComponents.PaymentCurrencyCode();
				m_PaymentCurrencyCode.setInnerClass(innerClass.PaymentCurrencyCode);
			}
			if(IsPaymentAlternativeCurrencyCodeSet) 
			{
				innerClass.PaymentAlternativeCurrencyCode = new UBL2.Common.BasicComponents.PaymentAlternativeCurrencyCode();
				m_PaymentAlternativeCurrencyCode.setInnerClass(innerClass.PaymentAlternativeCurrencyCode);
			}
			if(IsAccountingCostCodeSet) 
			{
				innerClass.AccountingCostCode = new UBL2.Common.BasicComponents.AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}
			if(IsAccountingCostSet) 
			{
				innerClass.AccountingCost = new UBL2.Common.BasicComponents.AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}
			if(IsLineCountNumericSet) 
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			innerClass.InvoicePeriod.Clear();
			UBL2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod;
			foreach (Period outerInvoicePeriod in m_InvoicePeriod)
			{
				innerInvoicePeriod = new UBL2.Common.AggregateComponents.InvoicePeriod();
				outerInvoicePeriod.setInnerClass(innerInvoicePeriod);
				innerClass.InvoicePeriod.Add(innerInvoicePeriod);
			}
			innerClass.DiscrepancyResponse.Clear();
			UBL2.Common.AggregateComponents.DiscrepancyResponse innerDiscrepancyResponse;
			foreach (Response outerDiscrepancyResponse in m_DiscrepancyResponse)
			{
				innerDiscrepancyResponse = new UBL2.Common.AggregateComponents.DiscrepancyResponse();
				outerDiscrepancyResponse.setInnerClass(innerDiscrepancyResponse);
				innerClass.DiscrepancyResponse.Add(innerDiscrepancyResponse);
			}
			if(IsOrderReferenceSet) 
			{
				innerClass.OrderReference = new UBL2.Common.AggregateComponents.OrderReference();
				m_OrderReference.setInnerClass(innerClass.OrderReference);
			}
			innerClass.BillingReference.Clear();
			UBL2.Common.AggregateComponents.BillingReference innerBillingReference;
			foreach (BillingReference outerBillingReference in m_BillingReference)
			{
				innerBillingReference = new UBL2.Common.AggregateComponents.BillingReference();
				outerBillingReference.setInnerClass(innerBillingReference);
				innerClass.BillingReference.Add(innerBillingReference);
			}
			innerClass.DespatchDocumentReference.Clear();
			UBL2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentReference;
			foreach (DocumentReference outerDespatchDocumentReference in m_DespatchDocumentReference)
			{
				innerDespatchDocumentReference = new UBL2.Common.AggregateComponents.DespatchDocumentReference();
				outerDespatchDocumentReference.setInnerClass(innerDespatchDocumentReference);
				innerClass.DespatchDocumentReference.Add(innerDespatchDocumentReference);
			}
			innerClass.ReceiptDocumentReference.Clear();
			UBL2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentReference;
			foreach (DocumentReference outerReceiptDocumentReference in m_ReceiptDocumentReference)
			{
				innerReceiptDocumentReference = new UBL2.Common.AggregateComponents.ReceiptDocumentReference();
				outerReceiptDocumentReference.setInnerClass(innerReceiptDocumentReference);
				innerClass.ReceiptDocumentReference.Add(innerReceiptDocumentReference);
			}
			innerClass.StatementDocumentReference.Clear();
			UBL2.Common.AggregateComponents.StatementDocumentReference innerStatementDocumentReference;
			foreach (DocumentReference outerStatementDocumentReference in m_StatementDocumentReference)
			{
				innerStatementDocumentReference = new UBL2.Common.AggregateComponents.StatementDocumentReference();
				outerStatementDocumentReference.setInnerClass(innerStatementDocumentReference);
				innerClass.StatementDocumentReference.Add(innerStatementDocumentReference);
			}
			innerClass.ContractDocumentReference.Clear();
			UBL2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentReference;
			foreach (DocumentReference outerContractDocumentReference in m_ContractDocumentReference)
			{
				innerContractDocumentReference = new UBL2.Common.AggregateComponents.ContractDocumentReference();
				outerContractDocumentReference.setInnerClass(innerContractDocumentReference);
				innerClass.ContractDocumentReference.Add(innerContractDocumentReference);
			}
			innerClass.AdditionalDocumentReference.Clear();
			UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference;
			foreach (DocumentReference outerAdditionalDocumentReference in m_AdditionalDocumentReference)
			{
				innerAdditionalDocumentReference = new UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				outerAdditionalDocumentReference.setInnerClass(innerAdditionalDocumentReference);
				innerClass.AdditionalDocumentReference.Add(innerAdditionalDocumentReference);
			}
			innerClass.Signature.Clear();
			UBL2.Common.AggregateComponents.Signature innerSignature;
			foreach (Signature outerSignature in m_Signature)
			{
				innerSignature = new UBL2.Common.AggregateComponents.Signature();
				outerSignature.setInnerClass(innerSignature);
				innerClass.Signature.Add(innerSignature);
			}
				// Both accounting parties are mandatory and written unconditionally. A null here
				// throws a NullReferenceException.
				innerClass.__AccountingSupplierParty = new UBL2.Common.AggregateComponents.AccountingSupplierParty();
				m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
				innerClass.__AccountingCustomerParty = new UBL2.Common.AggregateComponents.AccountingCustomerParty();
				m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
			if(IsPayeePartySet) 
			{
				innerClass.PayeeParty = new UBL2.Common.AggregateComponents.PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}
			if(IsBuyerCustomerPartySet) 
			{
				innerClass.BuyerCustomerParty = new UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}
			if(IsSellerSupplierPartySet) 
			{
				innerClass.SellerSupplierParty = new UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}
			if(IsTaxRepresentativePartySet) 
			{
				innerClass.TaxRepresentativeParty = new UBL2.Common.AggregateComponents.TaxRepresentativeParty();
				m_TaxRepresentativeParty.setInnerClass(innerClass.TaxRepresentativeParty);
			}
			innerClass.PrepaidPayment.Clear();
			UBL2.Common.AggregateComponents.PrepaidPayment innerPrepaidPayment;
			foreach (Payment outerPrepaidPayment in m_PrepaidPayment)
			{
				innerPrepaidPayment = new UBL2.Common.AggregateComponents.PrepaidPayment();
				outerPrepaidPayment.setInnerClass(innerPrepaidPayment);
				innerClass.PrepaidPayment.Add(innerPrepaidPayment);
			}
			innerClass.AllowanceCharge.Clear();
			UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge;
			foreach (AllowanceCharge outerAllowanceCharge in m_AllowanceCharge)
			{
				innerAllowanceCharge = new UBL2.Common.AggregateComponents.AllowanceCharge();
				outerAllowanceCharge.setInnerClass(innerAllowanceCharge);
				innerClass.AllowanceCharge.Add(innerAllowanceCharge);
			}
			innerClass.Delivery.Clear();
			UBL2.Common.AggregateComponents.Delivery innerDelivery;
			foreach (Delivery outerDelivery in m_Delivery)
			{
				innerDelivery = new UBL2.Common.AggregateComponents.Delivery();
				outerDelivery.setInnerClass(innerDelivery);
				innerClass.Delivery.Add(innerDelivery);
			}
			innerClass.DeliveryTerms.Clear();
			UBL2.Common.AggregateComponents.DeliveryTerms innerDeliveryTerms;
			foreach (DeliveryTerms outerDeliveryTerms in m_DeliveryTerms)
			{
				innerDeliveryTerms = new UBL2.Common.AggregateComponents.DeliveryTerms();
				outerDeliveryTerms.setInnerClass(innerDeliveryTerms);
				innerClass.DeliveryTerms.Add(innerDeliveryTerms);
			}
			innerClass.PaymentMeans.Clear();
			UBL2.Common.AggregateComponents.PaymentMeans innerPaymentMeans;
			foreach (PaymentMeans outerPaymentMeans in m_PaymentMeans)
			{
				innerPaymentMeans = new UBL2.Common.AggregateComponents.PaymentMeans();
				outerPaymentMeans.setInnerClass(innerPaymentMeans);
				innerClass.PaymentMeans.Add(innerPaymentMeans);
			}
			innerClass.PaymentTerms.Clear();
			UBL2.Common.AggregateComponents.PaymentTerms innerPaymentTerms;
			foreach (PaymentTerms outerPaymentTerms in m_PaymentTerms)
			{
				innerPaymentTerms = new UBL2.Common.AggregateComponents.PaymentTerms();
				outerPaymentTerms.setInnerClass(innerPaymentTerms);
				innerClass.PaymentTerms.Add(innerPaymentTerms);
			}
			if(IsTaxExchangeRateSet) 
			{
				innerClass.TaxExchangeRate = new UBL2.Common.AggregateComponents.TaxExchangeRate();
				m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
			}
			if(IsPricingExchangeRateSet) 
			{
				innerClass.PricingExchangeRate = new UBL2.Common.AggregateComponents.PricingExchangeRate();
				m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
			}
			if(IsPaymentExchangeRateSet) 
			{
				innerClass.PaymentExchangeRate = new UBL2.Common.AggregateComponents.PaymentExchangeRate();
				m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
			}
			if(IsPaymentAlternativeExchangeRateSet) 
			{
				innerClass.PaymentAlternativeExchangeRate = new UBL2.Common.AggregateComponents.PaymentAlternativeExchangeRate();
				m_PaymentAlternativeExchangeRate.setInnerClass(innerClass.PaymentAlternativeExchangeRate);
			}
			innerClass.TaxTotal.Clear();
			UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal;
			foreach (TaxTotal outerTaxTotal in m_TaxTotal)
			{
				innerTaxTotal = new UBL2.Common.AggregateComponents.TaxTotal();
				outerTaxTotal.setInnerClass(innerTaxTotal);
				innerClass.TaxTotal.Add(innerTaxTotal);
			}
				// Mandatory total, always written. This requires RequestedMonetaryTotal to be
				// non-null.
				innerClass.__RequestedMonetaryTotal = new UBL2.Common.AggregateComponents.RequestedMonetaryTotal();
				m_RequestedMonetaryTotal.setInnerClass(innerClass.__RequestedMonetaryTotal);
			innerClass.DebitNoteLine.Clear();
			UBL2.Common.AggregateComponents.DebitNoteLine innerDebitNoteLine;
			foreach (DebitNoteLine outerDebitNoteLine in m_DebitNoteLine)
			{
				innerDebitNoteLine = new UBL2.Common.AggregateComponents.DebitNoteLine();
				outerDebitNoteLine.setInnerClass(innerDebitNoteLine);
				innerClass.DebitNoteLine.Add(innerDebitNoteLine);
			}
		}
		
		/// <summary>
		/// Loads the model from a deserialized inner object. Every optional field is first reset to
		/// null, and then rebuilt only if the inner value exists, so nothing from the previous
		/// state of this object survives a Read.
		/// </summary>
		internal void setOuterClass(UBL2.Docs.DebitNote.DebitNoteType innerClass)
		{
			// Resetting before testing is what keeps an old UBLVersionID from remaining when the
			// new document has none.
			m_UBLVersionID = null;
			if(innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if(innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if(innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if(innerClass.__ProfileID != null)
			{
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if(innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// Mandatory members are not replaced but refilled in place. A caller holding a
			// reference to the ID object sees the new value, and whatever the inner setOuterClass
			// does not overwrite stays.
			m_ID.setOuterClass(innerClass.__ID);
			m_CopyIndicator = null;
			if(innerClass.__CopyIndicator != null)
			{
				// Only the primitive value is kept. Any attributes on the inner CopyIndicator are
				// not carried into this model.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if(innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is read without a null check, so the inner object must carry an IssueDate.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if(innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Lists are cleared and refilled from the inner object in document order. Wrappers
			// added earlier by the caller are dropped, not merged.
			m_Note.Clear();
			Text outerNote;
			foreach (UBL2.Common.BasicComponents.Note innerNote in innerClass.__Note)
			{
				outerNote = new Text();
				outerNote.setOuterClass(innerNote);
				m_Note.Add(outerNote);
			}
			m_TaxPointDate = null;
			if(innerClass.__TaxPointDate != null)
			{
				m_TaxPointDate = innerClass.__TaxPointDate.__Value;
			}
			m_DocumentCurrencyCode = null;
			if(innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			m_TaxCurrencyCode = null;
			if(innerClass.__TaxCurrencyCode != null)
			{
				m_TaxCurrencyCode = new Code();
				m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}
			m_PricingCurrencyCode = null;
			if(innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			m_PaymentCurrencyCode = null;
			if(innerClass.__PaymentCurrencyCode != null)
			{
				m_PaymentCurrencyCode = new Code();
				m_PaymentCurrencyCode.setOuterClass(innerClass.__PaymentCurrencyCode);
			}
			m_PaymentAlternativeCurrencyCode = null;
			if(innerClass.__PaymentAlternativeCurrencyCode != null)
			{
				m_PaymentAlternativeCurrencyCode = new Code();
				m_PaymentAlternativeCurrencyCode.setOuterClass(innerClass.__PaymentAlternativeCurrencyCode);
			}
			m_AccountingCostCode = null;
			if(innerClass.__AccountingCostCode != null)
			{
				m_AccountingCostCode = new Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}
			m_AccountingCost = null;
			if(innerClass.__AccountingCost != null)
			{
				m_AccountingCost = new Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}
			m_LineCountNumeric = null;
			if(innerClass.__LineCountNumeric != null)
			{
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_InvoicePeriod.Clear();
			Period outerInvoicePeriod;
			foreach (UBL2.Common.AggregateComponents.InvoicePeriod innerInvoicePeriod in innerClass.__InvoicePeriod)
			{
				outerInvoicePeriod = new Period();
				outerInvoicePeriod.setOuterClass(innerInvoicePeriod);
				m_InvoicePeriod.Add(outerInvoicePeriod);
			}
			m_DiscrepancyResponse.Clear();
			Response outerDiscrepancyResponse;
			foreach (UBL2.Common.AggregateComponents.DiscrepancyResponse innerDiscrepancyResponse in innerClass.__DiscrepancyResponse)
			{
				outerDiscrepancyResponse = new Response();
				outerDiscrepancyResponse.setOuterClass(innerDiscrepancyResponse);
				m_DiscrepancyResponse.Add(outerDiscrepancyResponse);
			}
			m_OrderReference = null;
			if(innerClass.__OrderReference != null)
			{
				m_OrderReference = new OrderReference();
				m_OrderReference.setOuterClass(innerClass.__OrderReference);
			}
			m_BillingReference.Clear();
			BillingReference outerBillingReference;
			foreach (UBL2.Common.AggregateComponents.BillingReference innerBillingReference in innerClass.__BillingReference)
			{
				outerBillingReference = new BillingReference();
				outerBillingReference.setOuterClass(innerBillingReference);
				m_BillingReference.Add(outerBillingReference);
			}
			m_DespatchDocumentReference.Clear();
			DocumentReference outerDespatchDocumentReference;
			foreach (UBL2.Common.AggregateComponents.DespatchDocumentReference innerDespatchDocumentReference in innerClass.__DespatchDocumentReference)
			{
				outerDespatchDocumentReference = new DocumentReference();
				outerDespatchDocumentReference.setOuterClass(innerDespatchDocumentReference);
				m_DespatchDocumentReference.Add(outerDespatchDocumentReference);
			}
			m_ReceiptDocumentReference.Clear();
			DocumentReference outerReceiptDocumentReference;
			foreach (UBL2.Common.AggregateComponents.ReceiptDocumentReference innerReceiptDocumentReference in innerClass.__ReceiptDocumentReference)
			{
				outerReceiptDocumentReference = new DocumentReference();
				outerReceiptDocumentReference.setOuterClass(innerReceiptDocumentReference);
				m_ReceiptDocumentReference.Add(outerReceiptDocumentReference);
			}
			m_StatementDocumentReference.Clear();
			DocumentReference outerStatementDocumentReference;
			foreach (UBL2.Common.AggregateComponents.StatementDocumentReference innerStatementDocumentReference in innerClass.__StatementDocumentReference)
			{
				outerStatementDocumentReference = new DocumentReference();
				outerStatementDocumentReference.setOuterClass(innerStatementDocumentReference);
				m_StatementDocumentReference.Add(outerStatementDocumentReference);
			}
			m_ContractDocumentReference.Clear();
			DocumentReference outerContractDocumentReference;
			foreach (UBL2.Common.AggregateComponents.ContractDocumentReference innerContractDocumentReference in innerClass.__ContractDocumentReference)
			{
				outerContractDocumentReference = new DocumentReference();
				outerContractDocumentReference.setOuterClass(innerContractDocumentReference);
				m_ContractDocumentReference.Add(outerContractDocumentReference);
			}
			m_AdditionalDocumentReference.Clear();
			DocumentReference outerAdditionalDocumentReference;
			foreach (UBL2.Common.AggregateComponents.AdditionalDocumentReference innerAdditionalDocumentReference in innerClass.__AdditionalDocumentReference)
			{
				outerAdditionalDocumentReference = new DocumentReference();
				outerAdditionalDocumentReference.setOuterClass(innerAdditionalDocumentReference);
				m_AdditionalDocumentReference.Add(outerAdditionalDocumentReference);
			}
			m_Signature.Clear();
			Signature outerSignature;
			foreach (UBL2.Common.AggregateComponents.Signature innerSignature in innerClass.__Signature)
			{
				outerSignature = new Signature();
				outerSignature.setOuterClass(innerSignature);
				m_Signature.Add(outerSignature);
			}
				// The mandatory parties are updated in place, as with ID, rather than being
				// replaced by new objects.
				m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
				m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			m_PayeeParty = null;
			if(innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}
			m_BuyerCustomerParty = null;
			if(innerClass.__BuyerCustomerParty != null)
			{
				m_BuyerCustomerParty = new CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}
			m_SellerSupplierParty = null;
			if(innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}
			m_TaxRepresentativeParty = null;
			if(innerClass.__TaxRepresentativeParty != null)
			{
				m_TaxRepresentativeParty = new Party();
				m_TaxRepresentativeParty.setOuterClass(innerClass.__TaxRepresentativeParty);
			}
			m_PrepaidPayment.Clear();
			Payment outerPrepaidPayment;
			foreach (UBL2.Common.AggregateComponents.PrepaidPayment innerPrepaidPayment in innerClass.__PrepaidPayment)
			{
				outerPrepaidPayment = new Payment();
				outerPrepaidPayment.setOuterClass(innerPrepaidPayment);
				m_PrepaidPayment.Add(outerPrepaidPayment);
			}
			m_AllowanceCharge.Clear();
			AllowanceCharge outerAllowanceCharge;
			foreach (UBL2.Common.AggregateComponents.AllowanceCharge innerAllowanceCharge in innerClass.__AllowanceCharge)
			{
				outerAllowanceCharge = new AllowanceCharge();
				outerAllowanceCharge.setOuterClass(innerAllowanceCharge);
				m_AllowanceCharge.Add(outerAllowanceCharge);
			}
			m_Delivery.Clear();
			Delivery outerDelivery;
			foreach (UBL2.Common.AggregateComponents.Delivery innerDelivery in innerClass.__Delivery)
			{
				outerDelivery = new Delivery();
				outerDelivery.setOuterClass(innerDelivery);
				m_Delivery.Add(outerDelivery);
			}
			m_DeliveryTerms.Clear();
			DeliveryTerms outerDeliveryTerms;
			foreach (UBL2.Common.AggregateComponents.DeliveryTerms innerDeliveryTerms in innerClass.__DeliveryTerms)
			{
				outerDeliveryTerms = new DeliveryTerms();
				outerDeliveryTerms.setOuterClass(innerDeliveryTerms);
				m_DeliveryTerms.Add(outerDeliveryTerms);
			}
			m_PaymentMeans.Clear();
			PaymentMeans outerPaymentMeans;
			foreach (UBL2.Common.AggregateComponents.PaymentMeans innerPaymentMeans in innerClass.__PaymentMeans)
			{
				outerPaymentMeans = new PaymentMeans();
				outerPaymentMeans.setOuterClass(innerPaymentMeans);
				m_PaymentMeans.Add(outerPaymentMeans);
			}
			m_PaymentTerms.Clear();
			PaymentTerms outerPaymentTerms;
			foreach (UBL2.Common.AggregateComponents.PaymentTerms innerPaymentTerms in innerClass.__PaymentTerms)
			{
				outerPaymentTerms = new PaymentTerms();
				outerPaymentTerms.setOuterClass(innerPaymentTerms);
				m_PaymentTerms.Add(outerPaymentTerms);
			}
			m_TaxExchangeRate = null;
			if(innerClass.__TaxExchangeRate != null)
			{
				m_TaxExchangeRate = new ExchangeRate();
				m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
			}
			m_PricingExchangeRate = null;
			if(innerClass.__PricingExchangeRate != null)
			{
				m_PricingExchangeRate = new ExchangeRate();
				m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
			}
			m_PaymentExchangeRate = null;
			if(innerClass.__PaymentExchangeRate != null)
			{
				m_PaymentExchangeRate = new ExchangeRate();
				m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
			}
			m_PaymentAlternativeExchangeRate = null;
			if(innerClass.__PaymentAlternativeExchangeRate != null)
			{
				m_PaymentAlternativeExchangeRate = new ExchangeRate();
				m_PaymentAlternativeExchangeRate.setOuterClass(innerClass.__PaymentAlternativeExchangeRate);
			}
			m_TaxTotal.Clear();
			TaxTotal outerTaxTotal;
			foreach (UBL2.Common.AggregateComponents.TaxTotal innerTaxTotal in innerClass.__TaxTotal)
			{
				outerTaxTotal = new TaxTotal();
				outerTaxTotal.setOuterClass(innerTaxTotal);
				m_TaxTotal.Add(outerTaxTotal);
			}
				// Updated in place, so RequestedMonetaryTotal must not be null before Read is
				// called.
				m_RequestedMonetaryTotal.setOuterClass(innerClass.__RequestedMonetaryTotal);
			m_DebitNoteLine.Clear();
			DebitNoteLine outerDebitNoteLine;
			foreach (UBL2.Common.AggregateComponents.DebitNoteLine innerDebitNoteLine in innerClass.__DebitNoteLine)
			{
				outerDebitNoteLine = new DebitNoteLine();
				outerDebitNoteLine.setOuterClass(innerDebitNoteLine);
				m_DebitNoteLine.Add(outerDebitNoteLine);
			}
		}
		
			//--------------
			//METHODS
			//--------------
		
		/// <summary> Writes the data object to its XML representation </summary>
		public void Write(Stream str)
		{
			// A new serializer is built for the root document type on every call, and that type
			// drives the element names.
			XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.DebitNote.DebitNote));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			// Indented output. This changes whitespace between elements, which matters if the
			// bytes are later signed or compared.
			settings.Indent = true;
			// Writer settings leave CloseOutput at false, so closing the writer flushes the output
			// but leaves the caller's stream open.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(str, settings);
			// The empty prefix makes the DebitNote namespace the default namespace, so root and
			// document-level elements are unprefixed. The remaining entries fix the prefixes used
			// for the component namespaces.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2");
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
			// A fresh inner object per call. Because of this, the list clearing in setInnerClass
			// never meets stale entries here.
			UBL2.Docs.DebitNote.DebitNote innerClass = new UBL2.Docs.DebitNote.DebitNote();
			setInnerClass(innerClass);
			ser.Serialize(writer, innerClass, ns);
			// Closing the writer flushes buffered output. Without it the stream could be left
			// holding a truncated document.
			writer.Close();
		}
		
		/// <summary> Writes the data object to its XML representation </summary>
		public void Write(string file)
		{
			// FileMode.Create overwrites an existing file, and a write failure can leave it
			// truncated.
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}
		
		/// <summary> Reads the XML representation into the data object</summary>
		public void Read(Stream str)
		{
			try
			{
				XmlSerializer ser = new XmlSerializer(typeof(UBL2.Docs.DebitNote.DebitNote));
				// This instance is discarded, because the next line replaces it with the
				// deserialized one.
				Zennetro.UBL2.Docs.DebitNote.DebitNote innerClass = new UBL2.Docs.DebitNote.DebitNote();
				// Deserializes from the current stream position. The root element must match the
				// serializer's type and namespace, or Deserialize throws.
				innerClass = (UBL2.Docs.DebitNote.DebitNote)ser.Deserialize(str);
				// Runs only after deserialization succeeded. A parse error therefore leaves this
				// object unchanged, but an exception inside setOuterClass can leave it partly
				// overwritten.
				setOuterClass(innerClass);
			}
			catch(Exception e)
			{
				// Every failure, including I/O and null-reference errors raised during mapping, is
				// turned into this one generic exception type. The cause is available only through
				// InnerException.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		
		/// <summary> Reads the XML representation into the data object</summary>
		public void Read(string file)
		{
			// FileMode.Open throws if the file does not exist. That exception comes before Read,
			// so the "Can not read" wrapper is not applied.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. the associated DRAFT-NDR document is not valid</summary>
		/// <param name=\"str\">The stream object to be tested.</param>
		/// <param name=\"schemaFile\">The full path and filename of the .xsd schema file.</param>
		/// <returns>A list of all errors.</returns>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			// Validates by streaming through the document once. The result is collected text, not
			// an exception.
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// CloseInput makes disposing the reader close the caller's stream, so the stream
			// cannot be read again after this method returns.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			// Errors are appended to this string each with a leading newline. An empty string at
			// the end means no error was reported.
			string validationError = ""; 
			// Collecting errors in a handler lets parsing continue past a validation error, so one
			// call can report several errors instead of stopping at the first.
			settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) 
			{
			    validationError = String.Format("{0}\n{1}", validationError, args.Message);
			};
			try
			{
				// With a null or empty schemaFile no schema is added. The document is still
				// parsed, so well-formedness errors are still reported.
				if(!String.IsNullOrEmpty(schemaFile))
				{
					// A null target namespace takes the namespace declared by the XSD itself. A
					// missing or invalid schema file throws here and ends up in the text through
					// the catch below.
					settings.Schemas.Add(null, schemaFile);
				}
				// Create the XmlReader object.
				using (XmlReader reader = XmlReader.Create(str, settings))
				{
				
				// Parse the file. 
				    if(reader != null)
				    {
				    while (reader.Read()) ;
				
				    // Close the reader.
				    reader.Close();
				    }
				}
			}
			catch(Exception e)
			{
				// Fatal errors, such as malformed XML or schema load failures, are merged into the
				// same text as the validation messages. Parsing stops at that point, so later
				// problems in the document are not reported.
				validationError = String.Format("{0}\n{1}", validationError, e.Message);
			}
			
			if(!String.IsNullOrEmpty(validationError))
			{
				// Trim removes the leading newline added before the first message. For example,
				// "\nA\nB" becomes "A\nB".
				return validationError.Trim();
			}
			// Null, not an empty string, signals "valid". Callers test with String.IsNullOrEmpty.
			return null;
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. the associated DRAFT-NDR document is not valid</summary>
		/// <param name=\"str\">The file to be tested.</param>
		/// <param name=\"schemaFile\">The full path and filename of the .xsd schema file.</param>
		/// <returns>A list of all errors.</returns>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			// Opens the file read-only for the duration of the check. The reader created inside
			// closes the stream before the explicit Close here.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string returnValue = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
			    return returnValue;
			}
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. the associated DRAFT-NDR document is not valid</summary>
		/// <param name=\"xml\">The XML string data to be tested.</param>
		/// <param name=\"schemaFile\">The full path and filename of the .xsd schema file.</param>
		/// <returns>A list of all errors.</returns>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			// The text is encoded as UTF-8 before validation, in the same way as the XML setter.
			using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string returnValue = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
			    return returnValue;
			}
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. the associated schematrone .xsl file is not valid </summary>
		/// <param name=\"str\">The stream object to be tested.</param>
		/// <param name=\"xslFile\">The full path and filename of the .xsl value schematron file.</param>
		/// <returns>A list of all errors.</returns>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			// Collects the transform's text output, which is taken as the error report.
			StringWriter results = new StringWriter();
			try
			{
			    // The stylesheet is loaded and compiled again on every call. Nothing is cached
			    // between validations.
			    XslCompiledTransform tr = new XslCompiledTransform();
			    // The XSL path is loaded with default settings, and a load failure other than
			    // XsltException escapes this method.
			    tr.Load(xslFile);
			    XmlDocument signed = new System.Xml.XmlDocument();
			    // With no resolver, external entities and DTD references in the document are not
			    // fetched while it is loaded.
			    signed.XmlResolver = null;
			    // The document is loaded from the stream's current position, so the stream must
			    // not have been read to its end already.
			    signed.Load(xml);
			    // A null argument list means no parameters are passed to the stylesheet.
			    tr.Transform(signed, null, results);
			    // Any output at all, even whitespace, is returned as an error report. Only a truly
			    // empty result counts as valid and is returned as null.
			    return String.IsNullOrEmpty(results.ToString()) ? null : results.ToString();
			}
			catch(XsltException e)
			{
				// Only XSLT errors are reported as text. I/O and XML parse errors propagate to the
				// caller as exceptions.
				return e.Message;
			}
			finally
			{
				// Runs on every path, including early returns. The output was already copied to a
				// string, so closing here loses nothing.
				results.Close();
			}
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. the associated schematrone .xsl file is not valid </summary>
		/// <param name=\"str\">The file to be tested.</param>
		/// <returns>A list of all errors.</returns>
		public string GetValueValidationErrors(string file, string xslFile)
		{
			// This opens its own stream, separate from the one used by the schema check in the
			// file-based GetValidationErrors.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string returnValue = GetValueValidationErrors(str, xslFile);
				str.Close();
			    return returnValue;
			}
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. the associated schematrone .xsl file is not valid </summary>
		/// <param name=\"xml\">The XML string data to be tested.</param>
		/// <returns>A list of all errors.</returns>
		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			// Encoded as UTF-8, matching GetSchemaValidationErrorsFromXML, so both checks see the
			// same bytes for the same string.
			using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				string returnValue = GetValueValidationErrors(str, xslFile);
				str.Close();
			    return returnValue;
			}
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. both schemas is not valid </summary>
		/// <param name=\"str\">The stream object to be tested.</param>
		/// <param name=\"schemaFile\">The full path and filename of the .xsd schema file.</param>
		/// <param name=\"xslFile\">The full path and filename of the .xsl value schematron file.</param>
		/// <returns>A list of all errors.</returns>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// Schema errors take priority. When they exist they are returned alone, and the
			// Schematron check does not run.
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			MemoryStream buffer = new MemoryStream();
			xml.CopyTo(buffer);
			byte[] data = buffer.ToArray();
			string str = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if(!String.IsNullOrEmpty(str))
			{
				return str;
			}
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. both schemas is not valid </summary>
		/// <param name=\"str\">The file to be tested.</param>
		/// <param name=\"schemaFile\">The full path and filename of the .xsd schema file.</param>
		/// <param name=\"xslFile\">The full path and filename of the .xsl value schematron file.</param>
		/// <returns>A list of all errors.</returns>
		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			// Each check opens the file on its own, so the value check reads from the beginning
			// regardless of what the schema check did with its stream.
			string str = GetSchemaValidationErrors(file, schemaFile);
			// The Schematron step runs only when the document passed schema validation. Business
			// rules are therefore reported only for schema-valid documents.
			if(!String.IsNullOrEmpty(str))
			{
				return str;
			}
			return GetValueValidationErrors(file, xslFile);
		}
		
		/// <summary> Return a list of all errors in string format if the XML data vs. both schemas is not valid </summary>
		/// <param name=\"xml\">The XML string data to be tested.</param>
		/// <param name=\"schemaFile\">The full path and filename of the .xsd schema file.</param>
		/// <param name=\"xslFile\">The full path and filename of the .xsl value schematron file.</param>
		/// <returns>A list of all errors.</returns>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (MemoryStream str = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
			{
				// This stream is used only for the schema check, and validation closes it through
				// CloseInput.
				string returnValue = GetSchemaValidationErrors(str, schemaFile);
				// Null or empty means the schema check passed, so the business rules are checked
				// next.
				if(String.IsNullOrEmpty(returnValue))
				{
					// The value check starts again from the original string with a new stream,
					// because the first stream has already been read and closed.
					returnValue = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				// Closing a stream that is already closed has no further effect.
				str.Close();
			    return returnValue;
			}
		}
	}
}
