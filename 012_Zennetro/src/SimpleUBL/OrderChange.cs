/*
 * Holds an order change document as plain fields and lists, and converts it to and from UBL
 * OrderChange XML through separate serializer types. Optional single values sit in nullable fields
 * whose getters create an empty value on first read, and an Is...Set property reports whether a
 * value exists; repeated elements live in lists that are exposed directly and through index-based
 * helpers. Write and the XML getter copy this state into a fresh serializer object with
 * setInnerClass and hand it to XmlSerializer. Read and the XML setter deserialize first and then
 * let setOuterClass replace every field. The validation methods check raw XML against an XSD file
 * and then an XSLT file, and return error text or null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
namespace Zennetro.SimpleUBL {
	/// <summary>
	/// Five members are required and start out non-null: IssueDate, SequenceNumberID,
	/// OrderReference, BuyerCustomerParty and SellerSupplierParty. They have no Is...Set property
	/// and are always written. Every other single member is optional and is written only when
	/// present.
	/// </summary>
	public class OrderChange {
		/// <summary>
		/// Reading this property has a side effect. When nothing is stored, it creates an empty
		/// Identifier, so IsUBLVersionIDSet becomes true and setInnerClass writes the element. To
		/// test whether the value exists without adding it, check IsUBLVersionIDSet first. Assign
		/// null to drop the value again.
		/// </summary>
		public Common.Identifier UBLVersionID {
			get {
				if (m_UBLVersionID == null) {
					m_UBLVersionID = new Common.Identifier();
				}
				return m_UBLVersionID;
			}
			set {
				m_UBLVersionID = value;
			}
		}
		/// <summary>
		/// True once a value is stored, whether it was assigned or created by the getter above.
		/// setInnerClass uses this flag to decide whether the element is emitted at all.
		/// </summary>
		public bool IsUBLVersionIDSet {
			get {
				return m_UBLVersionID != null;
			}
		}
		private Common.Identifier m_UBLVersionID;
		/// <summary>
		/// Uses the same lazy pattern as UBLVersionID. Even reading this property to inspect it
		/// leaves an empty extensions object behind, and that object is then serialized.
		/// </summary>
		public Common.UBLExtensions UBLExtensions {
			get {
				if (m_UBLExtensions == null) {
					m_UBLExtensions = new Common.UBLExtensions();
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
		private Common.UBLExtensions m_UBLExtensions;
		/// <summary>
		/// Lazily created on first read, like the other optional identifiers. Assigning null makes
		/// IsCustomizationIDSet false again, so the element is skipped on output.
		/// </summary>
		public Common.Identifier CustomizationID {
			get {
				if (m_CustomizationID == null) {
					m_CustomizationID = new Common.Identifier();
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
		private Common.Identifier m_CustomizationID;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.Identifier ProfileID {
			get {
				if (m_ProfileID == null) {
					m_ProfileID = new Common.Identifier();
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
		private Common.Identifier m_ProfileID;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.Identifier ProfileExecutionID {
			get {
				if (m_ProfileExecutionID == null) {
					m_ProfileExecutionID = new Common.Identifier();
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
		private Common.Identifier m_ProfileExecutionID;
		/// <summary>
		/// The document's own identifier. It is optional here and follows the lazy-create pattern,
		/// so it is written only once it has been read or assigned.
		/// </summary>
		public Common.Identifier ID {
			get {
				if (m_ID == null) {
					m_ID = new Common.Identifier();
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
		private Common.Identifier m_ID;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.Identifier SalesOrderID {
			get {
				if (m_SalesOrderID == null) {
					m_SalesOrderID = new Common.Identifier();
				}
				return m_SalesOrderID;
			}
			set {
				m_SalesOrderID = value;
			}
		}
		public bool IsSalesOrderIDSet {
			get {
				return m_SalesOrderID != null;
			}
		}
		private Common.Identifier m_SalesOrderID;
		/// <summary>
		/// Backed by a nullable bool so that false and absent stay distinct. The getter returns
		/// false when nothing was set, so use IsCopyIndicatorSet to tell an explicit false from a
		/// missing element. Any assignment, including false, marks the value as set and causes it
		/// to be written.
		/// </summary>
		public bool CopyIndicator {
			get {
				return m_CopyIndicator.GetValueOrDefault();
			}
			set {
				m_CopyIndicator = value;
			}
		}
		public bool IsCopyIndicatorSet {
			get {
				return m_CopyIndicator.HasValue;
			}
		}
		private Nullable<bool> m_CopyIndicator;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.Identifier UUID {
			get {
				if (m_UUID == null) {
					m_UUID = new Common.Identifier();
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
		private Common.Identifier m_UUID;
		/// <summary>
		/// Required and always written by setInnerClass, so it has no Is...Set flag. The field
		/// starts at the local clock time when the object is constructed. An object that is never
		/// given a date therefore serializes its construction moment.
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
		/// Evaluated separately for each instance as it is constructed. The five-argument
		/// constructor and setOuterClass overwrite it.
		/// </summary>
		private DateTime m_IssueDate = DateTime.Now;
		/// <summary>
		/// Optional. When unset, the getter returns default(DateTime), the minimum value, so rely
		/// on IsIssueTimeSet rather than comparing the value. Any assignment marks the time as
		/// present.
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
				return m_IssueTime.HasValue;
			}
		}
		private Nullable<DateTime> m_IssueTime;
		/// <summary>
		/// Required. Unlike the optional members, the getter never creates a value; it returns
		/// whatever is stored. setInnerClass always emits the element from it.
		/// </summary>
		public Common.Identifier SequenceNumberID {
			get {
				return m_SequenceNumberID;
			}
			set {
				m_SequenceNumberID = value;
			}
		}
		private Common.Identifier m_SequenceNumberID = new Common.Identifier();
		private List<Common.Text> m_Note = new List<Common.Text>();
		/// <summary>
		/// Returns the live list, not a copy, so callers can add or remove entries directly.
		/// setInnerClass writes every entry in list order, and an empty list produces no Note
		/// elements.
		/// </summary>
		public List<Common.Text> Notes {
			get {
				return m_Note;
			}
		}
		/// <summary>
		/// Indexes the list directly. An index outside 0 to getNoteCount() - 1 throws
		/// ArgumentOutOfRangeException from List.
		/// </summary>
		public Common.Text getNote(int index) {
			return m_Note[index];
		}
		public void addNote(Common.Text note) {
			m_Note.Add(note);
		}
		/// <summary>
		/// Wraps plain text in a new Common.Text and passes it to the other overload, so both paths
		/// store notes the same way.
		/// </summary>
		public void addNote(string text) {
			addNote(new Common.Text(text));
		}
		/// <summary>
		/// Later entries shift down by one. For example, removing index 0 from three notes makes
		/// the former index 1 the new index 0.
		/// </summary>
		public void removeNote(int index) {
			m_Note.RemoveAt(index);
		}
		/// <summary>
		/// Empties the list but keeps it, so a list obtained earlier from Notes is emptied as well.
		/// </summary>
		public void clearNotes() {
			m_Note.Clear();
		}
		public int getNoteCount() {
			return m_Note.Count;
		}
		/// <summary>
		/// Optional currency code with lazy creation. Reading it causes an empty code element to be
		/// written.
		/// </summary>
		public Common.Code RequestedInvoiceCurrencyCode {
			get {
				if (m_RequestedInvoiceCurrencyCode == null) {
					m_RequestedInvoiceCurrencyCode = new Common.Code();
				}
				return m_RequestedInvoiceCurrencyCode;
			}
			set {
				m_RequestedInvoiceCurrencyCode = value;
			}
		}
		public bool IsRequestedInvoiceCurrencyCodeSet {
			get {
				return m_RequestedInvoiceCurrencyCode != null;
			}
		}
		private Common.Code m_RequestedInvoiceCurrencyCode;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.Code DocumentCurrencyCode {
			get {
				if (m_DocumentCurrencyCode == null) {
					m_DocumentCurrencyCode = new Common.Code();
				}
				return m_DocumentCurrencyCode;
			}
			set {
				m_DocumentCurrencyCode = value;
			}
		}
		public bool IsDocumentCurrencyCodeSet {
			get {
				return m_DocumentCurrencyCode != null;
			}
		}
		private Common.Code m_DocumentCurrencyCode;
		public Common.Code PricingCurrencyCode {
			get {
				if (m_PricingCurrencyCode == null) {
					m_PricingCurrencyCode = new Common.Code();
				}
				return m_PricingCurrencyCode;
			}
			set {
				m_PricingCurrencyCode = value;
			}
		}
		public bool IsPricingCurrencyCodeSet {
			get {
				return m_PricingCurrencyCode != null;
			}
		}
		private Common.Code m_PricingCurrencyCode;
		public Common.Code TaxCurrencyCode {
			get {
				if (m_TaxCurrencyCode == null) {
					m_TaxCurrencyCode = new Common.Code();
				}
				return m_TaxCurrencyCode;
			}
			set {
				m_TaxCurrencyCode = value;
			}
		}
		public bool IsTaxCurrencyCodeSet {
			get {
				return m_TaxCurrencyCode != null;
			}
		}
		private Common.Code m_TaxCurrencyCode;
		/// <summary>
		/// Optional free text. It is created empty on first read and then emitted.
		/// </summary>
		public Common.Text CustomerReference {
			get {
				if (m_CustomerReference == null) {
					m_CustomerReference = new Common.Text();
				}
				return m_CustomerReference;
			}
			set {
				m_CustomerReference = value;
			}
		}
		public bool IsCustomerReferenceSet {
			get {
				return m_CustomerReference != null;
			}
		}
		private Common.Text m_CustomerReference;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.Code AccountingCostCode {
			get {
				if (m_AccountingCostCode == null) {
					m_AccountingCostCode = new Common.Code();
				}
				return m_AccountingCostCode;
			}
			set {
				m_AccountingCostCode = value;
			}
		}
		public bool IsAccountingCostCodeSet {
			get {
				return m_AccountingCostCode != null;
			}
		}
		private Common.Code m_AccountingCostCode;
		public Common.Text AccountingCost {
			get {
				if (m_AccountingCost == null) {
					m_AccountingCost = new Common.Text();
				}
				return m_AccountingCost;
			}
			set {
				m_AccountingCost = value;
			}
		}
		public bool IsAccountingCostSet {
			get {
				return m_AccountingCost != null;
			}
		}
		private Common.Text m_AccountingCost;
		/// <summary>
		/// Nullable decimal; the getter returns 0 when unset. It is never computed from OrderLines,
		/// so a caller that wants a line count in the output must assign it explicitly.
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
		private Nullable<decimal> m_LineCountNumeric;
		private List<Common.Period> m_ValidityPeriod = new List<Common.Period>();
		/// <summary>
		/// Live list of validity periods. It is written in order, and an empty list produces no
		/// elements.
		/// </summary>
		public List<Common.Period> ValidityPeriods {
			get {
				return m_ValidityPeriod;
			}
		}
		/// <summary>
		/// Throws ArgumentOutOfRangeException for an index outside the list.
		/// </summary>
		public Common.Period getValidityPeriod(int index) {
			return m_ValidityPeriod[index];
		}
		public void addValidityPeriod(Common.Period validityPeriod) {
			m_ValidityPeriod.Add(validityPeriod);
		}
		public void removeValidityPeriod(int index) {
			m_ValidityPeriod.RemoveAt(index);
		}
		public void clearValidityPeriods() {
			m_ValidityPeriod.Clear();
		}
		public int getValidityPeriodCount() {
			return m_ValidityPeriod.Count;
		}
		/// <summary>
		/// Required. It is created at construction and has no Is...Set flag, so it is always
		/// written. setOuterClass fills this same instance in place, so a reference obtained before
		/// a Read sees the data that was read.
		/// </summary>
		public Common.OrderReference OrderReference {
			get {
				return m_OrderReference;
			}
			set {
				m_OrderReference = value;
			}
		}
		private Common.OrderReference m_OrderReference = new Common.OrderReference();
		/// <summary>
		/// Optional document reference using the lazy-create pattern. Assign null to remove it from
		/// the output.
		/// </summary>
		public Common.DocumentReference QuotationDocumentReference {
			get {
				if (m_QuotationDocumentReference == null) {
					m_QuotationDocumentReference = new Common.DocumentReference();
				}
				return m_QuotationDocumentReference;
			}
			set {
				m_QuotationDocumentReference = value;
			}
		}
		public bool IsQuotationDocumentReferenceSet {
			get {
				return m_QuotationDocumentReference != null;
			}
		}
		private Common.DocumentReference m_QuotationDocumentReference;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.DocumentReference OriginatorDocumentReference {
			get {
				if (m_OriginatorDocumentReference == null) {
					m_OriginatorDocumentReference = new Common.DocumentReference();
				}
				return m_OriginatorDocumentReference;
			}
			set {
				m_OriginatorDocumentReference = value;
			}
		}
		public bool IsOriginatorDocumentReferenceSet {
			get {
				return m_OriginatorDocumentReference != null;
			}
		}
		private Common.DocumentReference m_OriginatorDocumentReference;
		private List<Common.DocumentReference> m_AdditionalDocumentReference = new List<Common.DocumentReference>();
		/// <summary>
		/// Live list. The get, add, remove, clear and count helpers below all operate on this same
		/// list object.
		/// </summary>
		public List<Common.DocumentReference> AdditionalDocumentReferences {
			get {
				return m_AdditionalDocumentReference;
			}
		}
		public Common.DocumentReference getAdditionalDocumentReference(int index) {
			return m_AdditionalDocumentReference[index];
		}
		public void addAdditionalDocumentReference(Common.DocumentReference additionalDocumentReference) {
			m_AdditionalDocumentReference.Add(additionalDocumentReference);
		}
		public void removeAdditionalDocumentReference(int index) {
			m_AdditionalDocumentReference.RemoveAt(index);
		}
		public void clearAdditionalDocumentReferences() {
			m_AdditionalDocumentReference.Clear();
		}
		public int getAdditionalDocumentReferenceCount() {
			return m_AdditionalDocumentReference.Count;
		}
		private List<Common.Contract> m_Contract = new List<Common.Contract>();
		/// <summary>
		/// Live list of contracts. It is written in list order.
		/// </summary>
		public List<Common.Contract> Contracts {
			get {
				return m_Contract;
			}
		}
		public Common.Contract getContract(int index) {
			return m_Contract[index];
		}
		public void addContract(Common.Contract contract) {
			m_Contract.Add(contract);
		}
		public void removeContract(int index) {
			m_Contract.RemoveAt(index);
		}
		public void clearContracts() {
			m_Contract.Clear();
		}
		public int getContractCount() {
			return m_Contract.Count;
		}
		private List<Common.Signature> m_Signature = new List<Common.Signature>();
		/// <summary>
		/// Live list of signatures. It is written in list order.
		/// </summary>
		public List<Common.Signature> Signatures {
			get {
				return m_Signature;
			}
		}
		public Common.Signature getSignature(int index) {
			return m_Signature[index];
		}
		public void addSignature(Common.Signature signature) {
			m_Signature.Add(signature);
		}
		public void removeSignature(int index) {
			m_Signature.RemoveAt(index);
		}
		public void clearSignatures() {
			m_Signature.Clear();
		}
		public int getSignatureCount() {
			return m_Signature.Count;
		}
		/// <summary>
		/// Required buyer party. It is created at construction, always written, and refilled in
		/// place by setOuterClass.
		/// </summary>
		public Common.CustomerParty BuyerCustomerParty {
			get {
				return m_BuyerCustomerParty;
			}
			set {
				m_BuyerCustomerParty = value;
			}
		}
		private Common.CustomerParty m_BuyerCustomerParty = new Common.CustomerParty();
		/// <summary>
		/// Required seller party, handled the same way as BuyerCustomerParty.
		/// </summary>
		public Common.SupplierParty SellerSupplierParty {
			get {
				return m_SellerSupplierParty;
			}
			set {
				m_SellerSupplierParty = value;
			}
		}
		private Common.SupplierParty m_SellerSupplierParty = new Common.SupplierParty();
		/// <summary>
		/// Optional. It is created empty on first read and written from then on.
		/// </summary>
		public Common.CustomerParty OriginatorCustomerParty {
			get {
				if (m_OriginatorCustomerParty == null) {
					m_OriginatorCustomerParty = new Common.CustomerParty();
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
		private Common.CustomerParty m_OriginatorCustomerParty;
		/// <summary>
		/// Optional. This member is typed as a plain Party rather than a customer or supplier
		/// party.
		/// </summary>
		public Common.Party FreightForwarderParty {
			get {
				if (m_FreightForwarderParty == null) {
					m_FreightForwarderParty = new Common.Party();
				}
				return m_FreightForwarderParty;
			}
			set {
				m_FreightForwarderParty = value;
			}
		}
		public bool IsFreightForwarderPartySet {
			get {
				return m_FreightForwarderParty != null;
			}
		}
		private Common.Party m_FreightForwarderParty;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.CustomerParty AccountingCustomerParty {
			get {
				if (m_AccountingCustomerParty == null) {
					m_AccountingCustomerParty = new Common.CustomerParty();
				}
				return m_AccountingCustomerParty;
			}
			set {
				m_AccountingCustomerParty = value;
			}
		}
		public bool IsAccountingCustomerPartySet {
			get {
				return m_AccountingCustomerParty != null;
			}
		}
		private Common.CustomerParty m_AccountingCustomerParty;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.SupplierParty AccountingSupplierParty {
			get {
				if (m_AccountingSupplierParty == null) {
					m_AccountingSupplierParty = new Common.SupplierParty();
				}
				return m_AccountingSupplierParty;
			}
			set {
				m_AccountingSupplierParty = value;
			}
		}
		public bool IsAccountingSupplierPartySet {
			get {
				return m_AccountingSupplierParty != null;
			}
		}
		private Common.SupplierParty m_AccountingSupplierParty;
		private List<Common.Delivery> m_Delivery = new List<Common.Delivery>();
		/// <summary>
		/// Live list. Each entry becomes one Delivery element, in order.
		/// </summary>
		public List<Common.Delivery> Deliveries {
			get {
				return m_Delivery;
			}
		}
		public Common.Delivery getDelivery(int index) {
			return m_Delivery[index];
		}
		public void addDelivery(Common.Delivery delivery) {
			m_Delivery.Add(delivery);
		}
		public void removeDelivery(int index) {
			m_Delivery.RemoveAt(index);
		}
		public void clearDeliveries() {
			m_Delivery.Clear();
		}
		public int getDeliveryCount() {
			return m_Delivery.Count;
		}
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.DeliveryTerms DeliveryTerms {
			get {
				if (m_DeliveryTerms == null) {
					m_DeliveryTerms = new Common.DeliveryTerms();
				}
				return m_DeliveryTerms;
			}
			set {
				m_DeliveryTerms = value;
			}
		}
		public bool IsDeliveryTermsSet {
			get {
				return m_DeliveryTerms != null;
			}
		}
		private Common.DeliveryTerms m_DeliveryTerms;
		private List<Common.PaymentMeans> m_PaymentMeans = new List<Common.PaymentMeans>();
		/// <summary>
		/// The list and its singular helpers share the name PaymentMeans. clearPaymentMeans empties
		/// the whole list.
		/// </summary>
		public List<Common.PaymentMeans> PaymentMeans {
			get {
				return m_PaymentMeans;
			}
		}
		public Common.PaymentMeans getPaymentMeans(int index) {
			return m_PaymentMeans[index];
		}
		public void addPaymentMeans(Common.PaymentMeans paymentMeans) {
			m_PaymentMeans.Add(paymentMeans);
		}
		public void removePaymentMeans(int index) {
			m_PaymentMeans.RemoveAt(index);
		}
		public void clearPaymentMeans() {
			m_PaymentMeans.Clear();
		}
		public int getPaymentMeansCount() {
			return m_PaymentMeans.Count;
		}
		private List<Common.PaymentTerms> m_PaymentTerms = new List<Common.PaymentTerms>();
		/// <summary>
		/// Live list of payment terms. It is written in list order.
		/// </summary>
		public List<Common.PaymentTerms> PaymentTerms {
			get {
				return m_PaymentTerms;
			}
		}
		public Common.PaymentTerms getPaymentTerms(int index) {
			return m_PaymentTerms[index];
		}
		public void addPaymentTerms(Common.PaymentTerms paymentTerms) {
			m_PaymentTerms.Add(paymentTerms);
		}
		public void removePaymentTerms(int index) {
			m_PaymentTerms.RemoveAt(index);
		}
		public void clearPaymentTerms() {
			m_PaymentTerms.Clear();
		}
		public int getPaymentTermsCount() {
			return m_PaymentTerms.Count;
		}
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.TransactionConditions TransactionConditions {
			get {
				if (m_TransactionConditions == null) {
					m_TransactionConditions = new Common.TransactionConditions();
				}
				return m_TransactionConditions;
			}
			set {
				m_TransactionConditions = value;
			}
		}
		public bool IsTransactionConditionsSet {
			get {
				return m_TransactionConditions != null;
			}
		}
		private Common.TransactionConditions m_TransactionConditions;
		private List<Common.AllowanceCharge> m_AllowanceCharge = new List<Common.AllowanceCharge>();
		/// <summary>
		/// Live list. Entries are written in list order.
		/// </summary>
		public List<Common.AllowanceCharge> AllowanceCharges {
			get {
				return m_AllowanceCharge;
			}
		}
		public Common.AllowanceCharge getAllowanceCharge(int index) {
			return m_AllowanceCharge[index];
		}
		public void addAllowanceCharge(Common.AllowanceCharge allowanceCharge) {
			m_AllowanceCharge.Add(allowanceCharge);
		}
		public void removeAllowanceCharge(int index) {
			m_AllowanceCharge.RemoveAt(index);
		}
		public void clearAllowanceCharges() {
			m_AllowanceCharge.Clear();
		}
		public int getAllowanceChargeCount() {
			return m_AllowanceCharge.Count;
		}
		/// <summary>
		/// Optional. The three exchange rates are independent members, and each is created only on
		/// its own first read.
		/// </summary>
		public Common.ExchangeRate TaxExchangeRate {
			get {
				if (m_TaxExchangeRate == null) {
					m_TaxExchangeRate = new Common.ExchangeRate();
				}
				return m_TaxExchangeRate;
			}
			set {
				m_TaxExchangeRate = value;
			}
		}
		public bool IsTaxExchangeRateSet {
			get {
				return m_TaxExchangeRate != null;
			}
		}
		private Common.ExchangeRate m_TaxExchangeRate;
		public Common.ExchangeRate PricingExchangeRate {
			get {
				if (m_PricingExchangeRate == null) {
					m_PricingExchangeRate = new Common.ExchangeRate();
				}
				return m_PricingExchangeRate;
			}
			set {
				m_PricingExchangeRate = value;
			}
		}
		public bool IsPricingExchangeRateSet {
			get {
				return m_PricingExchangeRate != null;
			}
		}
		private Common.ExchangeRate m_PricingExchangeRate;
		public Common.ExchangeRate PaymentExchangeRate {
			get {
				if (m_PaymentExchangeRate == null) {
					m_PaymentExchangeRate = new Common.ExchangeRate();
				}
				return m_PaymentExchangeRate;
			}
			set {
				m_PaymentExchangeRate = value;
			}
		}
		public bool IsPaymentExchangeRateSet {
			get {
				return m_PaymentExchangeRate != null;
			}
		}
		private Common.ExchangeRate m_PaymentExchangeRate;
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.Country DestinationCountry {
			get {
				if (m_DestinationCountry == null) {
					m_DestinationCountry = new Common.Country();
				}
				return m_DestinationCountry;
			}
			set {
				m_DestinationCountry = value;
			}
		}
		public bool IsDestinationCountrySet {
			get {
				return m_DestinationCountry != null;
			}
		}
		private Common.Country m_DestinationCountry;
		private List<Common.TaxTotal> m_TaxTotal = new List<Common.TaxTotal>();
		/// <summary>
		/// Live list of tax totals. It is written in list order.
		/// </summary>
		public List<Common.TaxTotal> TaxTotals {
			get {
				return m_TaxTotal;
			}
		}
		public Common.TaxTotal getTaxTotal(int index) {
			return m_TaxTotal[index];
		}
		public void addTaxTotal(Common.TaxTotal taxTotal) {
			m_TaxTotal.Add(taxTotal);
		}
		public void removeTaxTotal(int index) {
			m_TaxTotal.RemoveAt(index);
		}
		public void clearTaxTotals() {
			m_TaxTotal.Clear();
		}
		public int getTaxTotalCount() {
			return m_TaxTotal.Count;
		}
		/// <summary>
		/// Optional and lazily created. Reading it marks it as present for setInnerClass.
		/// </summary>
		public Common.MonetaryTotal AnticipatedMonetaryTotal {
			get {
				if (m_AnticipatedMonetaryTotal == null) {
					m_AnticipatedMonetaryTotal = new Common.MonetaryTotal();
				}
				return m_AnticipatedMonetaryTotal;
			}
			set {
				m_AnticipatedMonetaryTotal = value;
			}
		}
		public bool IsAnticipatedMonetaryTotalSet {
			get {
				return m_AnticipatedMonetaryTotal != null;
			}
		}
		private Common.MonetaryTotal m_AnticipatedMonetaryTotal;
		private List<Common.OrderLine> m_OrderLine = new List<Common.OrderLine>();
		/// <summary>
		/// Live list of order lines. Its count is not copied into LineCountNumeric.
		/// </summary>
		public List<Common.OrderLine> OrderLines {
			get {
				return m_OrderLine;
			}
		}
		public Common.OrderLine getOrderLine(int index) {
			return m_OrderLine[index];
		}
		public void addOrderLine(Common.OrderLine orderLine) {
			m_OrderLine.Add(orderLine);
		}
		public void removeOrderLine(int index) {
			m_OrderLine.RemoveAt(index);
		}
		public void clearOrderLines() {
			m_OrderLine.Clear();
		}
		public int getOrderLineCount() {
			return m_OrderLine.Count;
		}
		/// <summary>
		/// The getter serializes the current state exactly as Write does. Each read builds a new
		/// string, so later changes to this object are not reflected in a string obtained earlier.
		/// </summary>
		public string XML {
			get {
				using (MemoryStream str = new MemoryStream()) {
					// Write leaves the MemoryStream open, because the XmlWriter does not close its
					// output by default. That is what allows the stream to be rewound and read
					// here.
					Write(str);
					// After Write, the position is at the end of the stream. Without this rewind,
					// ReadToEnd would return an empty string.
					str.Position = 0;
					// StreamReader decodes as UTF-8 and detects a byte order mark, so a leading
					// mark written by the XmlWriter does not end up in the returned string.
					StreamReader reader = new StreamReader(str);
					String result = reader.ReadToEnd();
					reader.Close();
					str.Close();
					return result;
				}
			}
			set {
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did. As in Read, the whole object state is replaced, and any failure is
				// rethrown as the generic read exception.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
					try {
						XmlSerializer XmlReader = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderChange.OrderChange));
						setOuterClass((Zennetro.UBL2.Docs.OrderChange.OrderChange)XmlReader.Deserialize(reader));
					}
					catch (Exception e) {
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}
		/// <summary>
		/// Every construction runs the license check before any field is touched.
		/// </summary>
		public OrderChange() {
			InternalZennetroLicense.checkLicense("OrderChange");
		}
		/// <summary>
		/// Sets the five required members from the arguments and stores them as given. All optional
		/// members stay unset and all lists stay empty.
		/// </summary>
		public OrderChange(DateTime __issueDate, Zennetro.SimpleUBL.Common.Identifier __sequenceNumberID, Zennetro.SimpleUBL.Common.OrderReference __orderReference, Zennetro.SimpleUBL.Common.CustomerParty __buyerCustomerParty, Zennetro.SimpleUBL.Common.SupplierParty __sellerSupplierParty) {
			InternalZennetroLicense.checkLicense("OrderChange");
			this.m_IssueDate = __issueDate;
			this.m_SequenceNumberID = __sequenceNumberID;
			this.m_OrderReference = __orderReference;
			this.m_BuyerCustomerParty = __buyerCustomerParty;
			this.m_SellerSupplierParty = __sellerSupplierParty;
		}
		/// <summary>
		/// Copies this object into the serializer object. Optional members are copied only when
		/// their Is...Set flag is true, and required members are copied unconditionally. For each
		/// list, the target list is cleared and then one freshly converted child is appended per
		/// entry, so filling the same target twice does not duplicate repeated elements.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Docs.OrderChange.OrderChangeType innerClass) {
			if (this.IsUBLVersionIDSet) {
				// A new component is built for each call and then filled by the child's own
				// setInnerClass.
				innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				this.m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (this.IsUBLExtensionsSet) {
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				this.m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (this.IsCustomizationIDSet) {
				innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				this.m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (this.IsProfileIDSet) {
				innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				this.m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (this.IsProfileExecutionIDSet) {
				innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				this.m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			if (this.IsIDSet) {
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				this.m_ID.setInnerClass(innerClass.ID);
			}
			if (this.IsSalesOrderIDSet) {
				innerClass.SalesOrderID = new Zennetro.UBL2.Common.BasicComponents.SalesOrderID();
				this.m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);
			}
			if (this.IsCopyIndicatorSet) {
				// Scalar values are assigned through the Value of the target's wrapper instead of
				// building a component, as is done for the identifier members.
				innerClass.CopyIndicator.Value = this.m_CopyIndicator.Value;
			}
			if (this.IsUUIDSet) {
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				this.m_UUID.setInnerClass(innerClass.UUID);
			}
			// Required, so it is written without any flag check.
			innerClass.IssueDate.Value = this.m_IssueDate;
			if (this.IsIssueTimeSet) {
				innerClass.IssueTime.Value = this.m_IssueTime.Value;
			}
			// Required. It is always emitted from m_SequenceNumberID, with no presence check.
			innerClass.__SequenceNumberID = new Zennetro.UBL2.Common.BasicComponents.SequenceNumberID();
			this.m_SequenceNumberID.setInnerClass(innerClass.__SequenceNumberID);
			// The target list is cleared first, so it mirrors m_Note exactly: same count and same
			// order.
			innerClass.Note.Clear();
			foreach (Common.Text child in this.m_Note) {
				Zennetro.UBL2.Common.BasicComponents.Note childInner = new Zennetro.UBL2.Common.BasicComponents.Note();
				child.setInnerClass(childInner);
				innerClass.Note.Add(childInner);
			}
			if (this.IsRequestedInvoiceCurrencyCodeSet) {
				innerClass.RequestedInvoiceCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.RequestedInvoiceCurrencyCode();
				this.m_RequestedInvoiceCurrencyCode.setInnerClass(innerClass.RequestedInvoiceCurrencyCode);
			}
			if (this.IsDocumentCurrencyCodeSet) {
				innerClass.DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
				this.m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			if (this.IsPricingCurrencyCodeSet) {
				innerClass.PricingCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.PricingCurrencyCode();
				this.m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			if (this.IsTaxCurrencyCodeSet) {
				innerClass.TaxCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.TaxCurrencyCode();
				this.m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
			}
			if (this.IsCustomerReferenceSet) {
				innerClass.CustomerReference = new Zennetro.UBL2.Common.BasicComponents.CustomerReference();
				this.m_CustomerReference.setInnerClass(innerClass.CustomerReference);
			}
			if (this.IsAccountingCostCodeSet) {
				innerClass.AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
				this.m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}
			if (this.IsAccountingCostSet) {
				innerClass.AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
				this.m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}
			if (this.IsLineCountNumericSet) {
				// Written only when a value was assigned or read in. An unset count produces no
				// element rather than 0.
				innerClass.LineCountNumeric.Value = this.m_LineCountNumeric.Value;
			}
			innerClass.ValidityPeriod.Clear();
			foreach (Common.Period child_1 in this.m_ValidityPeriod) {
				Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod childInner_1 = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				child_1.setInnerClass(childInner_1);
				innerClass.ValidityPeriod.Add(childInner_1);
			}
			// Required reference, always emitted.
			innerClass.__OrderReference = new Zennetro.UBL2.Common.AggregateComponents.OrderReference();
			this.m_OrderReference.setInnerClass(innerClass.__OrderReference);
			if (this.IsQuotationDocumentReferenceSet) {
				innerClass.QuotationDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.QuotationDocumentReference();
				this.m_QuotationDocumentReference.setInnerClass(innerClass.QuotationDocumentReference);
			}
			if (this.IsOriginatorDocumentReferenceSet) {
				innerClass.OriginatorDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.OriginatorDocumentReference();
				this.m_OriginatorDocumentReference.setInnerClass(innerClass.OriginatorDocumentReference);
			}
			innerClass.AdditionalDocumentReference.Clear();
			foreach (Common.DocumentReference child_2 in this.m_AdditionalDocumentReference) {
				Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference childInner_2 = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
				child_2.setInnerClass(childInner_2);
				innerClass.AdditionalDocumentReference.Add(childInner_2);
			}
			innerClass.Contract.Clear();
			foreach (Common.Contract child_3 in this.m_Contract) {
				Zennetro.UBL2.Common.AggregateComponents.Contract childInner_3 = new Zennetro.UBL2.Common.AggregateComponents.Contract();
				child_3.setInnerClass(childInner_3);
				innerClass.Contract.Add(childInner_3);
			}
			innerClass.Signature.Clear();
			foreach (Common.Signature child_4 in this.m_Signature) {
				Zennetro.UBL2.Common.AggregateComponents.Signature childInner_4 = new Zennetro.UBL2.Common.AggregateComponents.Signature();
				child_4.setInnerClass(childInner_4);
				innerClass.Signature.Add(childInner_4);
			}
			// Both required parties are emitted unconditionally, each into a freshly built
			// component.
			innerClass.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
			this.m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);
			innerClass.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
			this.m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			if (this.IsOriginatorCustomerPartySet) {
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				this.m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
			if (this.IsFreightForwarderPartySet) {
				innerClass.FreightForwarderParty = new Zennetro.UBL2.Common.AggregateComponents.FreightForwarderParty();
				this.m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}
			if (this.IsAccountingCustomerPartySet) {
				innerClass.AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
				this.m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
			}
			if (this.IsAccountingSupplierPartySet) {
				innerClass.AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
				this.m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
			}
			innerClass.Delivery.Clear();
			foreach (Common.Delivery child_5 in this.m_Delivery) {
				Zennetro.UBL2.Common.AggregateComponents.Delivery childInner_5 = new Zennetro.UBL2.Common.AggregateComponents.Delivery();
				child_5.setInnerClass(childInner_5);
				innerClass.Delivery.Add(childInner_5);
			}
			if (this.IsDeliveryTermsSet) {
				innerClass.DeliveryTerms = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
				this.m_DeliveryTerms.setInnerClass(innerClass.DeliveryTerms);
			}
			innerClass.PaymentMeans.Clear();
			foreach (Common.PaymentMeans child_6 in this.m_PaymentMeans) {
				Zennetro.UBL2.Common.AggregateComponents.PaymentMeans childInner_6 = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
				child_6.setInnerClass(childInner_6);
				innerClass.PaymentMeans.Add(childInner_6);
			}
			innerClass.PaymentTerms.Clear();
			foreach (Common.PaymentTerms child_7 in this.m_PaymentTerms) {
				Zennetro.UBL2.Common.AggregateComponents.PaymentTerms childInner_7 = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
				child_7.setInnerClass(childInner_7);
				innerClass.PaymentTerms.Add(childInner_7);
			}
			if (this.IsTransactionConditionsSet) {
				innerClass.TransactionConditions = new Zennetro.UBL2.Common.AggregateComponents.TransactionConditions();
				this.m_TransactionConditions.setInnerClass(innerClass.TransactionConditions);
			}
			innerClass.AllowanceCharge.Clear();
			foreach (Common.AllowanceCharge child_8 in this.m_AllowanceCharge) {
				Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge childInner_8 = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				child_8.setInnerClass(childInner_8);
				innerClass.AllowanceCharge.Add(childInner_8);
			}
			if (this.IsTaxExchangeRateSet) {
				innerClass.TaxExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.TaxExchangeRate();
				this.m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
			}
			if (this.IsPricingExchangeRateSet) {
				innerClass.PricingExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PricingExchangeRate();
				this.m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
			}
			if (this.IsPaymentExchangeRateSet) {
				innerClass.PaymentExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.PaymentExchangeRate();
				this.m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
			}
			if (this.IsDestinationCountrySet) {
				innerClass.DestinationCountry = new Zennetro.UBL2.Common.AggregateComponents.DestinationCountry();
				this.m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);
			}
			innerClass.TaxTotal.Clear();
			foreach (Common.TaxTotal child_9 in this.m_TaxTotal) {
				Zennetro.UBL2.Common.AggregateComponents.TaxTotal childInner_9 = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
				child_9.setInnerClass(childInner_9);
				innerClass.TaxTotal.Add(childInner_9);
			}
			if (this.IsAnticipatedMonetaryTotalSet) {
				innerClass.AnticipatedMonetaryTotal = new Zennetro.UBL2.Common.AggregateComponents.AnticipatedMonetaryTotal();
				this.m_AnticipatedMonetaryTotal.setInnerClass(innerClass.AnticipatedMonetaryTotal);
			}
			// Order lines are converted last, one component per entry and in list order.
			innerClass.OrderLine.Clear();
			foreach (Common.OrderLine child_10 in this.m_OrderLine) {
				Zennetro.UBL2.Common.AggregateComponents.OrderLine childInner_10 = new Zennetro.UBL2.Common.AggregateComponents.OrderLine();
				child_10.setInnerClass(childInner_10);
				innerClass.OrderLine.Add(childInner_10);
			}
		}
		/// <summary>
		/// Rebuilds this object from a deserialized document and replaces all previous state. Each
		/// optional field is reset to null and recreated only when the input carries that element,
		/// so an absent element leaves Is...Set false. Each list is cleared and refilled. Required
		/// members are refilled in place on their existing instances.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Docs.OrderChange.OrderChangeType innerClass) {
			// Resetting to null before the presence check makes an element missing from the input
			// clear any value left from earlier use.
			this.m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null) {
				this.m_UBLVersionID = new Common.Identifier();
				this.m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			this.m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null) {
				this.m_UBLExtensions = new Common.UBLExtensions();
				this.m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			this.m_CustomizationID = null;
			if (innerClass.__CustomizationID != null) {
				this.m_CustomizationID = new Common.Identifier();
				this.m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			this.m_ProfileID = null;
			if (innerClass.__ProfileID != null) {
				this.m_ProfileID = new Common.Identifier();
				this.m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			this.m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null) {
				this.m_ProfileExecutionID = new Common.Identifier();
				this.m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			this.m_ID = null;
			if (innerClass.__ID != null) {
				this.m_ID = new Common.Identifier();
				this.m_ID.setOuterClass(innerClass.__ID);
			}
			this.m_SalesOrderID = null;
			if (innerClass.__SalesOrderID != null) {
				this.m_SalesOrderID = new Common.Identifier();
				this.m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
			}
			this.m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null) {
				// Copies the plain value, so later changes to the input document do not affect
				// this object.
				this.m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			this.m_UUID = null;
			if (innerClass.__UUID != null) {
				this.m_UUID = new Common.Identifier();
				this.m_UUID.setOuterClass(innerClass.__UUID);
			}
			// Required element, read directly with no null check.
			this.m_IssueDate = innerClass.__IssueDate.__Value;
			this.m_IssueTime = null;
			if (innerClass.__IssueTime != null) {
				this.m_IssueTime = innerClass.__IssueTime.__Value;
			}
			// Fills the existing SequenceNumberID instance rather than replacing it.
			this.m_SequenceNumberID.setOuterClass(innerClass.__SequenceNumberID);
			// Clearing first means a Read replaces the notes instead of appending to the ones
			// already held.
			this.m_Note.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.Note child in innerClass.__Note) {
				Common.Text childOuter = new Common.Text();
				childOuter.setOuterClass(child);
				this.m_Note.Add(childOuter);
			}
			this.m_RequestedInvoiceCurrencyCode = null;
			if (innerClass.__RequestedInvoiceCurrencyCode != null) {
				this.m_RequestedInvoiceCurrencyCode = new Common.Code();
				this.m_RequestedInvoiceCurrencyCode.setOuterClass(innerClass.__RequestedInvoiceCurrencyCode);
			}
			this.m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null) {
				this.m_DocumentCurrencyCode = new Common.Code();
				this.m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			this.m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null) {
				this.m_PricingCurrencyCode = new Common.Code();
				this.m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			this.m_TaxCurrencyCode = null;
			if (innerClass.__TaxCurrencyCode != null) {
				this.m_TaxCurrencyCode = new Common.Code();
				this.m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}
			this.m_CustomerReference = null;
			if (innerClass.__CustomerReference != null) {
				this.m_CustomerReference = new Common.Text();
				this.m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
			}
			this.m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null) {
				this.m_AccountingCostCode = new Common.Code();
				this.m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}
			this.m_AccountingCost = null;
			if (innerClass.__AccountingCost != null) {
				this.m_AccountingCost = new Common.Text();
				this.m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}
			this.m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null) {
				this.m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			this.m_ValidityPeriod.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod child_1 in innerClass.__ValidityPeriod) {
				Common.Period childOuter_1 = new Common.Period();
				childOuter_1.setOuterClass(child_1);
				this.m_ValidityPeriod.Add(childOuter_1);
			}
			// Fills the existing OrderReference instance in place.
			this.m_OrderReference.setOuterClass(innerClass.__OrderReference);
			this.m_QuotationDocumentReference = null;
			if (innerClass.__QuotationDocumentReference != null) {
				this.m_QuotationDocumentReference = new Common.DocumentReference();
				this.m_QuotationDocumentReference.setOuterClass(innerClass.__QuotationDocumentReference);
			}
			this.m_OriginatorDocumentReference = null;
			if (innerClass.__OriginatorDocumentReference != null) {
				this.m_OriginatorDocumentReference = new Common.DocumentReference();
				this.m_OriginatorDocumentReference.setOuterClass(innerClass.__OriginatorDocumentReference);
			}
			this.m_AdditionalDocumentReference.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference child_2 in innerClass.__AdditionalDocumentReference) {
				Common.DocumentReference childOuter_2 = new Common.DocumentReference();
				childOuter_2.setOuterClass(child_2);
				this.m_AdditionalDocumentReference.Add(childOuter_2);
			}
			this.m_Contract.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Contract child_3 in innerClass.__Contract) {
				Common.Contract childOuter_3 = new Common.Contract();
				childOuter_3.setOuterClass(child_3);
				this.m_Contract.Add(childOuter_3);
			}
			this.m_Signature.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Signature child_4 in innerClass.__Signature) {
				Common.Signature childOuter_4 = new Common.Signature();
				childOuter_4.setOuterClass(child_4);
				this.m_Signature.Add(childOuter_4);
			}
			// Both required parties are filled in place, so references obtained earlier from the
			// two properties see the data that was read.
			this.m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			this.m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			this.m_OriginatorCustomerParty = null;
			if (innerClass.__OriginatorCustomerParty != null) {
				this.m_OriginatorCustomerParty = new Common.CustomerParty();
				this.m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
			this.m_FreightForwarderParty = null;
			if (innerClass.__FreightForwarderParty != null) {
				this.m_FreightForwarderParty = new Common.Party();
				this.m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}
			this.m_AccountingCustomerParty = null;
			if (innerClass.__AccountingCustomerParty != null) {
				this.m_AccountingCustomerParty = new Common.CustomerParty();
				this.m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			}
			this.m_AccountingSupplierParty = null;
			if (innerClass.__AccountingSupplierParty != null) {
				this.m_AccountingSupplierParty = new Common.SupplierParty();
				this.m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			}
			this.m_Delivery.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.Delivery child_5 in innerClass.__Delivery) {
				Common.Delivery childOuter_5 = new Common.Delivery();
				childOuter_5.setOuterClass(child_5);
				this.m_Delivery.Add(childOuter_5);
			}
			this.m_DeliveryTerms = null;
			if (innerClass.__DeliveryTerms != null) {
				this.m_DeliveryTerms = new Common.DeliveryTerms();
				this.m_DeliveryTerms.setOuterClass(innerClass.__DeliveryTerms);
			}
			this.m_PaymentMeans.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans child_6 in innerClass.__PaymentMeans) {
				Common.PaymentMeans childOuter_6 = new Common.PaymentMeans();
				childOuter_6.setOuterClass(child_6);
				this.m_PaymentMeans.Add(childOuter_6);
			}
			this.m_PaymentTerms.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms child_7 in innerClass.__PaymentTerms) {
				Common.PaymentTerms childOuter_7 = new Common.PaymentTerms();
				childOuter_7.setOuterClass(child_7);
				this.m_PaymentTerms.Add(childOuter_7);
			}
			this.m_TransactionConditions = null;
			if (innerClass.__TransactionConditions != null) {
				this.m_TransactionConditions = new Common.TransactionConditions();
				this.m_TransactionConditions.setOuterClass(innerClass.__TransactionConditions);
			}
			this.m_AllowanceCharge.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge child_8 in innerClass.__AllowanceCharge) {
				Common.AllowanceCharge childOuter_8 = new Common.AllowanceCharge();
				childOuter_8.setOuterClass(child_8);
				this.m_AllowanceCharge.Add(childOuter_8);
			}
			this.m_TaxExchangeRate = null;
			if (innerClass.__TaxExchangeRate != null) {
				this.m_TaxExchangeRate = new Common.ExchangeRate();
				this.m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
			}
			this.m_PricingExchangeRate = null;
			if (innerClass.__PricingExchangeRate != null) {
				this.m_PricingExchangeRate = new Common.ExchangeRate();
				this.m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
			}
			this.m_PaymentExchangeRate = null;
			if (innerClass.__PaymentExchangeRate != null) {
				this.m_PaymentExchangeRate = new Common.ExchangeRate();
				this.m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
			}
			this.m_DestinationCountry = null;
			if (innerClass.__DestinationCountry != null) {
				this.m_DestinationCountry = new Common.Country();
				this.m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
			}
			this.m_TaxTotal.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal child_9 in innerClass.__TaxTotal) {
				Common.TaxTotal childOuter_9 = new Common.TaxTotal();
				childOuter_9.setOuterClass(child_9);
				this.m_TaxTotal.Add(childOuter_9);
			}
			this.m_AnticipatedMonetaryTotal = null;
			if (innerClass.__AnticipatedMonetaryTotal != null) {
				this.m_AnticipatedMonetaryTotal = new Common.MonetaryTotal();
				this.m_AnticipatedMonetaryTotal.setOuterClass(innerClass.__AnticipatedMonetaryTotal);
			}
			this.m_OrderLine.Clear();
			foreach (Zennetro.UBL2.Common.AggregateComponents.OrderLine child_10 in innerClass.__OrderLine) {
				Common.OrderLine childOuter_10 = new Common.OrderLine();
				childOuter_10.setOuterClass(child_10);
				this.m_OrderLine.Add(childOuter_10);
			}
		}
		/// <summary>
		/// Serializes to the given stream at its current position. A new serializer object is built
		/// from this instance on each call, so this object itself is not changed.
		/// </summary>
		public void Write(Stream str) {
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderChange.OrderChange));
			XmlSerializerNamespaces XmlNamespaces = new XmlSerializerNamespaces();
			XmlWriterSettings settings = new XmlWriterSettings();
			// Indented output only adds whitespace between elements. The same document is produced
			// either way.
			settings.Indent = true;
			XmlWriter writer = XmlWriter.Create(str, settings);
			// Maps fixed prefixes to the UBL and related namespaces. The empty prefix makes the
			// OrderChange namespace the default, so the root element carries no prefix.
			XmlNamespaces.Add("", "urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2");
			XmlNamespaces.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
			XmlNamespaces.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
			XmlNamespaces.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
			XmlNamespaces.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
			XmlNamespaces.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
			XmlNamespaces.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
			XmlNamespaces.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
			XmlNamespaces.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
			XmlNamespaces.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
			XmlNamespaces.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
			// A fresh serializer object is used, so nothing from an earlier Write can leak into
			// this output.
			Zennetro.UBL2.Docs.OrderChange.OrderChange instance = new Zennetro.UBL2.Docs.OrderChange.OrderChange();
			setInnerClass(instance);
			serializer.Serialize(writer, instance, XmlNamespaces);
			// Closing flushes buffered output into the stream. The stream itself stays open for
			// the caller, because CloseOutput is left at its default of false.
			writer.Close();
		}
		/// <summary>
		/// FileMode.Create creates the file or truncates an existing one, so earlier contents are
		/// replaced.
		/// </summary>
		public void Write(string file) {
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write)) {
				Write(str);
				str.Close();
			}
		}
		/// <summary>
		/// setOuterClass runs only after Deserialize succeeds. A document that fails to parse
		/// therefore leaves this object's state unchanged.
		/// </summary>
		public void Read(Stream str) {
			try {
				XmlSerializer XmlReader = new XmlSerializer(typeof(Zennetro.UBL2.Docs.OrderChange.OrderChange));
				Zennetro.UBL2.Docs.OrderChange.OrderChange instance = new Zennetro.UBL2.Docs.OrderChange.OrderChange();
				instance = (Zennetro.UBL2.Docs.OrderChange.OrderChange)XmlReader.Deserialize(str);
				// Replaces every field of this object with the content that was read.
				setOuterClass(instance);
			}
			catch (Exception e) {
				// Every failure is reported as this generic exception, with the original error
				// kept as InnerException for diagnosis.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}
		/// <summary>
		/// The file is opened outside Read's try block, so a missing or locked file surfaces as its
		/// own IO exception rather than the generic read error.
		/// </summary>
		public void Read(string file) {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				Read(str);
				str.Close();
			}
		}
		/// <summary>
		/// Validates the raw XML against one XSD file without building the object model. It returns
		/// all messages joined by newlines, or null when there are none.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile) {
			XmlReaderSettings settings = new XmlReaderSettings();
			settings.CheckCharacters = true;
			// With CloseInput set, the reader closes the caller's stream when it is disposed, so
			// that stream cannot be read again afterwards. GetValidationErrors copies the data for
			// this reason.
			settings.CloseInput = true;
			settings.ValidationType = ValidationType.Schema;
			// Passing null as the namespace takes the target namespace from the schema itself.
			// This call runs before the try block, so a schema file that cannot be loaded throws
			// to the caller instead of being returned as text.
			settings.Schemas.Add(null, schemaFile);
			string validationError = "";
			// Each validation problem appends a newline and its message. For example, two problems
			// A and B build "\nA" and then "\nA\nB". Because a handler is attached, these problems
			// do not throw.
			settings.ValidationEventHandler += delegate(object sender, System.Xml.Schema.ValidationEventArgs args) {
				validationError = string.Format("{0}\n{1}", validationError, args.Message);
			}; 
			try {
				using (XmlReader reader = XmlReader.Create(str, settings)) {
					if (reader != null) {
						// Reading every node is what drives schema validation; the loop body does
						// no work of its own.
						while (reader.Read()) {
						}
						reader.Close();
					}
				}
			}
			catch (Exception ex) {
				// Malformed XML or a null stream ends the read with an exception. Its message is
				// appended after any validation messages already collected.
				validationError = string.Format("{0}\n{1}", validationError, ex.Message);
			}
			// Trim removes the leading newline, so "\nA\nB" becomes "A\nB". Null rather than an
			// empty string signals a valid document.
			if (!string.IsNullOrEmpty(validationError)) return validationError.Trim();
			return null;
		}
		/// <summary>
		/// Validates a file on disk by opening it read-only and passing the stream to the overload
		/// above.
		/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile) {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				string error = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return error;
			}
		}
		/// <summary>
		/// The string is encoded to UTF-8 bytes without a byte order mark before validation.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile) {
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string error = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return error;
			}
		}
		/// <summary>
		/// Runs an XSLT rule file over the document. Whatever text the stylesheet outputs is taken
		/// as the error report, and empty output means no errors, which is returned as null.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile) {
			StringWriter sw = new StringWriter();
			try {
				System.Xml.Xsl.XslCompiledTransform transform = new System.Xml.Xsl.XslCompiledTransform();
				transform.Load(xslFile);
				System.Xml.XmlDocument doc = new XmlDocument();
				// With no resolver, external references such as DTDs are not fetched while the
				// document is loaded.
				doc.XmlResolver = null;
				doc.Load(xml);
				transform.Transform(doc, null, sw);
				// For example, output "Rule 3 failed" is returned unchanged, while output of
				// length zero yields null.
				return string.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
			}
			catch (System.Xml.Xsl.XsltException x) {
				return x.Message;
			}
			finally {
				sw.Close();
			}
		}
		/// <summary>
		/// Opens the file read-only and applies the stylesheet through the stream overload.
		/// </summary>
		public string GetValueValidationErrors(string file, string xslFile) {
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
				string error = GetValueValidationErrors(str, xslFile);
				str.Close();
				return error;
			}
		}
		/// <summary>
		/// Encodes the string as UTF-8 bytes and runs the stylesheet through the stream overload.
		/// </summary>
		public string GetValueValidationErrorsFromXML(string xml, string xslFile) {
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string error = GetValueValidationErrors(str, xslFile);
				str.Close();
				return error;
			}
		}
		/// <summary>
		/// Runs the schema check first and the value check only on schema-valid input, returning
		/// the first non-empty report. Reading starts at the stream's current position and consumes
		/// it to the end.
		/// </summary>
		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile) {
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			// The schema check closes the stream it reads. Buffering the bytes once lets each
			// check read its own MemoryStream over the same data from the start.
			MemoryStream buffer = new MemoryStream();
			xml.CopyTo(buffer);
			byte[] data = buffer.ToArray();
			string schemaError = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			// Schema errors stop here, so the stylesheet never runs on a document that failed the
			// schema.
			if (!string.IsNullOrEmpty(schemaError)) {
				return schemaError;
			}
			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}
		/// <summary>
		/// Opens the file separately for each check. The value check runs only when the schema
		/// check returns null or an empty string.
		/// </summary>
		public string GetValidationErrors(string file, string schemaFile, string xslFile) {
			string schemaError = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(schemaError)) {
				return schemaError;
			}
			return GetValueValidationErrors(file, xslFile);
		}
		/// <summary>
		/// Validates against the schema from a UTF-8 copy of the string. Only when that passes is
		/// the string encoded again for the stylesheet check, which builds its own stream.
		/// </summary>
		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile) {
			using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
				string error = GetSchemaValidationErrors(str, schemaFile);
				if (string.IsNullOrEmpty(error)) {
					error = GetValueValidationErrorsFromXML(xml, xslFile);
				}
				str.Close();
				return error;
			}
		}
	}
}
