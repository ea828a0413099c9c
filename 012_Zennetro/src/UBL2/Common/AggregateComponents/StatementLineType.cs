/*
 * Maps one statement line to and from XML through XmlSerializer. Public double-underscore fields
 * hold both the XML mappings and the values, and XmlIgnore properties give lazy access that
 * creates missing objects on first read. Reading a single-valued property whose field is null
 * creates an empty child that will then be written out, whereas reading a list property creates an
 * empty list that writes nothing. Basic components such as the amounts, indicator and codes use
 * the basic-components namespace, while parties, terms, references and payments use the aggregate
 * namespace. Change notification uses a lock-guarded event whose handler is excluded from runtime
 * serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="StatementLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class StatementLineType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The serializer writes these child elements in the order the fields are declared, from ID
        /// down to CollectedPayment, so inserting or moving a field changes the element sequence in
        /// the output XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Notes are written as repeated Note siblings with no wrapper element: a list of three
        /// writes three, and a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// IsNullable=false means a null UUID is simply omitted; no element on this type is ever
        /// written in a nil form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// This single-valued basic component holds at most one object, so at most one element is
        /// written for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator), ElementName="BalanceBroughtForwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;

        /// <summary>
        /// The debit, credit and balance amounts are three independent fields. Nothing in this
        /// class ties BalanceAmount to DebitLineAmount or CreditLineAmount, so any arithmetic
        /// between them is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DebitLineAmount), ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CreditLineAmount), ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BalanceAmount), ElementName="BalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BalanceAmount __BalanceAmount;

        /// <summary>
        /// PaymentPurposeCode is the last field in the basic-components namespace; every field
        /// after it switches to the aggregate namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode), ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;
        
        /// <summary>
        /// From PaymentMeans on, each element is an aggregate qualified with the aggregate
        /// namespace, and the type names bind to classes in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentMeans), ElementName="PaymentMeans", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PaymentMeans __PaymentMeans;
        
        /// <summary>
        /// This is the first list of aggregates: each PaymentTerms object becomes its own
        /// PaymentTerms element, in list order, with no enclosing wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<PaymentTerms> __PaymentTerms;
        
        /// <summary>
        /// The six party fields from BuyerCustomerParty to PayeeParty each have their own type and
        /// element name. Filling one role therefore never fills another, and each must be set
        /// separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public BuyerCustomerParty __BuyerCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginatorCustomerParty), ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginatorCustomerParty __OriginatorCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AccountingCustomerParty), ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingCustomerParty __AccountingCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AccountingSupplierParty), ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AccountingSupplierParty __AccountingSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PayeeParty), ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PayeeParty __PayeeParty;
        
        /// <summary>
        /// InvoicePeriod, BillingReference, DocumentReference, AllowanceCharge and CollectedPayment
        /// are all lists, so any of them may repeat on one line or be absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InvoicePeriod), ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<InvoicePeriod> __InvoicePeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BillingReference), ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<BillingReference> __BillingReference;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DocumentReference> __DocumentReference;
        
        /// <summary>
        /// ExchangeRate is single-valued, unlike the reference and charge lists around it, so only
        /// one object is held per line.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExchangeRate __ExchangeRate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<AllowanceCharge> __AllowanceCharge;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CollectedPayment), ElementName="CollectedPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<CollectedPayment> __CollectedPayment;
        
        /// <summary>
        /// NonSerialized keeps subscriber objects out of runtime serialization, and a deserialized
        /// line starts with no listeners.
        /// </summary>
        [field: System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore keeps the serializer from mapping this wrapper in addition to the __ID field
        /// it reads and writes.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // A null field gets a new instance on first read, and later reads return that same
                // object, so nested values can be set directly through the property.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // Reading Note on a null field only creates an empty list, which still writes no
                // elements, so this read leaves the output unchanged.
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                // Reading UUID just to test it leaves behind an empty UUID object that will be
                // written out. Read the public __UUID field to test for presence without creating
                // one.
                if ((this.__UUID == null)) {
                    this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                // A null assignment removes the element, though any later get puts an empty object
                // back.
                this.__UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator {
            get {
                if ((this.__BalanceBroughtForwardIndicator == null)) {
                    this.__BalanceBroughtForwardIndicator = new Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator();
                }
                return this.__BalanceBroughtForwardIndicator;
            }
            set {
                this.__BalanceBroughtForwardIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.DebitLineAmount DebitLineAmount {
            get {
                // For example, on a line that only has a credit, reading DebitLineAmount to
                // compare it creates an empty DebitLineAmount. The next serialization then writes
                // an empty DebitLineAmount element beside the credit.
                if ((this.__DebitLineAmount == null)) {
                    this.__DebitLineAmount = new Zennetro.UBL2.Common.BasicComponents.DebitLineAmount();
                }
                return this.__DebitLineAmount;
            }
            set {
                this.__DebitLineAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CreditLineAmount CreditLineAmount {
            get {
                if ((this.__CreditLineAmount == null)) {
                    this.__CreditLineAmount = new Zennetro.UBL2.Common.BasicComponents.CreditLineAmount();
                }
                return this.__CreditLineAmount;
            }
            set {
                this.__CreditLineAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.BalanceAmount BalanceAmount {
            get {
                if ((this.__BalanceAmount == null)) {
                    this.__BalanceAmount = new Zennetro.UBL2.Common.BasicComponents.BalanceAmount();
                }
                return this.__BalanceAmount;
            }
            set {
                this.__BalanceAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode {
            get {
                if ((this.__PaymentPurposeCode == null)) {
                    this.__PaymentPurposeCode = new Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
                }
                return this.__PaymentPurposeCode;
            }
            set {
                this.__PaymentPurposeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentMeans PaymentMeans {
            get {
                if ((this.__PaymentMeans == null)) {
                    // The property and its type share a name, and in this object-creation
                    // expression the name resolves to the type, as C# allows for such members.
                    this.__PaymentMeans = new PaymentMeans();
                }
                return this.__PaymentMeans;
            }
            set {
                this.__PaymentMeans = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<PaymentTerms> PaymentTerms {
            get {
                // Each read returns the same list instance, so adding to the returned list adds
                // directly to the field that gets serialized.
                if ((this.__PaymentTerms == null)) {
                    this.__PaymentTerms = new System.Collections.Generic.List<PaymentTerms>();
                }
                return this.__PaymentTerms;
            }
            set {
                // The assigned list is kept by reference, not copied, so the caller and this line
                // share it afterwards.
                this.__PaymentTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                if ((this.__BuyerCustomerParty == null)) {
                    // Creating a party object here makes the BuyerCustomerParty element non-null,
                    // so it is written even if none of its own values were filled in.
                    this.__BuyerCustomerParty = new BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SellerSupplierParty SellerSupplierParty {
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginatorCustomerParty OriginatorCustomerParty {
            get {
                if ((this.__OriginatorCustomerParty == null)) {
                    this.__OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingCustomerParty AccountingCustomerParty {
            get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AccountingSupplierParty AccountingSupplierParty {
            get {
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            set {
                this.__AccountingSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PayeeParty PayeeParty {
            get {
                if ((this.__PayeeParty == null)) {
                    this.__PayeeParty = new PayeeParty();
                }
                return this.__PayeeParty;
            }
            set {
                this.__PayeeParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<InvoicePeriod> InvoicePeriod {
            get {
                if ((this.__InvoicePeriod == null)) {
                    // Once the list exists, each InvoicePeriod added to it is written as a
                    // separate sibling element after PayeeParty and before BillingReference.
                    this.__InvoicePeriod = new System.Collections.Generic.List<InvoicePeriod>();
                }
                return this.__InvoicePeriod;
            }
            set {
                this.__InvoicePeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<BillingReference> BillingReference {
            get {
                if ((this.__BillingReference == null)) {
                    this.__BillingReference = new System.Collections.Generic.List<BillingReference>();
                }
                return this.__BillingReference;
            }
            set {
                this.__BillingReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DocumentReference> DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new System.Collections.Generic.List<DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExchangeRate ExchangeRate {
            get {
                if ((this.__ExchangeRate == null)) {
                    // An ExchangeRate created by this read is serialized like any other non-null
                    // field, so read __ExchangeRate when only checking whether a rate was given.
                    this.__ExchangeRate = new ExchangeRate();
                }
                return this.__ExchangeRate;
            }
            set {
                this.__ExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<AllowanceCharge> AllowanceCharge {
            get {
                if ((this.__AllowanceCharge == null)) {
                    this.__AllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
                }
                return this.__AllowanceCharge;
            }
            set {
                this.__AllowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<CollectedPayment> CollectedPayment {
            get {
                if ((this.__CollectedPayment == null)) {
                    // CollectedPayment is the final list and the last element written for the
                    // line, so appended payments appear after all allowance and charge elements.
                    this.__CollectedPayment = new System.Collections.Generic.List<CollectedPayment>();
                }
                return this.__CollectedPayment;
            }
            set {
                // Assigning a list replaces the earlier one outright; items already in the old
                // list are not merged into the new one.
                this.__CollectedPayment = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Each add and remove runs under a lock on this instance, so concurrent subscriptions
            // cannot overwrite each other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine builds a new delegate instead of changing the old one.
                // Combining into a null field gives just the new handler, and a handler added
                // twice is invoked twice.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching occurrence, leaves the field as it
                // was when the handler is absent, and yields null when the last handler goes.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps a concurrent unsubscribe from nulling the field between the
            // check and the invocation; handlers then run outside the add/remove lock.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
