using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>This class represents a RemittanceAdviceLine.</summary>
    public class RemittanceAdviceLine
    {
        /// <summary>The identifier.</summary>
        private Identifier m_ID = new Identifier();
        /// <summary>The notes.</summary>
        private System.Collections.Generic.List<Text> m_Note = new System.Collections.Generic.List<Text>();
        /// <summary>The invoice period.</summary>
        private System.Collections.Generic.List<Period> m_InvoicePeriod = new System.Collections.Generic.List<Period>();
        /// <summary>The billing reference.</summary>
        private System.Collections.Generic.List<BillingReference> m_BillingReference = new System.Collections.Generic.List<BillingReference>();
        /// <summary>The document reference.</summary>
        private System.Collections.Generic.List<DocumentReference> m_DocumentReference = new System.Collections.Generic.List<DocumentReference>();
        /// <summary>The identifier for the instance of the remittance advice line in the Sender’s system.</summary>
        private Identifier m_UUID;
        /// <summary>The debit line amount.</summary>
        private Amount m_DebitLineAmount;
        /// <summary>The credit line amount.</summary>
        private Amount m_CreditLineAmount;
        /// <summary>The balance amount.</summary>
        private Amount m_BalanceAmount;
        /// <summary>Codes for Payment Purpose</summary>
        private Code m_PaymentPurposeCode;
        /// <summary>The reference by invoicing party to the invoice line</summary>
        private Text m_InvoicingPartyReference;
        /// <summary>Information about Accounting Supplier Party.</summary>
        private SupplierParty m_AccountingSupplierParty;
        /// <summary>Information about Accounting Customer Party.</summary>
        private CustomerParty m_AccountingCustomerParty;
        /// <summary>Information about Buyer Customer Party.</summary>
        private CustomerParty m_BuyerCustomerParty;
        /// <summary>Information about Seller Supplier Party.</summary>
        private SupplierParty m_SellerSupplierParty;
        /// <summary>Information about Originator Customer Party.</summary>
        private CustomerParty m_OriginatorCustomerParty;
        /// <summary>Information about Payee Party.</summary>
        private Party m_PayeeParty;
        /// <summary>The exchange rate.</summary>
        private ExchangeRate m_ExchangeRate;

        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        public Identifier ID
        {
            // ID is never null after construction unless the caller sets it to null or passes null
            // to the constructor; setInnerClass and setOuterClass dereference it without a check
            // and would throw.
            get
            {
                return m_ID;
            }

            set
            {
                m_ID = value;
            }
        }

        /// <summary>
        /// Gets notes. NOTE: this can also be accessed by calling the get/add/remove/clear/count methods.
        /// </summary>
        /// <value>The note.</value>
        public System.Collections.Generic.List<Text> Notes
        {
            // The live list is returned, not a copy, so changes made through it are what
            // setInnerClass writes out.
            get
            {
                return m_Note;
            }
        }

        /// <summary>
        /// Gets the note at the given index.
        /// </summary>
        public Text getNote(int index)
        {
            // Throws ArgumentOutOfRangeException for an index below zero or not less than
            // getNoteCount().
            return m_Note[index];
        }

        /// <summary>
        /// Adds a note.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Adds a note.
        /// </summary>
        public void addNote(string text)
        {
            // The string overload only wraps the text in a new Text and adds it, so duplicates are
            // kept as separate notes.
            addNote(new Text(text));
        }

        /// <summary>
        /// Removes the note at the given index.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }

        /// <summary>
        /// Removes all notes.
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }

        /// <summary>
        /// Gets the number of notes.
        /// </summary>
        public int getNoteCount()
        {
            return m_Note.Count;
        }

        /// <summary>
        /// Gets or sets the uuid.
        /// </summary>
        /// <value>The uuid.</value>
        public Identifier UUID
        {
            get
            {
                // Reading the property creates an empty Identifier, so afterwards IsUUIDSet is
                // true and setInnerClass writes a UUID element; check IsUUIDSet first to read
                // without that effect.
                if (m_UUID == null)
                {
                    m_UUID = new Identifier();
                }

                return m_UUID;
            }

            // Assigning null makes the value unset again, so setInnerClass leaves the UUID out.
            set
            {
                m_UUID = value;
            }
        }

        /// <summary>
        /// Returns true if this objects UUID value is set.
        /// </summary>
        public bool IsUUIDSet
        {
            get
            {
                return m_UUID != null;
            }
        }

        /// <summary>
        /// Gets or sets the debitLineAmount.
        /// </summary>
        /// <value>The debitLineAmount.</value>
        public Amount DebitLineAmount
        {
            get
            {
                // Any read of DebitLineAmount, even only to inspect it, marks the amount as set
                // and makes it appear in the schema object.
                if (m_DebitLineAmount == null)
                {
                    m_DebitLineAmount = new Amount();
                }

                return m_DebitLineAmount;
            }

            set
            {
                m_DebitLineAmount = value;
            }
        }

        /// <summary>
        /// Returns true if this objects DebitLineAmount value is set.
        /// </summary>
        public bool IsDebitLineAmountSet
        {
            get
            {
                return m_DebitLineAmount != null;
            }
        }

        /// <summary>
        /// Gets or sets the CreditLineAmount.
        /// </summary>
        /// <value>The CreditLineAmount.</value>
        public Amount CreditLineAmount
        {
            get
            {
                // Reading CreditLineAmount creates an empty Amount and so turns
                // IsCreditLineAmountSet true.
                if (m_CreditLineAmount == null)
                {
                    m_CreditLineAmount = new Amount();
                }

                return m_CreditLineAmount;
            }

            set
            {
                m_CreditLineAmount = value;
            }
        }

        /// <summary>
        /// Returns true if this objects CreditLineAmount value is set.
        /// </summary>
        public bool IsCreditLineAmountSet
        {
            get
            {
                return m_CreditLineAmount != null;
            }
        }

        /// <summary>
        /// Gets or sets the balanceAmount.
        /// </summary>
        /// <value>The balanceAmount.</value>
        public Amount BalanceAmount
        {
            get
            {
                // Reading BalanceAmount creates an empty Amount and so turns IsBalanceAmountSet
                // true.
                if (m_BalanceAmount == null)
                {
                    m_BalanceAmount = new Amount();
                }

                return m_BalanceAmount;
            }

            set
            {
                m_BalanceAmount = value;
            }
        }

        /// <summary>
        /// Returns true if this objects BalanceAmount value is set.
        /// </summary>
        public bool IsBalanceAmountSet
        {
            get
            {
                return m_BalanceAmount != null;
            }
        }

        /// <summary>
        /// Gets or sets the PaymentPurposeCode.
        /// </summary>
        /// <value>The PaymentPurposeCode.</value>
        public Code PaymentPurposeCode
        {
            get
            {
                if (m_PaymentPurposeCode == null)
                {
                    m_PaymentPurposeCode = new Code();
                }

                return m_PaymentPurposeCode;
            }

            set
            {
                m_PaymentPurposeCode = value;
            }
        }

        /// <summary>
        /// Returns true if this objects PaymentPurposeCode value is set.
        /// </summary>
        public bool IsPaymentPurposeCodeSet
        {
            get
            {
                return m_PaymentPurposeCode != null;
            }
        }

        /// <summary>
        /// Gets or sets the InvoicingPartyReference.
        /// </summary>
        /// <value>The InvoicingPartyReference.</value>
        public Text InvoicingPartyReference
        {
            get
            {
                if (m_InvoicingPartyReference == null)
                {
                    m_InvoicingPartyReference = new Text();
                }

                return m_InvoicingPartyReference;
            }

            set
            {
                m_InvoicingPartyReference = value;
            }
        }

        /// <summary>
        /// Returns true if this objects InvoicingPartyReference value is set.
        /// </summary>
        public bool IsInvoicingPartyReferenceSet
        {
            get
            {
                return m_InvoicingPartyReference != null;
            }
        }

        /// <summary>
        /// Gets or sets the AccountingSupplierParty.
        /// </summary>
        /// <value>The AccountingSupplierParty.</value>
        public SupplierParty AccountingSupplierParty
        {
            get
            {
                // Every lazily created member below behaves the same way: the first get allocates
                // an empty object and the matching Is...Set flag becomes true for good, until null
                // is assigned.
                if (m_AccountingSupplierParty == null)
                {
                    m_AccountingSupplierParty = new SupplierParty();
                }

                return m_AccountingSupplierParty;
            }

            set
            {
                m_AccountingSupplierParty = value;
            }
        }

        /// <summary>
        /// Returns true if this objects AccountingSupplierParty value is set.
        /// </summary>
        public bool IsAccountingSupplierPartySet
        {
            get
            {
                return m_AccountingSupplierParty != null;
            }
        }

        /// <summary>
        /// Gets or sets the AccountingCustomerParty.
        /// </summary>
        /// <value>The AccountingCustomerParty.</value>
        public CustomerParty AccountingCustomerParty
        {
            get
            {
                if (m_AccountingCustomerParty == null)
                {
                    m_AccountingCustomerParty = new CustomerParty();
                }

                return m_AccountingCustomerParty;
            }

            set
            {
                m_AccountingCustomerParty = value;
            }
        }

        /// <summary>
        /// Returns true if this objects AccountingCustomerParty value is set.
        /// </summary>
        public bool IsAccountingCustomerPartySet
        {
            get
            {
                return m_AccountingCustomerParty != null;
            }
        }

        /// <summary>
        /// Gets or sets the BuyerCustomerParty.
        /// </summary>
        /// <value>The BuyerCustomerParty.</value>
        public CustomerParty BuyerCustomerParty
        {
            get
            {
                if (m_BuyerCustomerParty == null)
                {
                    m_BuyerCustomerParty = new CustomerParty();
                }

                return m_BuyerCustomerParty;
            }

            set
            {
                m_BuyerCustomerParty = value;
            }
        }

        /// <summary>
        /// Returns true if this objects BuyerCustomerParty value is set.
        /// </summary>
        public bool IsBuyerCustomerPartySet
        {
            get
            {
                return m_BuyerCustomerParty != null;
            }
        }

        /// <summary>
        /// Gets or sets the SellerSupplierParty.
        /// </summary>
        /// <value>The SellerSupplierParty.</value>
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

            set
            {
                m_SellerSupplierParty = value;
            }
        }

        /// <summary>
        /// Returns true if this objects SellerSupplierParty value is set.
        /// </summary>
        public bool IsSellerSupplierPartySet
        {
            get
            {
                return m_SellerSupplierParty != null;
            }
        }

        /// <summary>
        /// Gets or sets the OriginatorCustomerParty.
        /// </summary>
        /// <value>The OriginatorCustomerParty.</value>
        public CustomerParty OriginatorCustomerParty
        {
            get
            {
                if (m_OriginatorCustomerParty == null)
                {
                    m_OriginatorCustomerParty = new CustomerParty();
                }

                return m_OriginatorCustomerParty;
            }

            set
            {
                m_OriginatorCustomerParty = value;
            }
        }

        /// <summary>
        /// Returns true if this objects OriginatorCustomerParty value is set.
        /// </summary>
        public bool IsOriginatorCustomerPartySet
        {
            get
            {
                return m_OriginatorCustomerParty != null;
            }
        }

        /// <summary>
        /// Gets or sets the PayeeParty.
        /// </summary>
        /// <value>The PayeeParty.</value>
        public Party PayeeParty
        {
            get
            {
                if (m_PayeeParty == null)
                {
                    m_PayeeParty = new Party();
                }

                return m_PayeeParty;
            }

            set
            {
                m_PayeeParty = value;
            }
        }

        /// <summary>
        /// Returns true if this objects PayeeParty value is set.
        /// </summary>
        public bool IsPayeePartySet
        {
            get
            {
                return m_PayeeParty != null;
            }
        }

        /// <summary>
        /// Gets invoice periods. NOTE: this can also be accessed by calling the get/add/remove/clear/count methods.
        /// </summary>
        /// <value>The invoice periods.</value>
        public System.Collections.Generic.List<Period> InvoicePeriods
        {
            // The live list is returned; a null item added to it makes setInnerClass throw when it
            // calls setInnerClass on that item.
            get
            {
                return m_InvoicePeriod;
            }
        }

        /// <summary>
        /// Gets the invoice period at the given index.
        /// </summary>
        public Period getInvoicePeriod(int index)
        {
            return m_InvoicePeriod[index];
        }

        /// <summary>
        /// Adds a invoice period.
        /// </summary>
        public void addInvoicePeriod(Period invoicePeriod)
        {
            m_InvoicePeriod.Add(invoicePeriod);
        }

        /// <summary>
        /// Removes the invoice period at the given index.
        /// </summary>
        public void removeInvoicePeriod(int index)
        {
            m_InvoicePeriod.RemoveAt(index);
        }

        /// <summary>
        /// Removes all invoice periods.
        /// </summary>
        public void clearInvoicePeriods()
        {
            m_InvoicePeriod.Clear();
        }

        /// <summary>
        /// Gets the number of invoice periods.
        /// </summary>
        public int getInvoicePeriodCount()
        {
            return m_InvoicePeriod.Count;
        }

        /// <summary>
        /// Gets billing references. NOTE: this can also be accessed by calling the get/add/remove/clear/count methods.
        /// </summary>
        /// <value>The billing references.</value>
        public System.Collections.Generic.List<BillingReference> BillingReferences
        {
            get
            {
                return m_BillingReference;
            }
        }

        /// <summary>
        /// Gets the billing reference at the given index.
        /// </summary>
        public BillingReference getBillingReference(int index)
        {
            return m_BillingReference[index];
        }

        /// <summary>
        /// Adds a billing reference.
        /// </summary>
        public void addBillingReference(BillingReference billingReference)
        {
            m_BillingReference.Add(billingReference);
        }

        /// <summary>
        /// Removes the billing reference at the given index.
        /// </summary>
        public void removeBillingReference(int index)
        {
            m_BillingReference.RemoveAt(index);
        }

        /// <summary>
        /// Removes all billing references.
        /// </summary>
        public void clearBillingReferences()
        {
            m_BillingReference.Clear();
        }

        /// <summary>
        /// Gets the number of billing references.
        /// </summary>
        public int getBillingReferenceCount()
        {
            return m_BillingReference.Count;
        }

        /// <summary>
        /// Gets document references. NOTE: this can also be accessed by calling the get/add/remove/clear/count methods.
        /// </summary>
        /// <value>The document references.</value>
        public System.Collections.Generic.List<DocumentReference> DocumentReferences
        {
            get
            {
                return m_DocumentReference;
            }
        }

        /// <summary>
        /// Gets the document reference at the given index.
        /// </summary>
        public DocumentReference getDocumentReference(int index)
        {
            return m_DocumentReference[index];
        }

        /// <summary>
        /// Adds a document reference.
        /// </summary>
        public void addDocumentReference(DocumentReference documentReference)
        {
            m_DocumentReference.Add(documentReference);
        }

        /// <summary>
        /// Removes the document reference at the given index.
        /// </summary>
        public void removeDocumentReference(int index)
        {
            m_DocumentReference.RemoveAt(index);
        }

        /// <summary>
        /// Removes all document references.
        /// </summary>
        public void clearDocumentReferences()
        {
            m_DocumentReference.Clear();
        }

        /// <summary>
        /// Gets the number of document references.
        /// </summary>
        public int getDocumentReferenceCount()
        {
            return m_DocumentReference.Count;
        }

        /// <summary>
        /// Gets or sets the ExchangeRate.
        /// </summary>
        /// <value>The ExchangeRate.</value>
        public ExchangeRate ExchangeRate
        {
            get
            {
                if (m_ExchangeRate == null)
                {
                    m_ExchangeRate = new ExchangeRate();
                }

                return m_ExchangeRate;
            }

            set
            {
                m_ExchangeRate = value;
            }
        }

        /// <summary>
        /// Returns true if this objects ExchangeRate value is set.
        /// </summary>
        public bool IsExchangeRateSet
        {
            get
            {
                return m_ExchangeRate != null;
            }
        }

        /// <summary>
        /// Constructor for a RemittanceAdviceLine.
        /// </summary>
        public RemittanceAdviceLine()
        {
        }

        /// <summary>Constructor for a RemittanceAdviceLine (with entity <code>ID</code> initialized by the caller).</summary>
        public RemittanceAdviceLine(Identifier __id)
        {
            // The identifier object is kept by reference, so later changes made to it by the
            // caller show up in this line.
            m_ID = __id;
        }

        /// <summary>
        /// Internal setter for <code>innerClass</code>
        /// </summary>
        internal void setInnerClass(RemittanceAdviceLineType innerClass)
        {
            // A fresh ID element is always created, so the schema object's earlier ID is replaced
            // rather than merged.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            // The target list is cleared before copying, so calling this twice on the same schema
            // object does not duplicate notes.
            innerClass.Note.Clear();

            Zennetro.UBL2.Common.BasicComponents.Note body;
            foreach (Text item in m_Note)
            {
                body = new Zennetro.UBL2.Common.BasicComponents.Note();
                item.setInnerClass(body);
                innerClass.Note.Add(body);
            }

            // Optional members are written only when set; an unset member keeps whatever value the
            // schema object already had, because nothing here clears it.
            if (IsUUIDSet)
            {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }

            if (IsDebitLineAmountSet)
            {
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

            if (IsInvoicingPartyReferenceSet)
            {
                innerClass.InvoicingPartyReference = new Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference();
                m_InvoicingPartyReference.setInnerClass(innerClass.InvoicingPartyReference);
            }

            if (IsAccountingSupplierPartySet)
            {
                innerClass.AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
                m_AccountingSupplierParty.setInnerClass(innerClass.AccountingSupplierParty);
            }

            if (IsAccountingCustomerPartySet)
            {
                innerClass.AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
                m_AccountingCustomerParty.setInnerClass(innerClass.AccountingCustomerParty);
            }

            if (IsBuyerCustomerPartySet)
            {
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

            if (IsPayeePartySet)
            {
                innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }

            // Repeated lists follow the same clear-then-copy rule, keeping the source order; an
            // empty list leaves the schema list empty.
            innerClass.InvoicePeriod.Clear();

            Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod body2;
            foreach (Period item in m_InvoicePeriod)
            {
                body2 = new Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod();
                item.setInnerClass(body2);
                innerClass.InvoicePeriod.Add(body2);
            }

            innerClass.BillingReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.BillingReference body3;
            foreach (BillingReference item in m_BillingReference)
            {
                body3 = new Zennetro.UBL2.Common.AggregateComponents.BillingReference();
                item.setInnerClass(body3);
                innerClass.BillingReference.Add(body3);
            }

            innerClass.DocumentReference.Clear();

            Zennetro.UBL2.Common.AggregateComponents.DocumentReference body4;
            foreach (DocumentReference item in m_DocumentReference)
            {
                body4 = new Zennetro.UBL2.Common.AggregateComponents.DocumentReference();
                item.setInnerClass(body4);
                innerClass.DocumentReference.Add(body4);
            }

            if (IsExchangeRateSet)
            {
                innerClass.ExchangeRate = new Zennetro.UBL2.Common.AggregateComponents.ExchangeRate();
                m_ExchangeRate.setInnerClass(innerClass.ExchangeRate);
            }
        }

        /// <summary>
        /// Internal setter for outer class
        /// </summary>
        internal void setOuterClass(RemittanceAdviceLineType innerClass)
        {
            // The existing ID object is filled in place rather than replaced, so callers holding a
            // reference to ID see the new values.
            m_ID.setOuterClass(innerClass.__ID);
            // Local state is rebuilt from the schema object: lists are cleared and refilled in
            // order, and each optional member is reset to null first so a missing element leaves
            // it unset.
            m_Note.Clear();

            Text body;
            foreach (Zennetro.UBL2.Common.BasicComponents.Note item in innerClass.__Note)
            {
                body = new Text();
                body.setOuterClass(item);
                m_Note.Add(body);
            }

            // Setting null before the check matters; without it a value from an earlier load would
            // survive when the new source has no UUID.
            m_UUID = null;
            if (innerClass.__UUID != null)
            {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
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

            m_InvoicingPartyReference = null;
            if (innerClass.__InvoicingPartyReference != null)
            {
                m_InvoicingPartyReference = new Text();
                m_InvoicingPartyReference.setOuterClass(innerClass.__InvoicingPartyReference);
            }

            m_AccountingSupplierParty = null;
            if (innerClass.__AccountingSupplierParty != null)
            {
                m_AccountingSupplierParty = new SupplierParty();
                m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
            }

            m_AccountingCustomerParty = null;
            if (innerClass.__AccountingCustomerParty != null)
            {
                m_AccountingCustomerParty = new CustomerParty();
                m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
            }

            m_BuyerCustomerParty = null;
            if (innerClass.__BuyerCustomerParty != null)
            {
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

            m_PayeeParty = null;
            if (innerClass.__PayeeParty != null)
            {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }

            m_InvoicePeriod.Clear();

            Period body2;
            foreach (Zennetro.UBL2.Common.AggregateComponents.InvoicePeriod item in innerClass.__InvoicePeriod)
            {
                body2 = new Period();
                body2.setOuterClass(item);
                m_InvoicePeriod.Add(body2);
            }

            m_BillingReference.Clear();

            BillingReference body3;
            foreach (Zennetro.UBL2.Common.AggregateComponents.BillingReference item in innerClass.__BillingReference)
            {
                body3 = new BillingReference();
                body3.setOuterClass(item);
                m_BillingReference.Add(body3);
            }

            m_DocumentReference.Clear();

            DocumentReference body4;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DocumentReference item in innerClass.__DocumentReference)
            {
                body4 = new DocumentReference();
                body4.setOuterClass(item);
                m_DocumentReference.Add(body4);
            }

            m_ExchangeRate = null;
            if (innerClass.__ExchangeRate != null)
            {
                m_ExchangeRate = new ExchangeRate();
                m_ExchangeRate.setOuterClass(innerClass.__ExchangeRate);
            }
        }
    }
}
