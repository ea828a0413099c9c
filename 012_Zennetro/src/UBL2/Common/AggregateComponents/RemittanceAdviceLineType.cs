/*
 * Maps one RemittanceAdviceLineType element to and from XML through XmlSerializer, which reads and
 * writes only the public double-underscore fields. Each field has a same-named property hidden
 * with XmlIgnore. When the field is null, the property's getter fills it with a new object or list
 * and then returns it. Any read therefore decides which elements appear in later output. The line
 * holds basic amounts and codes, six single party aggregates, three repeating reference lists and
 * an exchange rate. Change subscribers sit in a private NonSerialized delegate, and add and remove
 * lock on the instance.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// XmlType gives the schema type name and namespace used in XML, whatever the C# class is
    /// called. Serializable lets formatters that honour it copy every instance field except the
    /// delegate marked NonSerialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RemittanceAdviceLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class RemittanceAdviceLineType : INotifyPropertyChanged {
        
        /// <summary>
        /// Every public field is one child element named by ElementName in the given Namespace.
        /// Qualified form writes it with that namespace. IsNullable=false means a null field is
        /// left out instead of being written as xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// A List with a plain XmlElement is written as repeated Note siblings with no wrapper
        /// element. Three notes give three Note elements; an empty list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        /// <summary>
        /// The debit, credit and balance amounts are separate fields, and the class derives none of
        /// them from the others. For example, a debit of 100, a credit of 60 and a balance of 40
        /// must all be set by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.DebitLineAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CreditLineAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BalanceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.BalanceAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.BalanceAmount __BalanceAmount;
        
        /// <summary>
        /// PaymentPurposeCode uses the BasicComponents type. It is written only when the field is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;
        
        /// <summary>
        /// InvoicingPartyReference is a basic component, not a party aggregate. It sits in the
        /// CommonBasicComponents-2 namespace alongside the amounts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="InvoicingPartyReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference __InvoicingPartyReference;
        
        /// <summary>
        /// The six party fields from here to PayeeParty are single aggregate children from this
        /// namespace. Each field has its own class, so setting one never affects another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(AccountingSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty __AccountingSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(AccountingCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty __AccountingCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(BuyerCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(SellerSupplierParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="OriginatorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(OriginatorCustomerParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty __OriginatorCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PayeeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(PayeeParty), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.PayeeParty __PayeeParty;
        
        /// <summary>
        /// InvoicePeriod, BillingReference and DocumentReference are repeating aggregate elements.
        /// Each entry in their lists becomes one sibling element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="InvoicePeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(InvoicePeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<InvoicePeriod> __InvoicePeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(BillingReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<BillingReference> __BillingReference;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(DocumentReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<DocumentReference> __DocumentReference;
        
        /// <summary>
        /// The field names ExchangeRate with a full global path while its property uses the short
        /// name. Both resolve to the same class in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(ExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.ExchangeRate __ExchangeRate;
        
        /// <summary>
        /// Stores the PropertyChanged subscribers. NonSerialized leaves them out of binary copies,
        /// and XmlSerializer ignores the field because it is private.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore keeps this wrapper from being mapped as a second ID element next to __ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID { get {
                // The first read of a null __ID stores a new ID, so the getter never returns null.
                // From then on the serializer writes an ID element.
                if ((this.__ID == null)) {
                    this.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Stores the value as given, null included. A null is replaced by a new instance on
            // the next read.
            set {
                this.__ID = value;
            } }

        /// <summary>
        /// Returns the live list, so adding through the property changes this object. On a fresh
        /// line, reading Note.Count gives 0 and leaves an empty list that writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> Note { get {
                if ((this.__Note == null)) {
                    this.__Note = new global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            } }

        /// <summary>
        /// Same lazy creation as ID. Reading UUID on an unset line makes a UUID element appear in
        /// later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID UUID { get {
                if ((this.__UUID == null)) {
                    this.__UUID = new global::Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            } }

        /// <summary>
        /// Example: reading DebitLineAmount only to test it leaves __DebitLineAmount non-null, so
        /// the line then carries a DebitLineAmount element. Test the __ fields when presence
        /// matters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.DebitLineAmount DebitLineAmount { get {
                if ((this.__DebitLineAmount == null)) {
                    this.__DebitLineAmount = new global::Zennetro.UBL2.Common.BasicComponents.DebitLineAmount();
                }
                return this.__DebitLineAmount;
            }
            set {
                this.__DebitLineAmount = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.CreditLineAmount CreditLineAmount { get {
                if ((this.__CreditLineAmount == null)) {
                    this.__CreditLineAmount = new global::Zennetro.UBL2.Common.BasicComponents.CreditLineAmount();
                }
                return this.__CreditLineAmount;
            }
            set {
                this.__CreditLineAmount = value;
            } }

        /// <summary>
        /// BalanceAmount follows the same pattern. A read on an unset line creates it, and nothing
        /// recomputes it from the debit and credit fields.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.BalanceAmount BalanceAmount { get {
                if ((this.__BalanceAmount == null)) {
                    this.__BalanceAmount = new global::Zennetro.UBL2.Common.BasicComponents.BalanceAmount();
                }
                return this.__BalanceAmount;
            }
            set {
                this.__BalanceAmount = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode { get {
                if ((this.__PaymentPurposeCode == null)) {
                    this.__PaymentPurposeCode = new global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
                }
                return this.__PaymentPurposeCode;
            }
            set {
                this.__PaymentPurposeCode = value;
            } }

        /// <summary>
        /// Reading InvoicingPartyReference creates a new instance when the field is null. That adds
        /// the element to the output even if no reference was supplied.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference InvoicingPartyReference { get {
                if ((this.__InvoicingPartyReference == null)) {
                    this.__InvoicingPartyReference = new global::Zennetro.UBL2.Common.BasicComponents.InvoicingPartyReference();
                }
                return this.__InvoicingPartyReference;
            }
            set {
                this.__InvoicingPartyReference = value;
            } }

        /// <summary>
        /// Each party getter creates a new, default party object the first time it is read. Reading
        /// all six on a new line leaves six party elements to be written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public AccountingSupplierParty AccountingSupplierParty { get {
                // The check runs on every read but creates an instance only once. Later reads
                // return the same object, so changes made through it stick.
                if ((this.__AccountingSupplierParty == null)) {
                    this.__AccountingSupplierParty = new AccountingSupplierParty();
                }
                return this.__AccountingSupplierParty;
            }
            // Assigning null drops the element from output until the next read recreates it.
            set {
                this.__AccountingSupplierParty = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public AccountingCustomerParty AccountingCustomerParty { get {
                if ((this.__AccountingCustomerParty == null)) {
                    this.__AccountingCustomerParty = new AccountingCustomerParty();
                }
                return this.__AccountingCustomerParty;
            }
            set {
                this.__AccountingCustomerParty = value;
            } }

        /// <summary>
        /// BuyerCustomerParty and SellerSupplierParty are independent of the accounting parties
        /// above. Filling one pair never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public BuyerCustomerParty BuyerCustomerParty { get {
                if ((this.__BuyerCustomerParty == null)) {
                    this.__BuyerCustomerParty = new BuyerCustomerParty();
                }
                return this.__BuyerCustomerParty;
            }
            set {
                this.__BuyerCustomerParty = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty { get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            } }

        /// <summary>
        /// OriginatorCustomerParty has its own field and class. Reading it does not touch any of
        /// the other customer-side parties.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public OriginatorCustomerParty OriginatorCustomerParty { get {
                if ((this.__OriginatorCustomerParty == null)) {
                    this.__OriginatorCustomerParty = new OriginatorCustomerParty();
                }
                return this.__OriginatorCustomerParty;
            }
            set {
                this.__OriginatorCustomerParty = value;
            } }

        /// <summary>
        /// PayeeParty is the last single aggregate. Like the other parties, it is written only when
        /// its field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PayeeParty PayeeParty { get {
                if ((this.__PayeeParty == null)) {
                    this.__PayeeParty = new PayeeParty();
                }
                return this.__PayeeParty;
            }
            set {
                this.__PayeeParty = value;
            } }

        /// <summary>
        /// A null field becomes an empty list on read. An empty list writes no InvoicePeriod
        /// elements, so a read alone adds nothing to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::System.Collections.Generic.List<InvoicePeriod> InvoicePeriod { get {
                if ((this.__InvoicePeriod == null)) {
                    this.__InvoicePeriod = new global::System.Collections.Generic.List<InvoicePeriod>();
                }
                return this.__InvoicePeriod;
            }
            // The setter keeps the caller's list object itself. Later changes to that list reach
            // this line's serialized output.
            set {
                this.__InvoicePeriod = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::System.Collections.Generic.List<BillingReference> BillingReference { get {
                if ((this.__BillingReference == null)) {
                    this.__BillingReference = new global::System.Collections.Generic.List<BillingReference>();
                }
                return this.__BillingReference;
            }
            set {
                this.__BillingReference = value;
            } }

        /// <summary>
        /// DocumentReference entries are written as sibling elements in the order the list holds
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::System.Collections.Generic.List<DocumentReference> DocumentReference { get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new global::System.Collections.Generic.List<DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public ExchangeRate ExchangeRate { get {
                // With no rate set, a read stores a new ExchangeRate. Later output then contains
                // an ExchangeRate element.
                if ((this.__ExchangeRate == null)) {
                    this.__ExchangeRate = new ExchangeRate();
                }
                return this.__ExchangeRate;
            }
            set {
                this.__ExchangeRate = value;
            } }
        
        /// <summary>
        /// Custom accessors route subscribers into the NonSerialized field above instead of an
        /// automatic event field.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes add and remove lock on this instance. Concurrent subscriptions
            // therefore cannot overwrite each other's combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing the last subscriber returns the field to null. Removing an unknown
                // handler leaves the field unchanged.
                this.propertyChangedHandler -= value;
            }
        }

        /// <summary>
        /// Calls each subscriber synchronously, in subscription order. Each call gets this object
        /// as sender and the given property name.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The null check avoids a NullReferenceException when nothing has subscribed.
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
