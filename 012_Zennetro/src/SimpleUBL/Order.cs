/*
 * Wraps a UBL 2 Order document in an editable object whose fields hold its elements, and moves
 * that data to and from the XML serializer's document classes. Optional single parts are created
 * on first read and report their presence through Is...Set properties. Repeated parts live in
 * lists that are edited by index. Writing copies every field into a fresh serializer object
 * through setInnerClass and serializes it; reading deserializes and then overwrites every field
 * through setOuterClass. Separate methods check a document against an XML schema and against an
 * XSLT stylesheet, and the combined checks run the schema step first.
 */
using Zennetro.UBL2;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Docs.Order;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace Zennetro.SimpleUBL
{
	using Zennetro.SimpleUBL.Common;
	using AggregateComponents = Zennetro.UBL2.Common.AggregateComponents;

	/// <summary>
	/// A null optional field means the element is absent: setInnerClass emits it only when its
	/// Is...Set property is true, and setOuterClass sets it back to null when the parsed document
	/// lacks it. ID, IssueDate, BuyerCustomerParty and SellerSupplierParty have no Is...Set
	/// property and are written unconditionally, so they start non-null. List fields are created
	/// once and are only cleared or refilled, never replaced, so a list obtained from a property
	/// stays tied to this object.
	/// </summary>
	public class Order
	{
		//
		// internal properties
		//
		private Identifier m_UBLVersionID;
		/// <summary>
		/// Like the other optional fields here, this starts null and stays null until its property
		/// is read or assigned; that null is what keeps the element out of the written document.
		/// </summary>
		private UBLExtensions m_UBLExtensions;
		private Identifier m_CustomizationID;
		private Identifier m_ProfileID;
		private Identifier m_ProfileExecutionID;
		/// <summary>
		/// Created eagerly because setInnerClass always calls its setInnerClass and setOuterClass
		/// always fills it in place; both calls need it to be non-null.
		/// </summary>
		private Identifier m_ID = new Identifier();
		private Identifier m_SalesOrderID;
		/// <summary>
		/// Nullable so that an unset flag (null) stays distinct from an explicit false; only the
		/// non-null case is copied into the document.
		/// </summary>
		private Nullable<bool> m_CopyIndicator;
		private Identifier m_UUID;
		/// <summary>
		/// Null means there is no IssueTime element; the IssueTime getter hides that null by
		/// returning a default DateTime.
		/// </summary>
		private Nullable<System.DateTime> m_IssueTime;
		/// <summary>
		/// Taken from the local clock when the object is built, so an order whose IssueDate is
		/// never assigned is written with its construction time. The four-argument constructor and
		/// setOuterClass replace it.
		/// </summary>
		private System.DateTime m_IssueDate = DateTime.Now;
		private Code m_OrderTypeCode;
		/// <summary>
		/// Each list field keeps repeated elements in document order: setInnerClass writes them in
		/// list order, and setOuterClass rebuilds them in parsed order.
		/// </summary>
		private List<Text> m_Note = new List<Text>();
		private Code m_RequestedInvoiceCurrencyCode;
		private Code m_DocumentCurrencyCode;
		private Code m_PricingCurrencyCode;
		private Code m_TaxCurrencyCode;
		private Text m_CustomerReference;
		private Code m_AccountingCostCode;
		private Text m_AccountingCost;
		private Nullable<decimal> m_LineCountNumeric;
		private List<Period> m_ValidityPeriod = new List<Period>();
		private DocumentReference m_QuotationDocumentReference;
		private List<DocumentReference> m_OrderDocumentReference = new List<DocumentReference>();
		private DocumentReference m_OriginatorDocumentReference;
		private CatalogueReference m_CatalogueReference;
		private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
		private List<Contract> m_Contract = new List<Contract>();
		private List<ProjectReference> m_ProjectReference = new List<ProjectReference>();
		private List<Signature> m_Signature = new List<Signature>();
		/// <summary>
		/// Buyer and seller start as empty parties, not null, because every setInnerClass call
		/// writes both.
		/// </summary>
		private CustomerParty m_BuyerCustomerParty = new CustomerParty();
		private SupplierParty m_SellerSupplierParty = new SupplierParty();
		private CustomerParty m_OriginatorCustomerParty;
		private Party m_FreightForwarderParty;
		private CustomerParty m_AccountingCustomerParty;
		private List<Delivery> m_Delivery = new List<Delivery>();
		private List<DeliveryTerms> m_DeliveryTerms = new List<DeliveryTerms>();
		private List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();
		private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
		private TransactionConditions m_TransactionConditions;
		private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
		private ExchangeRate m_TaxExchangeRate;
		private ExchangeRate m_PricingExchangeRate;
		private ExchangeRate m_PaymentExchangeRate;
		private Country m_DestinationCountry;
		private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
		private MonetaryTotal m_AnticipatedMonetaryTotal;
		private List<OrderLine> m_OrderLine = new List<OrderLine>();

		//
		// public properties
		//
		public Identifier UBLVersionID
		{
			// Reading creates an empty Identifier when none is held, which turns IsUBLVersionIDSet
			// true. A read alone is therefore enough for Write to emit the element. The same holds
			// for every lazily created property below.
			get
			{
				if (m_UBLVersionID == null) m_UBLVersionID = new Identifier();
				return m_UBLVersionID;
			}
			set
			{
				// Assigning null removes the element again, because setInnerClass then skips it.
				m_UBLVersionID = value;
			}
		}
		public Boolean IsUBLVersionIDSet
		{
			get
			{
				// Tests the field directly rather than through the getter, so checking presence
				// never creates the element.
				return (m_UBLVersionID != null);
			}
		}

		public UBLExtensions UBLExtensions
		{
			get
			{
				if (m_UBLExtensions == null) m_UBLExtensions = new UBLExtensions();
				return m_UBLExtensions;
			}
			set
			{
				m_UBLExtensions = value;
			}
		}
		public Boolean IsUBLExtensionsSet
		{
			get
			{
				return (m_UBLExtensions != null);
			}
		}

		public Identifier CustomizationID
		{
			get
			{
				if (m_CustomizationID == null) m_CustomizationID = new Identifier();
				return m_CustomizationID;
			}
			set
			{
				m_CustomizationID = value;
			}
		}
		public Boolean IsCustomizationIDSet
		{
			get
			{
				return (m_CustomizationID != null);
			}
		}

		public Identifier ProfileID
		{
			get
			{
				if (m_ProfileID == null) m_ProfileID = new Identifier();
				return m_ProfileID;
			}
			set
			{
				m_ProfileID = value;
			}
		}
		public Boolean IsProfileIDSet
		{
			get
			{
				return (m_ProfileID != null);
			}
		}

		public Identifier ProfileExecutionID
		{
			get
			{
				if (m_ProfileExecutionID == null) m_ProfileExecutionID = new Identifier();
				return m_ProfileExecutionID;
			}
			set
			{
				m_ProfileExecutionID = value;
			}
		}
		public Boolean IsProfileExecutionIDSet
		{
			get
			{
				return (m_ProfileExecutionID != null);
			}
		}

		public Identifier ID
		{
			get
			{
				// No lazy creation here: the field is non-null from construction and holds null
				// only after null is assigned.
				return m_ID;
			}
			set
			{
				m_ID = value;
			}
		}

		public Identifier SalesOrderID
		{
			get
			{
				if (m_SalesOrderID == null) m_SalesOrderID = new Identifier();
				return m_SalesOrderID;
			}
			set
			{
				m_SalesOrderID = value;
			}
		}
		public Boolean IsSalesOrderIDSet
		{
			get
			{
				return (m_SalesOrderID != null);
			}
		}

		public Boolean CopyIndicator
		{
			get
			{
				// Reports false both when the flag is unset and when it is set to false.
				// IsCopyIndicatorSet tells the two apart, and only the set case reaches the
				// document.
				if (m_CopyIndicator == null) return false;
				return (bool)m_CopyIndicator;
			}
			set
			{
				// Any assigned value, false included, marks the flag present, so setInnerClass
				// copies an explicit false rather than skipping the element.
				m_CopyIndicator = value;
			}
		}
		public Boolean IsCopyIndicatorSet
		{
			get
			{
				return (m_CopyIndicator != null);
			}
		}

		public Identifier UUID
		{
			get
			{
				if (m_UUID == null) m_UUID = new Identifier();
				return m_UUID;
			}
			set
			{
				m_UUID = value;
			}
		}
		public Boolean IsUUIDSet
		{
			get
			{
				return (m_UUID != null);
			}
		}

		public System.DateTime IssueDate
		{
			get
			{
				return m_IssueDate;
			}
			set
			{
				m_IssueDate = value;
			}
		}

		public DateTime IssueTime
		{
			get
			{
				// An unset IssueTime reads as DateTime.MinValue; callers must check IsIssueTimeSet
				// to tell this apart from a real time.
				if (m_IssueTime == null) return new DateTime();
				return (DateTime)m_IssueTime;
			}
			set
			{
				m_IssueTime = value;
			}
		}
		public Boolean IsIssueTimeSet
		{
			get
			{
				return (m_IssueTime != null);
			}
		}

		public Code OrderTypeCode
		{
			get
			{
				if (m_OrderTypeCode == null) m_OrderTypeCode = new Code();
				return m_OrderTypeCode;
			}
			set
			{
				m_OrderTypeCode = value;
			}
		}
		public Boolean IsOrderTypeCodeSet
		{
			get
			{
				return (m_OrderTypeCode != null);
			}
		}

		public List<Text> Notes
		{
			get
			{
				// Returns the live list, so items added or removed through it are seen by Write
				// exactly like those changed through addNote and removeNote.
				return m_Note;
			}
		}
		public Text getNote(int index)
		{
			// The index must be in 0..getNoteCount()-1; List<T> throws ArgumentOutOfRangeException
			// otherwise.
			return m_Note[index];
		}
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}
		public void addNote(string text)
		{
			// Wraps the string in a new Text and appends it. For example, addNote("a") followed by
			// addNote("b") gives two notes in that order.
			addNote(new Text(text));
		}
		public void removeNote(int index)
		{
			// Later notes shift down by one index. When several notes are removed by index, going
			// from the highest index down keeps the remaining indexes valid.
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

		public Code RequestedInvoiceCurrencyCode
		{
			get
			{
				if (m_RequestedInvoiceCurrencyCode == null) m_RequestedInvoiceCurrencyCode = new Code();
				return m_RequestedInvoiceCurrencyCode;
			}
			set
			{
				m_RequestedInvoiceCurrencyCode = value;
			}
		}
		public Boolean IsRequestedInvoiceCurrencyCodeSet
		{
			get
			{
				return (m_RequestedInvoiceCurrencyCode != null);
			}
		}

		public Code DocumentCurrencyCode
		{
			get
			{
				if (m_DocumentCurrencyCode == null) m_DocumentCurrencyCode = new Code();
				return m_DocumentCurrencyCode;
			}
			set
			{
				m_DocumentCurrencyCode = value;
			}
		}
		public Boolean IsDocumentCurrencyCodeSet
		{
			get
			{
				return (m_DocumentCurrencyCode != null);
			}
		}

		public Code PricingCurrencyCode
		{
			get
			{
				if (m_PricingCurrencyCode == null) m_PricingCurrencyCode = new Code();
				return m_PricingCurrencyCode;
			}
			set
			{
				m_PricingCurrencyCode = value;
			}
		}
		public Boolean IsPricingCurrencyCodeSet
		{
			get
			{
				return (m_PricingCurrencyCode != null);
			}
		}

		public Code TaxCurrencyCode
		{
			get
			{
				if (m_TaxCurrencyCode == null) m_TaxCurrencyCode = new Code();
				return m_TaxCurrencyCode;
			}
			set
			{
				m_TaxCurrencyCode = value;
			}
		}
		public Boolean IsTaxCurrencyCodeSet
		{
			get
			{
				return (m_TaxCurrencyCode != null);
			}
		}

		public Text CustomerReference
		{
			get
			{
				if (m_CustomerReference == null) m_CustomerReference = new Text();
				return m_CustomerReference;
			}
			set
			{
				m_CustomerReference = value;
			}
		}
		public Boolean IsCustomerReferenceSet
		{
			get
			{
				return (m_CustomerReference != null);
			}
		}

		public Code AccountingCostCode
		{
			get
			{
				if (m_AccountingCostCode == null) m_AccountingCostCode = new Code();
				return m_AccountingCostCode;
			}
			set
			{
				m_AccountingCostCode = value;
			}
		}
		public Boolean IsAccountingCostCodeSet
		{
			get
			{
				return (m_AccountingCostCode != null);
			}
		}

		public Text AccountingCost
		{
			get
			{
				if (m_AccountingCost == null) m_AccountingCost = new Text();
				return m_AccountingCost;
			}
			set
			{
				m_AccountingCost = value;
			}
		}
		public Boolean IsAccountingCostSet
		{
			get
			{
				return (m_AccountingCost != null);
			}
		}

		public decimal LineCountNumeric
		{
			get
			{
				// Returns 0 when unset. The value is stored, not counted: after adding three order
				// lines it still reads 0 and stays unset until 3 is assigned.
				if (m_LineCountNumeric == null) return new decimal();
				return (decimal)m_LineCountNumeric;
			}
			set
			{
				m_LineCountNumeric = value;
			}
		}
		public Boolean IsLineCountNumericSet
		{
			get
			{
				return (m_LineCountNumeric != null);
			}
		}

		public List<Period> ValidityPeriods
		{
			get
			{
				// Each Period in this list is written as a ValidityPeriod element by
				// setInnerClass, and is read back from one.
				return m_ValidityPeriod;
			}
		}
		public Period getValidityPeriod(int index)
		{
			return m_ValidityPeriod[index];
		}
		public void addValidityPeriod(Period validityPeriod)
		{
			m_ValidityPeriod.Add(validityPeriod);
		}
		public void removeValidityPeriod(int index)
		{
			m_ValidityPeriod.RemoveAt(index);
		}
		public void clearValidityPeriods()
		{
			m_ValidityPeriod.Clear();
		}
		public int getValidityPeriodCount()
		{
			return m_ValidityPeriod.Count;
		}

		public DocumentReference QuotationDocumentReference
		{
			get
			{
				if (m_QuotationDocumentReference == null) m_QuotationDocumentReference = new DocumentReference();
				return m_QuotationDocumentReference;
			}
			set
			{
				m_QuotationDocumentReference = value;
			}
		}
		public Boolean IsQuotationDocumentReferenceSet
		{
			get
			{
				return (m_QuotationDocumentReference != null);
			}
		}

		/// <summary>
		/// Order references and additional references both hold DocumentReference but sit in
		/// separate lists, and they are written as different elements.
		/// </summary>
		public List<DocumentReference> OrderDocumentReferences
		{
			get
			{
				return m_OrderDocumentReference;
			}
		}
		public DocumentReference getOrderDocumentReference(int index)
		{
			return m_OrderDocumentReference[index];
		}
		public void addOrderDocumentReference(DocumentReference orderDocumentReference)
		{
			m_OrderDocumentReference.Add(orderDocumentReference);
		}
		public void removeOrderDocumentReference(int index)
		{
			m_OrderDocumentReference.RemoveAt(index);
		}
		public void clearOrderDocumentReferences()
		{
			m_OrderDocumentReference.Clear();
		}
		public int getOrderDocumentReferenceCount()
		{
			return m_OrderDocumentReference.Count;
		}

		public DocumentReference OriginatorDocumentReference
		{
			get
			{
				if (m_OriginatorDocumentReference == null) m_OriginatorDocumentReference = new DocumentReference();
				return m_OriginatorDocumentReference;
			}
			set
			{
				m_OriginatorDocumentReference = value;
			}
		}
		public Boolean IsOriginatorDocumentReferenceSet
		{
			get
			{
				return (m_OriginatorDocumentReference != null);
			}
		}

		public CatalogueReference CatalogueReference
		{
			get
			{
				if (m_CatalogueReference == null) m_CatalogueReference = new CatalogueReference();
				return m_CatalogueReference;
			}
			set
			{
				m_CatalogueReference = value;
			}
		}
		public Boolean IsCatalogueReferenceSet
		{
			get
			{
				return (m_CatalogueReference != null);
			}
		}

		public List<DocumentReference> AdditionalDocumentReferences
		{
			get
			{
				return m_AdditionalDocumentReference;
			}
		}
		public DocumentReference getAdditionalDocumentReference(int index)
		{
			return m_AdditionalDocumentReference[index];
		}
		public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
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

		public List<Contract> Contracts
		{
			get
			{
				return m_Contract;
			}
		}
		public Contract getContract(int index)
		{
			return m_Contract[index];
		}
		public void addContract(Contract contract)
		{
			m_Contract.Add(contract);
		}
		public void removeContract(int index)
		{
			m_Contract.RemoveAt(index);
		}
		public void clearContracts()
		{
			m_Contract.Clear();
		}
		public int getContractCount()
		{
			return m_Contract.Count;
		}

		public List<ProjectReference> ProjectReferences
		{
			get
			{
				return m_ProjectReference;
			}
		}
		public ProjectReference getProjectReference(int index)
		{
			return m_ProjectReference[index];
		}
		public void addProjectReference(ProjectReference projectReference)
		{
			m_ProjectReference.Add(projectReference);
		}
		public void removeProjectReference(int index)
		{
			m_ProjectReference.RemoveAt(index);
		}
		public void clearProjectReferences()
		{
			m_ProjectReference.Clear();
		}
		public int getProjectReferenceCount()
		{
			return m_ProjectReference.Count;
		}

		public List<Signature> Signatures
		{
			get
			{
				return m_Signature;
			}
		}
		public Signature getSignature(int index)
		{
			return m_Signature[index];
		}
		public void addSignature(Signature signature)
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

		public CustomerParty BuyerCustomerParty
		{
			get
			{
				// No lazy creation: the party is non-null from construction. The setter accepts
				// null, but setInnerClass calls this party unconditionally, so it must be non-null
				// by the time Write runs.
				return m_BuyerCustomerParty;
			}
			set
			{
				m_BuyerCustomerParty = value;
			}
		}

		public SupplierParty SellerSupplierParty
		{
			get
			{
				// The same rule as BuyerCustomerParty applies: this must be non-null whenever
				// Write or the XML getter runs.
				return m_SellerSupplierParty;
			}
			set
			{
				m_SellerSupplierParty = value;
			}
		}

		public CustomerParty OriginatorCustomerParty
		{
			get
			{
				// Unlike the buyer, this party is optional, so it is created only on demand and is
				// omitted while null.
				if (m_OriginatorCustomerParty == null) m_OriginatorCustomerParty = new CustomerParty();
				return m_OriginatorCustomerParty;
			}
			set
			{
				m_OriginatorCustomerParty = value;
			}
		}
		public Boolean IsOriginatorCustomerPartySet
		{
			get
			{
				return (m_OriginatorCustomerParty != null);
			}
		}

		public Party FreightForwarderParty
		{
			get
			{
				if (m_FreightForwarderParty == null) m_FreightForwarderParty = new Party();
				return m_FreightForwarderParty;
			}
			set
			{
				m_FreightForwarderParty = value;
			}
		}
		public Boolean IsFreightForwarderPartySet
		{
			get
			{
				return (m_FreightForwarderParty != null);
			}
		}

		public CustomerParty AccountingCustomerParty
		{
			get
			{
				if (m_AccountingCustomerParty == null) m_AccountingCustomerParty = new CustomerParty();
				return m_AccountingCustomerParty;
			}
			set
			{
				m_AccountingCustomerParty = value;
			}
		}
		public Boolean IsAccountingCustomerPartySet
		{
			get
			{
				return (m_AccountingCustomerParty != null);
			}
		}

		public List<Delivery> Deliveries
		{
			get
			{
				return m_Delivery;
			}
		}
		public Delivery getDelivery(int index)
		{
			return m_Delivery[index];
		}
		public void addDelivery(Delivery delivery)
		{
			m_Delivery.Add(delivery);
		}
		public void removeDelivery(int index)
		{
			m_Delivery.RemoveAt(index);
		}
		public void clearDeliveries()
		{
			m_Delivery.Clear();
		}
		public int getDeliveryCount()
		{
			return m_Delivery.Count;
		}

		public List<DeliveryTerms> DeliveryTerms
		{
			get
			{
				return m_DeliveryTerms;
			}
		}
		public DeliveryTerms getDeliveryTerms(int index)
		{
			return m_DeliveryTerms[index];
		}
		public void addDeliveryTerms(DeliveryTerms deliveryTerms)
		{
			m_DeliveryTerms.Add(deliveryTerms);
		}
		public void removeDeliveryTerms(int index)
		{
			m_DeliveryTerms.RemoveAt(index);
		}
		public void clearDeliveryTerms()
		{
			m_DeliveryTerms.Clear();
		}
		public int getDeliveryTermsCount()
		{
			return m_DeliveryTerms.Count;
		}

		public List<PaymentMeans> PaymentMeans
		{
			get
			{
				return m_PaymentMeans;
			}
		}
		public PaymentMeans getPaymentMeans(int index)
		{
			return m_PaymentMeans[index];
		}
		public void addPaymentMeans(PaymentMeans paymentMeans)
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

		public List<PaymentTerms> PaymentTerms
		{
			get
			{
				return m_PaymentTerms;
			}
		}
		public PaymentTerms getPaymentTerms(int index)
		{
			return m_PaymentTerms[index];
		}
		public void addPaymentTerms(PaymentTerms paymentTerms)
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

		public TransactionConditions TransactionConditions
		{
			get
			{
				if (m_TransactionConditions == null) m_TransactionConditions = new TransactionConditions();
				return m_TransactionConditions;
			}
			set
			{
				m_TransactionConditions = value;
			}
		}
		public Boolean IsTransactionConditionsSet
		{
			get
			{
				return (m_TransactionConditions != null);
			}
		}

		public List<AllowanceCharge> AllowanceCharges
		{
			get
			{
				return m_AllowanceCharge;
			}
		}
		public AllowanceCharge getAllowanceCharge(int index)
		{
			return m_AllowanceCharge[index];
		}
		public void addAllowanceCharge(AllowanceCharge allowanceCharge)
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

		public ExchangeRate TaxExchangeRate
		{
			get
			{
				// The three exchange rates are independent fields; reading or setting one makes
				// only that one present.
				if (m_TaxExchangeRate == null) m_TaxExchangeRate = new ExchangeRate();
				return m_TaxExchangeRate;
			}
			set
			{
				m_TaxExchangeRate = value;
			}
		}
		public Boolean IsTaxExchangeRateSet
		{
			get
			{
				return (m_TaxExchangeRate != null);
			}
		}

		public ExchangeRate PricingExchangeRate
		{
			get
			{
				if (m_PricingExchangeRate == null) m_PricingExchangeRate = new ExchangeRate();
				return m_PricingExchangeRate;
			}
			set
			{
				m_PricingExchangeRate = value;
			}
		}
		public Boolean IsPricingExchangeRateSet
		{
			get
			{
				return (m_PricingExchangeRate != null);
			}
		}

		public ExchangeRate PaymentExchangeRate
		{
			get
			{
				if (m_PaymentExchangeRate == null) m_PaymentExchangeRate = new ExchangeRate();
				return m_PaymentExchangeRate;
			}
			set
			{
				m_PaymentExchangeRate = value;
			}
		}
		public Boolean IsPaymentExchangeRateSet
		{
			get
			{
				return (m_PaymentExchangeRate != null);
			}
		}

		public Country DestinationCountry
		{
			get
			{
				if (m_DestinationCountry == null) m_DestinationCountry = new Country();
				return m_DestinationCountry;
			}
			set
			{
				m_DestinationCountry = value;
			}
		}
		public Boolean IsDestinationCountrySet
		{
			get
			{
				return (m_DestinationCountry != null);
			}
		}

		public List<TaxTotal> TaxTotals
		{
			get
			{
				return m_TaxTotal;
			}
		}
		public TaxTotal getTaxTotal(int index)
		{
			return m_TaxTotal[index];
		}
		public void addTaxTotal(TaxTotal taxTotal)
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

		public MonetaryTotal AnticipatedMonetaryTotal
		{
			get
			{
				if (m_AnticipatedMonetaryTotal == null) m_AnticipatedMonetaryTotal = new MonetaryTotal();
				return m_AnticipatedMonetaryTotal;
			}
			set
			{
				m_AnticipatedMonetaryTotal = value;
			}
		}
		public Boolean IsAnticipatedMonetaryTotalSet
		{
			get
			{
				return (m_AnticipatedMonetaryTotal != null);
			}
		}

		public List<OrderLine> OrderLines
		{
			get
			{
				// Returns the live list; LineCountNumeric does not follow its size.
				return m_OrderLine;
			}
		}
		public OrderLine getOrderLine(int index)
		{
			return m_OrderLine[index];
		}
		public void addOrderLine(OrderLine orderLine)
		{
			m_OrderLine.Add(orderLine);
		}
		public void removeOrderLine(int index)
		{
			m_OrderLine.RemoveAt(index);
		}
		public void clearOrderLines()
		{
			m_OrderLine.Clear();
		}
		public int getOrderLineCount()
		{
			return m_OrderLine.Count;
		}

		//
		// constructor
		//
		public Order()
		{
			// Called first in both constructors. Field initializers have already run by this
			// point, so IssueDate and the required parts already exist.
			InternalZennetroLicense.checkLicense("Order");
		}

		/// <summary>
		/// Stores the given objects themselves, not copies, so changes made later through the
		/// caller's references appear in this order, and a later read updates the ID and parties in
		/// place. Null arguments are accepted here, but then Write reaches a null reference in
		/// setInnerClass.
		/// </summary>
		public Order(Identifier __id, System.DateTime __issueDate, CustomerParty __buyerCustomerParty, SupplierParty __sellerSupplierParty)
		{
			InternalZennetroLicense.checkLicense("Order");

			m_ID = __id;
			m_IssueDate = __issueDate;
			m_BuyerCustomerParty = __buyerCustomerParty;
			m_SellerSupplierParty = __sellerSupplierParty;
		}

		//
		// internal accessors
		//
		internal void setInnerClass(OrderType innerClass)
		{
			// Copies this object into a serializer document object. Each present optional field
			// gets a newly created target element, which the field's own setInnerClass fills. The
			// required parts are always written. Each list is cleared on the target and refilled.
			// Presence is tested through the Is...Set properties, never through the getters, so
			// this call creates no empty elements as a side effect.
			if (IsUBLVersionIDSet)
			{
				innerClass.UBLVersionID = new UBLVersionID();
				m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
			}
			if (IsUBLExtensionsSet)
			{
				innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
			}
			if (IsCustomizationIDSet)
			{
				innerClass.CustomizationID = new CustomizationID();
				m_CustomizationID.setInnerClass(innerClass.CustomizationID);
			}
			if (IsProfileIDSet)
			{
				innerClass.ProfileID = new ProfileID();
				m_ProfileID.setInnerClass(innerClass.ProfileID);
			}
			if (IsProfileExecutionIDSet)
			{
				innerClass.ProfileExecutionID = new ProfileExecutionID();
				m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
			}
			// ID has no presence test and is always emitted, so m_ID must be non-null here.
			innerClass.__ID = new ID();
			m_ID.setInnerClass(innerClass.__ID);
			if (IsSalesOrderIDSet)
			{
				innerClass.SalesOrderID = new SalesOrderID();
				m_SalesOrderID.setInnerClass(innerClass.SalesOrderID);
			}
			if (IsCopyIndicatorSet)
			{
				// Copies the flag into the CopyIndicator element the target already holds, instead
				// of creating a new element as the Identifier fields do.
				innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
			}
			if (IsUUIDSet)
			{
				innerClass.UUID = new UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}
			// Written on every call; an IssueDate that was never assigned carries the construction
			// time.
			innerClass.IssueDate.Value = m_IssueDate;
			if (IsIssueTimeSet)
			{
				innerClass.IssueTime.Value = m_IssueTime.Value;
			}
			if (IsOrderTypeCodeSet)
			{
				innerClass.OrderTypeCode = new OrderTypeCode();
				m_OrderTypeCode.setInnerClass(innerClass.OrderTypeCode);
			}
			// Clearing first means a second call on the same target still yields one Note per
			// entry rather than doubling them; the other lists below follow the same pattern.
			innerClass.Note.Clear();
			Note tmpNote;
			foreach (Text inObj in m_Note)
			{
				tmpNote = new Note();
				inObj.setInnerClass(tmpNote);
				innerClass.Note.Add(tmpNote);
			}
			if (IsRequestedInvoiceCurrencyCodeSet)
			{
				innerClass.RequestedInvoiceCurrencyCode = new RequestedInvoiceCurrencyCode();
				m_RequestedInvoiceCurrencyCode.setInnerClass(innerClass.RequestedInvoiceCurrencyCode);
			}
			if (IsDocumentCurrencyCodeSet)
			{
				innerClass.DocumentCurrencyCode = new DocumentCurrencyCode();
				m_DocumentCurrencyCode.setInnerClass(innerClass.DocumentCurrencyCode);
			}
			if (IsPricingCurrencyCodeSet)
			{
				innerClass.PricingCurrencyCode = new PricingCurrencyCode();
				m_PricingCurrencyCode.setInnerClass(innerClass.PricingCurrencyCode);
			}
			if (IsTaxCurrencyCodeSet)
			{
				innerClass.TaxCurrencyCode = new TaxCurrencyCode();
				m_TaxCurrencyCode.setInnerClass(innerClass.TaxCurrencyCode);
			}
			if (IsCustomerReferenceSet)
			{
				innerClass.CustomerReference = new CustomerReference();
				m_CustomerReference.setInnerClass(innerClass.CustomerReference);
			}
			if (IsAccountingCostCodeSet)
			{
				innerClass.AccountingCostCode = new AccountingCostCode();
				m_AccountingCostCode.setInnerClass(innerClass.AccountingCostCode);
			}
			if (IsAccountingCostSet)
			{
				innerClass.AccountingCost = new AccountingCost();
				m_AccountingCost.setInnerClass(innerClass.AccountingCost);
			}
			if (IsLineCountNumericSet)
			{
				innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
			}
			innerClass.ValidityPeriod.Clear();
			Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod tmpValidityPeriod;
			foreach (Period inObj in m_ValidityPeriod)
			{
				tmpValidityPeriod = new Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod();
				inObj.setInnerClass(tmpValidityPeriod);
				innerClass.ValidityPeriod.Add(tmpValidityPeriod);
			}
			if (IsQuotationDocumentReferenceSet)
			{
				innerClass.QuotationDocumentReference = new QuotationDocumentReference();
				m_QuotationDocumentReference.setInnerClass(innerClass.QuotationDocumentReference);
			}
			innerClass.OrderDocumentReference.Clear();
			OrderDocumentReference tmpOrderDocumentReference;
			foreach (DocumentReference inObj in m_OrderDocumentReference)
			{
				tmpOrderDocumentReference = new OrderDocumentReference();
				inObj.setInnerClass(tmpOrderDocumentReference);
				innerClass.OrderDocumentReference.Add(tmpOrderDocumentReference);
			}
			if (IsOriginatorDocumentReferenceSet)
			{
				innerClass.OriginatorDocumentReference = new OriginatorDocumentReference();
				m_OriginatorDocumentReference.setInnerClass(innerClass.OriginatorDocumentReference);
			}
			if (IsCatalogueReferenceSet)
			{
				innerClass.CatalogueReference = new AggregateComponents.CatalogueReference();
				m_CatalogueReference.setInnerClass(innerClass.CatalogueReference);
			}
			innerClass.AdditionalDocumentReference.Clear();
			AdditionalDocumentReference tmpAdditionalDocumentReference;
			foreach (DocumentReference inObj in m_AdditionalDocumentReference)
			{
				tmpAdditionalDocumentReference = new AdditionalDocumentReference();
				inObj.setInnerClass(tmpAdditionalDocumentReference);
				innerClass.AdditionalDocumentReference.Add(tmpAdditionalDocumentReference);
			}
			innerClass.Contract.Clear();
			AggregateComponents.Contract tmpContract;
			foreach (Contract inObj in m_Contract)
			{
				tmpContract = new AggregateComponents.Contract();
				inObj.setInnerClass(tmpContract);
				innerClass.Contract.Add(tmpContract);
			}
			innerClass.ProjectReference.Clear();
			AggregateComponents.ProjectReference tmpProjectReference;
			foreach (ProjectReference inObj in m_ProjectReference)
			{
				tmpProjectReference = new AggregateComponents.ProjectReference();
				inObj.setInnerClass(tmpProjectReference);
				innerClass.ProjectReference.Add(tmpProjectReference);
			}
			innerClass.Signature.Clear();
			AggregateComponents.Signature tmpSignature;
			foreach (Signature inObj in m_Signature)
			{
				tmpSignature = new AggregateComponents.Signature();
				inObj.setInnerClass(tmpSignature);
				innerClass.Signature.Add(tmpSignature);
			}
			// Buyer and seller are the only single aggregate parts written without a presence
			// test.
			innerClass.__BuyerCustomerParty = new BuyerCustomerParty();
			m_BuyerCustomerParty.setInnerClass(innerClass.__BuyerCustomerParty);
			innerClass.__SellerSupplierParty = new SellerSupplierParty();
			m_SellerSupplierParty.setInnerClass(innerClass.__SellerSupplierParty);
			if (IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}
			if (IsFreightForwarderPartySet)
			{
				innerClass.FreightForwarderParty = new FreightForwarderParty();
				m_FreightForwarderParty.setInnerClass(innerClass.FreightForwarderParty);
			}
			if (IsAccountingCustomerPartySet)
			{
				innerClass.AccountingCustomerParty = new AccountingCustomerParty();
				m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
			}
			innerClass.Delivery.Clear();
			AggregateComponents.Delivery tmpDelivery;
			foreach (Delivery inObj in m_Delivery)
			{
				tmpDelivery = new AggregateComponents.Delivery();
				inObj.setInnerClass(tmpDelivery);
				innerClass.Delivery.Add(tmpDelivery);
			}
			innerClass.DeliveryTerms.Clear();
			AggregateComponents.DeliveryTerms tmpDeliveryTerms;
			foreach (DeliveryTerms inObj in m_DeliveryTerms)
			{
				tmpDeliveryTerms = new AggregateComponents.DeliveryTerms();
				inObj.setInnerClass(tmpDeliveryTerms);
				innerClass.DeliveryTerms.Add(tmpDeliveryTerms);
			}
			innerClass.PaymentMeans.Clear();
			AggregateComponents.PaymentMeans tmpPaymentMeans;
			foreach (PaymentMeans inObj in m_PaymentMeans)
			{
				tmpPaymentMeans = new AggregateComponents.PaymentMeans();
				inObj.setInnerClass(tmpPaymentMeans);
				innerClass.PaymentMeans.Add(tmpPaymentMeans);
			}
			innerClass.PaymentTerms.Clear();
			AggregateComponents.PaymentTerms tmpPaymentTerms;
			foreach (PaymentTerms inObj in m_PaymentTerms)
			{
				tmpPaymentTerms = new AggregateComponents.PaymentTerms();
				inObj.setInnerClass(tmpPaymentTerms);
				innerClass.PaymentTerms.Add(tmpPaymentTerms);
			}
			if (IsTransactionConditionsSet)
			{
				innerClass.TransactionConditions = new AggregateComponents.TransactionConditions();
				m_TransactionConditions.setInnerClass(innerClass.TransactionConditions);
			}
			innerClass.AllowanceCharge.Clear();
			AggregateComponents.AllowanceCharge tmpAllowanceCharge;
			foreach (AllowanceCharge inObj in m_AllowanceCharge)
			{
				tmpAllowanceCharge = new AggregateComponents.AllowanceCharge();
				inObj.setInnerClass(tmpAllowanceCharge);
				innerClass.AllowanceCharge.Add(tmpAllowanceCharge);
			}
			if (IsTaxExchangeRateSet)
			{
				innerClass.TaxExchangeRate = new TaxExchangeRate();
				m_TaxExchangeRate.setInnerClass(innerClass.TaxExchangeRate);
			}
			if (IsPricingExchangeRateSet)
			{
				innerClass.PricingExchangeRate = new PricingExchangeRate();
				m_PricingExchangeRate.setInnerClass(innerClass.PricingExchangeRate);
			}
			if (IsPaymentExchangeRateSet)
			{
				innerClass.PaymentExchangeRate = new PaymentExchangeRate();
				m_PaymentExchangeRate.setInnerClass(innerClass.PaymentExchangeRate);
			}
			if (IsDestinationCountrySet)
			{
				innerClass.DestinationCountry = new DestinationCountry();
				m_DestinationCountry.setInnerClass(innerClass.DestinationCountry);
			}
			innerClass.TaxTotal.Clear();
			AggregateComponents.TaxTotal tmpTaxTotal;
			foreach (TaxTotal inObj in m_TaxTotal)
			{
				tmpTaxTotal = new AggregateComponents.TaxTotal();
				inObj.setInnerClass(tmpTaxTotal);
				innerClass.TaxTotal.Add(tmpTaxTotal);
			}
			if (IsAnticipatedMonetaryTotalSet)
			{
				innerClass.AnticipatedMonetaryTotal = new AnticipatedMonetaryTotal();
				m_AnticipatedMonetaryTotal.setInnerClass(innerClass.AnticipatedMonetaryTotal);
			}
			// Order lines are rebuilt last, in list order. LineCountNumeric was copied earlier as
			// stored and is not derived from this count.
			innerClass.OrderLine.Clear();
			AggregateComponents.OrderLine tmpOrderLine;
			foreach (OrderLine inObj in m_OrderLine)
			{
				tmpOrderLine = new AggregateComponents.OrderLine();
				inObj.setInnerClass(tmpOrderLine);
				innerClass.OrderLine.Add(tmpOrderLine);
			}
		}

		/// <summary>
		/// Rebuilds this object from a deserialized document and overwrites everything. Each
		/// optional field is first set to null and recreated only when the document carries the
		/// element; each list is cleared and refilled. Fields change one after another, so an
		/// exception partway through leaves the earlier fields replaced and the later ones holding
		/// their old values.
		/// </summary>
		internal void setOuterClass(OrderType innerClass)
		{
			m_UBLVersionID = null;
			if (innerClass.__UBLVersionID != null)
			{
				m_UBLVersionID = new Identifier();
				m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
			}
			m_UBLExtensions = null;
			if (innerClass.__UBLExtensions != null)
			{
				m_UBLExtensions = new UBLExtensions();
				m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
			}
			m_CustomizationID = null;
			if (innerClass.__CustomizationID != null)
			{
				m_CustomizationID = new Identifier();
				m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
			}
			m_ProfileID = null;
			if (innerClass.__ProfileID != null)
			{
				m_ProfileID = new Identifier();
				m_ProfileID.setOuterClass(innerClass.__ProfileID);
			}
			m_ProfileExecutionID = null;
			if (innerClass.__ProfileExecutionID != null)
			{
				m_ProfileExecutionID = new Identifier();
				m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
			}
			// The existing Identifier is refilled in place rather than replaced, so an Identifier
			// passed in earlier through the constructor or the setter is changed by a read.
			m_ID.setOuterClass(innerClass.__ID);
			m_SalesOrderID = null;
			if (innerClass.__SalesOrderID != null)
			{
				m_SalesOrderID = new Identifier();
				m_SalesOrderID.setOuterClass(innerClass.__SalesOrderID);
			}
			m_CopyIndicator = null;
			if (innerClass.__CopyIndicator != null)
			{
				// After a read, the presence of the element, not its value, decides
				// IsCopyIndicatorSet: a parsed false stays set.
				m_CopyIndicator = innerClass.__CopyIndicator.__Value;
			}
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}
			// IssueDate is read without a null test. A document object lacking it raises an
			// exception here, which Read and the XML setter wrap.
			m_IssueDate = innerClass.__IssueDate.__Value;
			m_IssueTime = null;
			if (innerClass.__IssueTime != null)
			{
				m_IssueTime = innerClass.__IssueTime.__Value;
			}
			m_OrderTypeCode = null;
			if (innerClass.__OrderTypeCode != null)
			{
				m_OrderTypeCode = new Code();
				m_OrderTypeCode.setOuterClass(innerClass.__OrderTypeCode);
			}
			// Clearing before refilling means that after the read the list holds only the parsed
			// notes, in parsed order.
			m_Note.Clear();
			Text tmpNote;
			foreach (Note inObj in innerClass.__Note)
			{
				tmpNote = new Text();
				tmpNote.setOuterClass(inObj);
				m_Note.Add(tmpNote);
			}
			m_RequestedInvoiceCurrencyCode = null;
			if (innerClass.__RequestedInvoiceCurrencyCode != null)
			{
				m_RequestedInvoiceCurrencyCode = new Code();
				m_RequestedInvoiceCurrencyCode.setOuterClass(innerClass.__RequestedInvoiceCurrencyCode);
			}
			m_DocumentCurrencyCode = null;
			if (innerClass.__DocumentCurrencyCode != null)
			{
				m_DocumentCurrencyCode = new Code();
				m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
			}
			m_PricingCurrencyCode = null;
			if (innerClass.__PricingCurrencyCode != null)
			{
				m_PricingCurrencyCode = new Code();
				m_PricingCurrencyCode.setOuterClass(innerClass.__PricingCurrencyCode);
			}
			m_TaxCurrencyCode = null;
			if (innerClass.__TaxCurrencyCode != null)
			{
				m_TaxCurrencyCode = new Code();
				m_TaxCurrencyCode.setOuterClass(innerClass.__TaxCurrencyCode);
			}
			m_CustomerReference = null;
			if (innerClass.__CustomerReference != null)
			{
				m_CustomerReference = new Text();
				m_CustomerReference.setOuterClass(innerClass.__CustomerReference);
			}
			m_AccountingCostCode = null;
			if (innerClass.__AccountingCostCode != null)
			{
				m_AccountingCostCode = new Code();
				m_AccountingCostCode.setOuterClass(innerClass.__AccountingCostCode);
			}
			m_AccountingCost = null;
			if (innerClass.__AccountingCost != null)
			{
				m_AccountingCost = new Text();
				m_AccountingCost.setOuterClass(innerClass.__AccountingCost);
			}
			m_LineCountNumeric = null;
			if (innerClass.__LineCountNumeric != null)
			{
				// Taken as parsed; it is not compared with the number of OrderLine elements read
				// below.
				m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
			}
			m_ValidityPeriod.Clear();
			Period tmpValidityPeriod;
			foreach (Zennetro.UBL2.Common.AggregateComponents.ValidityPeriod inObj in innerClass.__ValidityPeriod)
			{
				tmpValidityPeriod = new Period();
				tmpValidityPeriod.setOuterClass(inObj);
				m_ValidityPeriod.Add(tmpValidityPeriod);
			}
			m_QuotationDocumentReference = null;
			if (innerClass.__QuotationDocumentReference != null)
			{
				m_QuotationDocumentReference = new DocumentReference();
				m_QuotationDocumentReference.setOuterClass(innerClass.__QuotationDocumentReference);
			}
			m_OrderDocumentReference.Clear();
			DocumentReference tmpOrderDocumentReference;
			foreach (OrderDocumentReference inObj in innerClass.__OrderDocumentReference)
			{
				tmpOrderDocumentReference = new DocumentReference();
				tmpOrderDocumentReference.setOuterClass(inObj);
				m_OrderDocumentReference.Add(tmpOrderDocumentReference);
			}
			m_OriginatorDocumentReference = null;
			if (innerClass.__OriginatorDocumentReference != null)
			{
				m_OriginatorDocumentReference = new DocumentReference();
				m_OriginatorDocumentReference.setOuterClass(innerClass.__OriginatorDocumentReference);
			}
			m_CatalogueReference = null;
			if (innerClass.__CatalogueReference != null)
			{
				m_CatalogueReference = new CatalogueReference();
				m_CatalogueReference.setOuterClass(innerClass.__CatalogueReference);
			}
			m_AdditionalDocumentReference.Clear();
			DocumentReference tmpAdditionalDocumentReference;
			foreach (AdditionalDocumentReference inObj in innerClass.__AdditionalDocumentReference)
			{
				tmpAdditionalDocumentReference = new DocumentReference();
				tmpAdditionalDocumentReference.setOuterClass(inObj);
				m_AdditionalDocumentReference.Add(tmpAdditionalDocumentReference);
			}
			m_Contract.Clear();
			Contract tmpContract;
			foreach (AggregateComponents.Contract inObj in innerClass.__Contract)
			{
				tmpContract = new Contract();
				tmpContract.setOuterClass(inObj);
				m_Contract.Add(tmpContract);
			}
			m_ProjectReference.Clear();
			ProjectReference tmpProjectReference;
			foreach (AggregateComponents.ProjectReference inObj in innerClass.__ProjectReference)
			{
				tmpProjectReference = new ProjectReference();
				tmpProjectReference.setOuterClass(inObj);
				m_ProjectReference.Add(tmpProjectReference);
			}
			m_Signature.Clear();
			Signature tmpSignature;
			foreach (AggregateComponents.Signature inObj in innerClass.__Signature)
			{
				tmpSignature = new Signature();
				tmpSignature.setOuterClass(inObj);
				m_Signature.Add(tmpSignature);
			}
			// Buyer and seller are refilled in place, like ID, so these objects keep their
			// identity across a read.
			m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			m_OriginatorCustomerParty = null;
			if (innerClass.__OriginatorCustomerParty != null)
			{
				m_OriginatorCustomerParty = new CustomerParty();
				m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}
			m_FreightForwarderParty = null;
			if (innerClass.__FreightForwarderParty != null)
			{
				m_FreightForwarderParty = new Party();
				m_FreightForwarderParty.setOuterClass(innerClass.__FreightForwarderParty);
			}
			m_AccountingCustomerParty = null;
			if (innerClass.__AccountingCustomerParty != null)
			{
				m_AccountingCustomerParty = new CustomerParty();
				m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			}
			m_Delivery.Clear();
			Delivery tmpDelivery;
			foreach (AggregateComponents.Delivery inObj in innerClass.__Delivery)
			{
				tmpDelivery = new Delivery();
				tmpDelivery.setOuterClass(inObj);
				m_Delivery.Add(tmpDelivery);
			}
			m_DeliveryTerms.Clear();
			DeliveryTerms tmpDeliveryTerms;
			foreach (AggregateComponents.DeliveryTerms inObj in innerClass.__DeliveryTerms)
			{
				tmpDeliveryTerms = new DeliveryTerms();
				tmpDeliveryTerms.setOuterClass(inObj);
				m_DeliveryTerms.Add(tmpDeliveryTerms);
			}
			m_PaymentMeans.Clear();
			PaymentMeans tmpPaymentMeans;
			foreach (AggregateComponents.PaymentMeans inObj in innerClass.__PaymentMeans)
			{
				tmpPaymentMeans = new PaymentMeans();
				tmpPaymentMeans.setOuterClass(inObj);
				m_PaymentMeans.Add(tmpPaymentMeans);
			}
			m_PaymentTerms.Clear();
			PaymentTerms tmpPaymentTerms;
			foreach (AggregateComponents.PaymentTerms inObj in innerClass.__PaymentTerms)
			{
				tmpPaymentTerms = new PaymentTerms();
				tmpPaymentTerms.setOuterClass(inObj);
				m_PaymentTerms.Add(tmpPaymentTerms);
			}
			m_TransactionConditions = null;
			if (innerClass.__TransactionConditions != null)
			{
				m_TransactionConditions = new TransactionConditions();
				m_TransactionConditions.setOuterClass(innerClass.__TransactionConditions);
			}
			m_AllowanceCharge.Clear();
			AllowanceCharge tmpAllowanceCharge;
			foreach (AggregateComponents.AllowanceCharge inObj in innerClass.__AllowanceCharge)
			{
				tmpAllowanceCharge = new AllowanceCharge();
				tmpAllowanceCharge.setOuterClass(inObj);
				m_AllowanceCharge.Add(tmpAllowanceCharge);
			}
			m_TaxExchangeRate = null;
			if (innerClass.__TaxExchangeRate != null)
			{
				m_TaxExchangeRate = new ExchangeRate();
				m_TaxExchangeRate.setOuterClass(innerClass.__TaxExchangeRate);
			}
			m_PricingExchangeRate = null;
			if (innerClass.__PricingExchangeRate != null)
			{
				m_PricingExchangeRate = new ExchangeRate();
				m_PricingExchangeRate.setOuterClass(innerClass.__PricingExchangeRate);
			}
			m_PaymentExchangeRate = null;
			if (innerClass.__PaymentExchangeRate != null)
			{
				m_PaymentExchangeRate = new ExchangeRate();
				m_PaymentExchangeRate.setOuterClass(innerClass.__PaymentExchangeRate);
			}
			m_DestinationCountry = null;
			if (innerClass.__DestinationCountry != null)
			{
				m_DestinationCountry = new Country();
				m_DestinationCountry.setOuterClass(innerClass.__DestinationCountry);
			}
			m_TaxTotal.Clear();
			TaxTotal tmpTaxTotal;
			foreach (AggregateComponents.TaxTotal inObj in innerClass.__TaxTotal)
			{
				tmpTaxTotal = new TaxTotal();
				tmpTaxTotal.setOuterClass(inObj);
				m_TaxTotal.Add(tmpTaxTotal);
			}
			m_AnticipatedMonetaryTotal = null;
			if (innerClass.__AnticipatedMonetaryTotal != null)
			{
				m_AnticipatedMonetaryTotal = new MonetaryTotal();
				m_AnticipatedMonetaryTotal.setOuterClass(innerClass.__AnticipatedMonetaryTotal);
			}
			m_OrderLine.Clear();
			OrderLine tmpOrderLine;
			foreach (AggregateComponents.OrderLine inObj in innerClass.__OrderLine)
			{
				tmpOrderLine = new OrderLine();
				tmpOrderLine.setOuterClass(inObj);
				m_OrderLine.Add(tmpOrderLine);
			}
		}

		//
		// public attributes
		//
		public string XML
		{
			get
			{
				// Serializes through Write into memory and decodes the bytes, so the text matches
				// what Write would put into a file.
				using (MemoryStream ms = new MemoryStream())
				{
					Write(ms);
					// Write leaves the stream open and positioned at its end; without rewinding,
					// ReadToEnd would return an empty string.
					ms.Position = 0;
					// StreamReader takes the encoding from a byte order mark if one is present and
					// leaves the mark out of the returned text; otherwise it decodes as UTF-8.
					StreamReader sr = new StreamReader(ms);
					string xml = sr.ReadToEnd();
					sr.Close();
					ms.Close();
					return xml;
				}
			}
			set
			{
				// The string is parsed as text, so an encoding named in its declaration does not
				// change how it is decoded. A leading byte order mark is skipped, as the byte
				// reader did.
				using (StringReader reader = new StringReader(value.TrimStart('\uFEFF')))
				{
					try
					{
						// Deserializes into the generated Order document type and then replaces
						// every field through setOuterClass. A null value throws from TrimStart
						// before this try block, so that error is not wrapped.
						XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Order.Order));
						setOuterClass((Zennetro.UBL2.Docs.Order.Order)serializer.Deserialize(reader));
					}
					catch (Exception e)
					{
						// Any failure, from parsing or from setOuterClass, is rethrown as a plain
						// Exception, with the original kept as InnerException.
						throw new Exception("Can not read XML document, try to validate first.", e);
					}
				}
			}
		}

		//
		// public methods for accessing XML documents
		//
		public void Write(Stream str)
		{
			// A fresh document object is built from the current fields on every call, so the
			// output reflects the state at the moment of the call.
			XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Order.Order));
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			System.Xml.XmlWriterSettings settings = new System.Xml.XmlWriterSettings();
			settings.Indent = true;
			// XmlWriter.Create leaves the target stream open when the writer closes, because
			// CloseOutput defaults to false. The XML getter relies on this to rewind and read
			// back.
			System.Xml.XmlWriter xwriter = System.Xml.XmlWriter.Create(str, settings);
			// The empty prefix makes the Order namespace the default one, so elements in it carry
			// no prefix. The remaining entries fix the prefixes used for the common, extension,
			// signature and schema-instance namespaces.
			ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Order-2");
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
			Zennetro.UBL2.Docs.Order.Order outObj = new Zennetro.UBL2.Docs.Order.Order();
			setInnerClass(outObj);
			serializer.Serialize(xwriter, outObj, ns);
			// Closing the writer flushes buffered output into the stream; without it the stream
			// can lack the end of the document.
			xwriter.Close();
		}

		public void Write(string file)
		{
			// FileMode.Create makes a new file or truncates an existing one, so a shorter document
			// never leaves old bytes at the end.
			using (Stream str = new FileStream(file, FileMode.Create, FileAccess.Write))
			{
				Write(str);
				str.Close();
			}
		}

		public void Read(Stream str)
		{
			try
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Order.Order));
				Zennetro.UBL2.Docs.Order.Order inObj = new Zennetro.UBL2.Docs.Order.Order();
				// Deserialize reads from the stream's current position; its result replaces the
				// empty object created on the line before.
				inObj = (Zennetro.UBL2.Docs.Order.Order)serializer.Deserialize(str);
				setOuterClass(inObj);
			}
			catch (Exception e)
			{
				// Errors from deserialization and from setOuterClass both surface as this one
				// Exception; the cause is in InnerException.
				throw new Exception("Can not read XML document, try to validate first.", e);
			}
		}

		public void Read(string file)
		{
			// A missing or unreadable file throws here, outside the try in Read(Stream), so that
			// error reaches the caller unwrapped.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				Read(str);
				str.Close();
			}
		}

		/// <summary>
		/// Reads the whole stream through a validating XmlReader and returns the collected
		/// messages, or null when there are none. Schema errors arrive as events and are all
		/// gathered. An exception, such as malformed XML, a schema file that cannot be loaded or a
		/// null stream, adds its message and ends the read. The stream is closed on return because
		/// CloseInput is set.
		/// </summary>
		public string GetSchemaValidationErrors(Stream str, string schemaFile)
		{
			System.Xml.XmlReaderSettings settings = new System.Xml.XmlReaderSettings();
			settings.CheckCharacters = true;
			settings.CloseInput = true;
			settings.ValidationType = System.Xml.ValidationType.Schema;
			string validationError = "";
			// Each message is appended after a newline. For example, messages A and B build
			// newline, A, newline, B, and the final Trim turns that into A, newline, B.
			settings.ValidationEventHandler += delegate(object sender, ValidationEventArgs args) { validationError += "\n" + args.Message; };
			try
			{
				// With no schema file, nothing is added to the schema set, and the read then
				// reports only problems that throw, such as badly formed XML.
				if (!string.IsNullOrEmpty(schemaFile))
				{
					// A null target namespace lets the reader take the namespace from the schema
					// file's own targetNamespace.
					settings.Schemas.Add(null, schemaFile);
				}

				using (System.Xml.XmlReader xreader = System.Xml.XmlReader.Create(str, settings))
					if (xreader != null)
					{
						// Advancing through every node is what triggers validation; nothing else
						// is done per node.
						while (xreader.Read())
						{
						}

						xreader.Close();
					}
			}
			catch (Exception e)
			{
				validationError += "\n" + e.Message;
			}

			if (!string.IsNullOrEmpty(validationError))
			{
				return validationError.Trim();
			}

			// Null, not an empty string, means that no problems were found.
			return null;
		}

		/// <summary>
		/// Opens the file read-only. A missing file throws from FileStream before the check starts,
		/// so it is not collected as a message.
		/// </summary>
		public string GetSchemaValidationErrors(string file, string schemaFile)
		{
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string error = GetSchemaValidationErrors(str, schemaFile);
				str.Close();
				return error;
			}
		}

		/// <summary>
		/// The string is encoded as UTF-8 bytes and checked through the stream overload, with the
		/// same null-for-no-errors result.
		/// </summary>
		public string GetSchemaValidationErrorsFromXML(string xml, string schemaFile)
		{
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string error = GetSchemaValidationErrors(ms, schemaFile);
				ms.Close();
				return error;
			}
		}

		/// <summary>
		/// Applies the stylesheet to the document and treats any output text as the error report;
		/// empty output returns null. Only XsltException, which includes stylesheet compile errors,
		/// becomes a returned message. Other failures, such as malformed input XML, throw to the
		/// caller.
		/// </summary>
		public string GetValueValidationErrors(Stream xml, string xslFile)
		{
			StringWriter output = new StringWriter();
			try
			{
				XslCompiledTransform xslt = new XslCompiledTransform();
				xslt.Load(xslFile);
				System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
				// With no resolver, a DOCTYPE or external entity in the input is not fetched, so
				// only the stream's own content is transformed.
				doc.XmlResolver = null;
				doc.Load(xml);
				// The null argument list passes no parameters to the stylesheet; everything it
				// emits is collected in output.
				xslt.Transform(doc, null, output);
				return string.IsNullOrEmpty(output.ToString()) ? null : output.ToString();
			}
			catch (XsltException e)
			{
				// The exception text is returned exactly like stylesheet output, so a caller sees
				// both as one kind of error string.
				return e.Message;
			}
			finally
			{
				// Runs on every path, including both returns above.
				output.Close();
			}
		}

		public string GetValueValidationErrors(string file, string xslFile)
		{
			// Opens the file read-only and closes it once the stylesheet has run.
			using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read))
			{
				string error = GetValueValidationErrors(str, xslFile);
				str.Close();
				return error;
			}
		}

		public string GetValueValidationErrorsFromXML(string xml, string xslFile)
		{
			// The string is encoded as UTF-8 bytes for the stream-based check.
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				string error = GetValueValidationErrors(ms, xslFile);
				ms.Close();
				return error;
			}
		}

		public string GetValidationErrors(Stream xml, string schemaFile, string xslFile)
		{
			// The schema check runs first, and the value rules run only when it reports nothing.
			// The stylesheet can then rely on a structurally valid document.
			// Each check reads its own copy of the content, because the schema check closes the
			// stream it is given.
			// A null stream is left to the schema check, which reports it as an error.
			if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
			byte[] data;
			using (MemoryStream copy = new MemoryStream())
			{
				// Copies from the stream's current position to its end. The caller's stream is
				// left at its end and is not closed by this method.
				xml.CopyTo(copy);
				data = copy.ToArray();
			}
			// Each check gets its own MemoryStream over the same byte array. A 500-byte document,
			// for example, is read twice from one copy, and the caller's stream is read only once.
			string error = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);
			if (!string.IsNullOrEmpty(error))
			{
				return error;
			}

			return GetValueValidationErrors(new MemoryStream(data), xslFile);
		}

		public string GetValidationErrors(string file, string schemaFile, string xslFile)
		{
			// The file is opened twice, once for each check, because the schema check closes its
			// stream. The stylesheet runs only when the schema step returns no errors.
			string error = GetSchemaValidationErrors(file, schemaFile);
			if (!string.IsNullOrEmpty(error))
			{
				return error;
			}

			return GetValueValidationErrors(file, xslFile);
		}

		public string GetValidationErrorsFromXML(string xml, string schemaFile, string xslFile)
		{
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			{
				// The schema check closes ms, so the value check below works from a new encoding
				// of xml rather than from this stream.
				string error = GetSchemaValidationErrors(ms, schemaFile);
				if (string.IsNullOrEmpty(error))
				{
					// Reached only when the schema check returned null or an empty string, so the
					// stylesheet always sees a document that passed the schema step.
					error = GetValueValidationErrorsFromXML(xml, xslFile);
				}

				ms.Close();
				return error;
			}
		}
	}
}
