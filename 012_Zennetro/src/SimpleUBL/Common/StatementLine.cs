/*
 * Holds one statement line as a plain object model and converts it to and from the generated
 * StatementLineType. The identifier and the list-valued members always exist. Each single optional
 * member stays null, meaning absent, until a caller assigns it or reads its property, whose getter
 * then creates an empty default. setInnerClass copies the model into a StatementLineType, emitting
 * an optional member only when its Is...Set flag is true and rebuilding each list. setOuterClass
 * does the reverse, first resetting every optional member and list so the model mirrors only what
 * the source holds; each element converts itself through its own setInnerClass or setOuterClass.
 */
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common
{
	/// <summary>
	/// Null in an optional field is the only record that the member is absent, with no separate
	/// flag, so every Is...Set property here is a null test on its field.
	/// </summary>
	public class StatementLine
	{
		/********** Begin Variables **********/

		private Identifier					m_ID = new Identifier();

		/// <summary>
		/// Lists start empty rather than null, so counting and enumerating need no checks, and an
		/// empty list simply produces no elements when converted.
		/// </summary>
		private List<Text>					m_Note = new List<Text>();

		/// <summary>
		/// Null until assigned or read through UUID; setInnerClass emits a UUID only when this is
		/// non-null.
		/// </summary>
		private Identifier					m_UUID;

		/// <summary>
		/// Nullable so that "not given" stays distinct from false; the public property hides the
		/// difference and IsBalanceBroughtForwardIndicatorSet exposes it.
		/// </summary>
		private bool?						m_BalanceBroughtForwardIndicator;

		private Amount						m_DebitLineAmount;

		private Amount						m_CreditLineAmount;

		private Amount						m_BalanceAmount;

		private Code						m_PaymentPurposeCode;

		private PaymentMeans				m_PaymentMeans;

		private List<PaymentTerms>			m_PaymentTerms = new List<PaymentTerms>();

		private CustomerParty				m_BuyerCustomerParty;

		private SupplierParty				m_SellerSupplierParty;

		private CustomerParty				m_OriginatorCustomerParty;

		private CustomerParty				m_AccountingCustomerParty;

		private SupplierParty				m_AccountingSupplierParty;

		private Party						m_PayeeParty;

		private List<Period>				m_InvoicePeriod = new List<Period>();

		private List<BillingReference>		m_BillingReference = new List<BillingReference>();

		private List<DocumentReference>		m_DocumentReference = new List<DocumentReference>();

		private ExchangeRate				m_ExchangeRate;

		private List<AllowanceCharge>		m_AllowanceCharge = new List<AllowanceCharge>();

		private List<Payment>				m_CollectedPayment = new List<Payment>();
		
		/********** End Variables **********/


		/********** Begin Properties **********/

		public Identifier ID
		{
			get { return m_ID; }
			// ID has no Set flag: it starts as an empty Identifier and both setInnerClass and
			// setOuterClass call into it every time, so it has to stay non-null before converting.
			set { m_ID = value; }
		}

		public List<Text> Notes
		{
			// Returns the live list, so edits made through it act the same as addNote or
			// removeNote and are seen by setInnerClass.
			get { return m_Note; }
		}

		public Text getNote(int index)
		{
			// Indexes straight into the list; an index below zero or at or past getNoteCount()
			// throws ArgumentOutOfRangeException.
			return m_Note[index];
		}
						
		public void addNote(Text note)
		{
			m_Note.Add(note);
		}

		public void addNote(string text)
		{
			// Wraps the raw string in a new Text and defers to the Text overload.
			addNote(new Text(text));
		}

		public void removeNote(int index)
		{
			// Later notes shift down by one; e.g. removing index 0 from three notes leaves the
			// former entries 1 and 2 at indexes 0 and 1.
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

		public Identifier UUID
		{
			get 
			{
				// Reading creates an empty Identifier, which turns IsUUIDSet true, so the next
				// setInnerClass emits an empty UUID; test IsUUIDSet instead of reading this when
				// checking presence.
				if (m_UUID == null) m_UUID = new Identifier();
				return m_UUID; 
			}
			// Assigning null returns the member to unset, and the next read creates a fresh empty
			// Identifier.
			set { m_UUID = value; }
		}

		public bool IsUUIDSet
		{
			get { return m_UUID != null; }
		}

		public bool BalanceBroughtForwardIndicator
		{
			// Unset reads as false, but unlike the object getters nothing is stored, so
			// IsBalanceBroughtForwardIndicatorSet stays false after a read; only an assignment,
			// even of false, marks it set.
			get { return m_BalanceBroughtForwardIndicator ?? default(bool); }
			set { m_BalanceBroughtForwardIndicator = value; }
		}

		public bool IsBalanceBroughtForwardIndicatorSet
		{
			get { return m_BalanceBroughtForwardIndicator != null; }
		}

		public Amount DebitLineAmount
		{
			get 
			{
				// Same lazy pattern as UUID: merely reading DebitLineAmount marks it set and makes
				// it appear in the converted output; the other object-valued getters below behave
				// alike.
				if (m_DebitLineAmount == null) m_DebitLineAmount = new Amount();
				return m_DebitLineAmount; 
			}
			set { m_DebitLineAmount = value; }
		}

		public bool IsDebitLineAmountSet
		{
			get { return m_DebitLineAmount != null; }
		}

		public Amount CreditLineAmount
		{
			get 
			{
				if (m_CreditLineAmount == null) m_CreditLineAmount = new Amount();
				return m_CreditLineAmount; 
			}
			set { m_CreditLineAmount = value; }
		}

		public bool IsCreditLineAmountSet
		{
			get { return m_CreditLineAmount != null; }
		}

		public Amount BalanceAmount
		{
			get 
			{
				if (m_BalanceAmount == null) m_BalanceAmount = new Amount();
				return m_BalanceAmount; 
			}
			set { m_BalanceAmount = value; }
		}

		public bool IsBalanceAmountSet
		{
			get { return m_BalanceAmount != null; }
		}

		public Code PaymentPurposeCode
		{
			get 
			{
				if (m_PaymentPurposeCode == null) m_PaymentPurposeCode = new Code();
				return m_PaymentPurposeCode; 
			}
			set { m_PaymentPurposeCode = value; }
		}

		public bool IsPaymentPurposeCodeSet
		{
			get { return m_PaymentPurposeCode != null; }
		}

		public PaymentMeans PaymentMeans
		{
			get 
			{
				if (m_PaymentMeans == null) m_PaymentMeans = new PaymentMeans();
				return m_PaymentMeans; 
			}
			set { m_PaymentMeans = value; }
		}

		public bool IsPaymentMeansSet
		{
			get { return m_PaymentMeans != null; }
		}

		public List<PaymentTerms> PaymentTerms
		{
			get { return m_PaymentTerms; }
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

		public CustomerParty BuyerCustomerParty
		{
			get 
			{
				// Buyer, originator and accounting customer all share the CustomerParty model;
				// setInnerClass maps each to its own generated type.
				if (m_BuyerCustomerParty == null) m_BuyerCustomerParty = new CustomerParty();
				return m_BuyerCustomerParty; 
			}
			set { m_BuyerCustomerParty = value; }
		}

		public bool IsBuyerCustomerPartySet
		{
			get { return m_BuyerCustomerParty != null; }
		}

		public SupplierParty SellerSupplierParty
		{
			get 
			{
				if (m_SellerSupplierParty == null) m_SellerSupplierParty = new SupplierParty();
				return m_SellerSupplierParty; 
			}
			set { m_SellerSupplierParty = value; }
		}

		public bool IsSellerSupplierPartySet
		{
			get { return m_SellerSupplierParty != null; }
		}

		public CustomerParty OriginatorCustomerParty
		{
			get 
			{
				if (m_OriginatorCustomerParty == null) m_OriginatorCustomerParty = new CustomerParty();
				return m_OriginatorCustomerParty; 
			}
			set { m_OriginatorCustomerParty = value; }
		}

		public bool IsOriginatorCustomerPartySet
		{
			get { return m_OriginatorCustomerParty != null; }
		}

		public CustomerParty AccountingCustomerParty
		{
			get 
			{
				if (m_AccountingCustomerParty == null) m_AccountingCustomerParty = new CustomerParty();
				return m_AccountingCustomerParty; 
			}
			set { m_AccountingCustomerParty = value; }
		}

		public bool IsAccountingCustomerPartySet
		{
			get { return m_AccountingCustomerParty != null; }
		}

		public SupplierParty AccountingSupplierParty
		{
			get 
			{
				if (m_AccountingSupplierParty == null) m_AccountingSupplierParty = new SupplierParty();
				return m_AccountingSupplierParty; 
			}
			set { m_AccountingSupplierParty = value; }
		}

		public bool IsAccountingSupplierPartySet
		{
			get { return m_AccountingSupplierParty != null; }
		}

		public Party PayeeParty
		{
			get 
			{
				if (m_PayeeParty == null) m_PayeeParty = new Party();
				return m_PayeeParty; 
			}
			set { m_PayeeParty = value; }
		}

		public bool IsPayeePartySet
		{
			get { return m_PayeeParty != null; }
		}

		public List<Period> InvoicePeriods
		{
			// InvoicePeriods holds plain Period objects; they become InvoicePeriod elements only
			// during setInnerClass.
			get { return m_InvoicePeriod; }
		}

		public Period getInvoicePeriod(int index)
		{
			return m_InvoicePeriod[index];
		}
						
		public void addInvoicePeriod(Period invoicePeriod)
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

		public List<BillingReference> BillingReferences
		{
			get { return m_BillingReference; }
		}

		public BillingReference getBillingReference(int index)
		{
			return m_BillingReference[index];
		}
						
		public void addBillingReference(BillingReference billingReference)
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

		public List<DocumentReference> DocumentReferences
		{
			get { return m_DocumentReference; }
		}

		public DocumentReference getDocumentReference(int index)
		{
			return m_DocumentReference[index];
		}
						
		public void addDocumentReference(DocumentReference documentReference)
		{
			m_DocumentReference.Add(documentReference);
		}
		
		public void removeDocumentReference(int index)
		{
			m_DocumentReference.RemoveAt(index);
		}
		
		public void clearDocumentReferences()
		{
			m_DocumentReference.Clear();
		}

		public int getDocumentReferenceCount()
		{
			return m_DocumentReference.Count;
		}

		public ExchangeRate ExchangeRate
		{
			get 
			{
				if (m_ExchangeRate == null) m_ExchangeRate = new ExchangeRate();
				return m_ExchangeRate; 
			}
			set { m_ExchangeRate = value; }
		}

		public bool IsExchangeRateSet
		{
			get { return m_ExchangeRate != null; }
		}

		public List<AllowanceCharge> AllowanceCharges
		{
			get { return m_AllowanceCharge; }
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

		public List<Payment> CollectedPayments
		{
			// CollectedPayments stores Payment objects, which setInnerClass converts into
			// CollectedPayment elements.
			get { return m_CollectedPayment; }
		}

		public Payment getCollectedPayment(int index)
		{
			return m_CollectedPayment[index];
		}
						
		public void addCollectedPayment(Payment collectedPayment)
		{
			m_CollectedPayment.Add(collectedPayment);
		}
		
		public void removeCollectedPayment(int index)
		{
			m_CollectedPayment.RemoveAt(index);
		}
		
		public void clearCollectedPayments()
		{
			m_CollectedPayment.Clear();
		}

		public int getCollectedPaymentCount()
		{
			return m_CollectedPayment.Count;
		}

		/********** End Properties **********/


		/********** Constructors **********/
		
		public StatementLine()
		{}

		/// <summary>
		/// Starts the line with the given identifier in place of the default empty one; nothing
		/// else is set.
		/// </summary>
		public StatementLine(Identifier __id)
		{
			m_ID = __id;
		}
		/********** End Constructors **********/


		/***** Internal Use Methods *****/

		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.StatementLineType innerClass)
		{
			// ID is written unconditionally: a fresh generated ID is attached and then filled from
			// m_ID.
			innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
			m_ID.setInnerClass(innerClass.__ID);

			// Clearing first makes repeated calls on the same innerClass replace the notes rather
			// than append; e.g. two notes give exactly two Note entries, in list order.
			innerClass.Note.Clear();
			Zennetro.UBL2.Common.BasicComponents.Note newNote;
			foreach (Text note in m_Note)
			{
				newNote = new Zennetro.UBL2.Common.BasicComponents.Note();
				note.setInnerClass(newNote);
				innerClass.Note.Add(newNote);
			}

			// Optional members follow one pattern: only when the Is...Set check passes is a new
			// generated object attached and filled from the model.
			if (IsUUIDSet)
			{
				innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				m_UUID.setInnerClass(innerClass.UUID);
			}

			if (IsBalanceBroughtForwardIndicatorSet)
			{
				// .Value unwraps the bool?; the Set check above guarantees it holds a value, so
				// this cannot throw InvalidOperationException.
				innerClass.BalanceBroughtForwardIndicator.Value = m_BalanceBroughtForwardIndicator.Value;
			}

			if (IsDebitLineAmountSet)
			{
				// A fresh DebitLineAmount is attached on each call, so whatever innerClass held
				// for this member is dropped before m_DebitLineAmount fills the new one.
				innerClass.DebitLineAmount = new Zennetro.UBL2.Common.BasicComponents.DebitLineAmount();
				m_DebitLineAmount.setInnerClass(innerClass.DebitLineAmount);
			}

			if (IsCreditLineAmountSet)
			{
				innerClass.CreditLineAmount = new Zennetro.UBL2.Common.BasicComponents.CreditLineAmount();
				m_CreditLineAmount.setInnerClass(innerClass.CreditLineAmount);
			}

			if (IsBalanceAmountSet)
			{
				innerClass.BalanceAmount = new Zennetro.UBL2.Common.BasicComponents.BalanceAmount();
				m_BalanceAmount.setInnerClass(innerClass.BalanceAmount);
			}

			if (IsPaymentPurposeCodeSet)
			{
				innerClass.PaymentPurposeCode = new Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
				m_PaymentPurposeCode.setInnerClass(innerClass.PaymentPurposeCode);
			}

			if (IsPaymentMeansSet)
			{
				innerClass.PaymentMeans = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
				m_PaymentMeans.setInnerClass(innerClass.PaymentMeans);
			}

			// Each list is rebuilt the same way as the notes: cleared, then one new generated
			// element per entry, converted by that entry's own setInnerClass.
			innerClass.PaymentTerms.Clear();
			Zennetro.UBL2.Common.AggregateComponents.PaymentTerms newPaymentTerms;
			foreach (PaymentTerms paymentTerms in m_PaymentTerms)
			{
				newPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
				paymentTerms.setInnerClass(newPaymentTerms);
				innerClass.PaymentTerms.Add(newPaymentTerms);
			}

			if (IsBuyerCustomerPartySet)
			{
				// The shared CustomerParty model is written into the role-specific
				// BuyerCustomerParty type; the other parties below follow the same mapping.
				innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
			}

			if (IsSellerSupplierPartySet)
			{
				innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
			}

			if (IsOriginatorCustomerPartySet)
			{
				innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
				m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
			}

			if (IsAccountingCustomerPartySet)
			{
				innerClass.AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
				m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
			}

			if (IsAccountingSupplierPartySet)
			{
				innerClass.AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
				m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
			}

			if (IsPayeePartySet)
			{
				innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
				m_PayeeParty.setInnerClass(innerClass.PayeeParty);
			}

			innerClass.InvoicePeriod.Clear();
			Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod newInvoicePeriod;
			foreach (Period invoicePeriod in m_InvoicePeriod)
			{
				newInvoicePeriod = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
				invoicePeriod.setInnerClass(newInvoicePeriod);
				innerClass.InvoicePeriod.Add(newInvoicePeriod);
			}

			innerClass.BillingReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.BillingReference newBillingReference;
			foreach (BillingReference billingReference in m_BillingReference)
			{
				newBillingReference = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
				billingReference.setInnerClass(newBillingReference);
				innerClass.BillingReference.Add(newBillingReference);
			}

			innerClass.DocumentReference.Clear();
			Zennetro.UBL2.Common.AggregateComponents.DocumentReference newDocumentReference;
			foreach (DocumentReference documentReference in m_DocumentReference)
			{
				newDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
				documentReference.setInnerClass(newDocumentReference);
				innerClass.DocumentReference.Add(newDocumentReference);
			}

			if (IsExchangeRateSet)
			{
				innerClass.ExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
				m_ExchangeRate.setInnerClass(innerClass.ExchangeRate);
			}

			innerClass.AllowanceCharge.Clear();
			Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge newAllowanceCharge;
			foreach (AllowanceCharge allowanceCharge in m_AllowanceCharge)
			{
				newAllowanceCharge = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
				allowanceCharge.setInnerClass(newAllowanceCharge);
				innerClass.AllowanceCharge.Add(newAllowanceCharge);
			}

			innerClass.CollectedPayment.Clear();
			Zennetro.UBL2.Common.AggregateComponents.CollectedPayment newCollectedPayment;
			foreach (Payment collectedPayment in m_CollectedPayment)
			{
				newCollectedPayment = new Zennetro.UBL2.Common.AggregateComponents.CollectedPayment();
				collectedPayment.setInnerClass(newCollectedPayment);
				innerClass.CollectedPayment.Add(newCollectedPayment);
			}
		}

		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.StatementLineType innerClass)
		{
			// m_ID is not replaced; the existing Identifier is loaded through its own
			// setOuterClass.
			m_ID.setOuterClass(innerClass.__ID);

			// Reads from the underscore-prefixed members of innerClass; the list is cleared first
			// so the model holds only the source's notes, not a merge with earlier ones.
			m_Note.Clear();
			Text newNote;
			foreach (Zennetro.UBL2.Common.BasicComponents.Note note in innerClass.__Note)
			{
				newNote = new Text();
				newNote.setOuterClass(note);
				m_Note.Add(newNote);
			}

			// Resetting to null before the check means a member missing from the source leaves the
			// model unset even if it was set before; e.g. a model with a UUID loading a source
			// without one ends with IsUUIDSet false.
			m_UUID = null;
			if (innerClass.__UUID != null)
			{
				m_UUID = new Identifier();
				m_UUID.setOuterClass(innerClass.__UUID);
			}

			m_BalanceBroughtForwardIndicator = null;
			if (innerClass.__BalanceBroughtForwardIndicator != null)
			{
				// Copies the source value straight into the nullable field, so a present element
				// counts as set whether it holds true or false.
				m_BalanceBroughtForwardIndicator = innerClass.__BalanceBroughtForwardIndicator.__Value;
			}

			m_DebitLineAmount = null;
			if (innerClass.__DebitLineAmount != null)
			{
				m_DebitLineAmount = new Amount();
				m_DebitLineAmount.setOuterClass(innerClass.__DebitLineAmount);
			}

			m_CreditLineAmount = null;
			if (innerClass.__CreditLineAmount != null)
			{
				m_CreditLineAmount = new Amount();
				m_CreditLineAmount.setOuterClass(innerClass.__CreditLineAmount);
			}

			m_BalanceAmount = null;
			if (innerClass.__BalanceAmount != null)
			{
				m_BalanceAmount = new Amount();
				m_BalanceAmount.setOuterClass(innerClass.__BalanceAmount);
			}

			m_PaymentPurposeCode = null;
			if (innerClass.__PaymentPurposeCode != null)
			{
				m_PaymentPurposeCode = new Code();
				m_PaymentPurposeCode.setOuterClass(innerClass.__PaymentPurposeCode);
			}

			m_PaymentMeans = null;
			if (innerClass.__PaymentMeans != null)
			{
				m_PaymentMeans = new PaymentMeans();
				m_PaymentMeans.setOuterClass(innerClass.__PaymentMeans);
			}

			// Lists are replaced wholesale as with the notes, each source element converted into a
			// new model object.
			m_PaymentTerms.Clear();
			PaymentTerms newPaymentTerms;
			foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms paymentTerms in innerClass.__PaymentTerms)
			{
				newPaymentTerms = new PaymentTerms();
				newPaymentTerms.setOuterClass(paymentTerms);
				m_PaymentTerms.Add(newPaymentTerms);
			}

			m_BuyerCustomerParty = null;
			if (innerClass.__BuyerCustomerParty != null)
			{
				// Each role-specific party type from the source is loaded into the shared
				// CustomerParty model.
				m_BuyerCustomerParty = new CustomerParty();
				m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
			}

			m_SellerSupplierParty = null;
			if (innerClass.__SellerSupplierParty != null)
			{
				m_SellerSupplierParty = new SupplierParty();
				m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
			}

			m_OriginatorCustomerParty = null;
			if (innerClass.__OriginatorCustomerParty != null)
			{
				m_OriginatorCustomerParty = new CustomerParty();
				m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
			}

			m_AccountingCustomerParty = null;
			if (innerClass.__AccountingCustomerParty != null)
			{
				m_AccountingCustomerParty = new CustomerParty();
				m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
			}

			m_AccountingSupplierParty = null;
			if (innerClass.__AccountingSupplierParty != null)
			{
				m_AccountingSupplierParty = new SupplierParty();
				m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
			}

			m_PayeeParty = null;
			if (innerClass.__PayeeParty != null)
			{
				m_PayeeParty = new Party();
				m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
			}

			m_InvoicePeriod.Clear();
			Period newInvoicePeriod;
			foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod invoicePeriod in innerClass.__InvoicePeriod)
			{
				newInvoicePeriod = new Period();
				newInvoicePeriod.setOuterClass(invoicePeriod);
				m_InvoicePeriod.Add(newInvoicePeriod);
			}

			m_BillingReference.Clear();
			BillingReference newBillingReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference billingReference in innerClass.__BillingReference)
			{
				newBillingReference = new BillingReference();
				newBillingReference.setOuterClass(billingReference);
				m_BillingReference.Add(newBillingReference);
			}

			m_DocumentReference.Clear();
			DocumentReference newDocumentReference;
			foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference documentReference in innerClass.__DocumentReference)
			{
				newDocumentReference = new DocumentReference();
				newDocumentReference.setOuterClass(documentReference);
				m_DocumentReference.Add(newDocumentReference);
			}

			// ExchangeRate follows the same reset-then-load rule, so a source without a rate
			// leaves IsExchangeRateSet false.
			m_ExchangeRate = null;
			if (innerClass.__ExchangeRate != null)
			{
				m_ExchangeRate = new ExchangeRate();
				m_ExchangeRate.setOuterClass(innerClass.__ExchangeRate);
			}

			m_AllowanceCharge.Clear();
			AllowanceCharge newAllowanceCharge;
			foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge allowanceCharge in innerClass.__AllowanceCharge)
			{
				newAllowanceCharge = new AllowanceCharge();
				newAllowanceCharge.setOuterClass(allowanceCharge);
				m_AllowanceCharge.Add(newAllowanceCharge);
			}

			m_CollectedPayment.Clear();
			Payment newCollectedPayment;
			foreach (Zennetro.UBL2.Common.AggregateComponents.CollectedPayment collectedPayment in innerClass.__CollectedPayment)
			{
				// CollectedPayment elements come back as plain Payment objects, the reverse of
				// setInnerClass.
				newCollectedPayment = new Payment();
				newCollectedPayment.setOuterClass(collectedPayment);
				m_CollectedPayment.Add(newCollectedPayment);
			}
		}

	}
}
