/*
 * Maps one ReminderLineType element (namespace CommonAggregateComponents-2) to and from XML
 * through XmlSerializer, which sees only the public double-underscore fields. The same-named
 * properties are hidden from the serializer with XmlIgnore and give callers values that are
 * created on first read. Reading a property whose field is null stores a new object or list in
 * that field, so a plain get changes what is written later. Simple children come from the
 * CommonBasicComponents-2 namespace. ReminderPeriod, BillingReference and ExchangeRate are
 * aggregate classes from this namespace. Change subscribers sit in a private delegate that binary
 * serialization skips.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    /// <summary>
    /// XmlType sets the schema type name and namespace for this class, apart from its C# name.
    /// Serializable lets formatters that honour it copy the instance fields, except the one marked
    /// NonSerialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class ReminderLineType : INotifyPropertyChanged {
        
        /// <summary>
        /// Each public field below is one child element. ElementName and Namespace give the
        /// qualified name, and Type gives the class built when reading. With IsNullable=false, a
        /// null field produces no element at all rather than an xsi:nil one. No Order is given, so
        /// moving fields around can change the sequence of elements written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// A List field with XmlElement and no XmlArray is written as repeated sibling elements
        /// with no wrapper. A list with two entries gives two Note elements; an empty or null list
        /// gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Note), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// UUID is a single optional child. It is written only when the field is non-null, and that
        /// includes the case where its property getter has filled it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.UUID), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BalanceBroughtForwardIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator __BalanceBroughtForwardIndicator;
        
        /// <summary>
        /// The debit and credit line amounts are independent fields. The class keeps no rule
        /// linking them to each other or to Amount, so callers set whichever ones the document
        /// needs.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="DebitLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.DebitLineAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.DebitLineAmount __DebitLineAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CreditLineAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.CreditLineAmount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.CreditLineAmount __CreditLineAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCostCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="AccountingCost", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AccountingCost), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;
        
        /// <summary>
        /// The percentage is held in its BasicComponents type. No range check on it happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PenaltySurchargePercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.PenaltySurchargePercent), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.PenaltySurchargePercent __PenaltySurchargePercent;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Amount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.Amount __Amount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode __PaymentPurposeCode;
        
        /// <summary>
        /// Each ReminderPeriod in the list becomes its own ReminderPeriod element in the aggregate
        /// namespace. Unlike Note, the items are aggregate classes rather than basic ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ReminderPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(ReminderPeriod), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<ReminderPeriod> __ReminderPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="BillingReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(BillingReference), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::System.Collections.Generic.List<BillingReference> __BillingReference;
        
        /// <summary>
        /// The field spells out the full type name while its property uses the short one. Both
        /// refer to the same ExchangeRate class in this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(ExchangeRate), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.ExchangeRate __ExchangeRate;
        
        /// <summary>
        /// Holds the PropertyChanged subscribers. NonSerialized keeps the delegate and its targets
        /// out of binary serialization, so a copied object starts with no subscribers.
        /// XmlSerializer ignores the field because it is private.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore stops the serializer from mapping this property as a second ID element beside
        /// the __ID field it wraps.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.ID ID { get {
                // The first read of a null field stores a new ID, so this getter never returns
                // null. After that read the serializer writes an ID element, even though nobody
                // set one.
                if ((this.__ID == null)) {
                    this.__ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // The setter stores the value exactly as given, null included. A later read turns that
            // null back into a new instance.
            set {
                this.__ID = value;
            } }

        /// <summary>
        /// Returns the live list, so Note.Add changes this object directly. On a new line, reading
        /// Note.Count gives 0 and leaves an empty list in __Note, which still writes no Note
        /// elements.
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
        /// Same lazy creation as ID. Reading UUID on a fresh line is enough for a UUID element to
        /// appear in the output.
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

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator BalanceBroughtForwardIndicator { get {
                // Test __BalanceBroughtForwardIndicator directly when only presence matters.
                // Reading the property to check it would create the value it is testing for.
                if ((this.__BalanceBroughtForwardIndicator == null)) {
                    this.__BalanceBroughtForwardIndicator = new global::Zennetro.UBL2.Common.BasicComponents.BalanceBroughtForwardIndicator();
                }
                return this.__BalanceBroughtForwardIndicator;
            }
            set {
                this.__BalanceBroughtForwardIndicator = value;
            } }
        
        /// <summary>
        /// Example: on a new line, reading DebitLineAmount and then CreditLineAmount leaves both
        /// fields non-null, so both elements are written. To check which amount was actually
        /// supplied, look at the __ fields.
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
                // Mirrors DebitLineAmount. Nothing here stops both amounts from being present at
                // once.
                if ((this.__CreditLineAmount == null)) {
                    this.__CreditLineAmount = new global::Zennetro.UBL2.Common.BasicComponents.CreditLineAmount();
                }
                return this.__CreditLineAmount;
            }
            set {
                this.__CreditLineAmount = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode { get {
                // AccountingCostCode and AccountingCost are separate fields with their own
                // getters. Reading one never fills the other.
                if ((this.__AccountingCostCode == null)) {
                    this.__AccountingCostCode = new global::Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set {
                this.__AccountingCostCode = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost { get {
                if ((this.__AccountingCost == null)) {
                    this.__AccountingCost = new global::Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set {
                this.__AccountingCost = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.PenaltySurchargePercent PenaltySurchargePercent { get {
                if ((this.__PenaltySurchargePercent == null)) {
                    this.__PenaltySurchargePercent = new global::Zennetro.UBL2.Common.BasicComponents.PenaltySurchargePercent();
                }
                return this.__PenaltySurchargePercent;
            }
            set {
                this.__PenaltySurchargePercent = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.Amount Amount { get {
                // Assigning null clears the element from the output, but only until the next read
                // of Amount recreates it.
                if ((this.__Amount == null)) {
                    this.__Amount = new global::Zennetro.UBL2.Common.BasicComponents.Amount();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode PaymentPurposeCode { get {
                // A read on an unset line creates a new PaymentPurposeCode. Writing that line then
                // includes a PaymentPurposeCode element.
                if ((this.__PaymentPurposeCode == null)) {
                    this.__PaymentPurposeCode = new global::Zennetro.UBL2.Common.BasicComponents.PaymentPurposeCode();
                }
                return this.__PaymentPurposeCode;
            }
            set {
                this.__PaymentPurposeCode = value;
            } }

        /// <summary>
        /// The setter keeps the caller's list object itself, not a copy. Later changes the caller
        /// makes to that list show up when this line is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public global::System.Collections.Generic.List<ReminderPeriod> ReminderPeriod { get {
                if ((this.__ReminderPeriod == null)) {
                    this.__ReminderPeriod = new global::System.Collections.Generic.List<ReminderPeriod>();
                }
                return this.__ReminderPeriod;
            }
            set {
                this.__ReminderPeriod = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public global::System.Collections.Generic.List<BillingReference> BillingReference { get {
                // Same as ReminderPeriod: a null field becomes an empty list on read, and an empty
                // list writes no BillingReference elements.
                if ((this.__BillingReference == null)) {
                    this.__BillingReference = new global::System.Collections.Generic.List<BillingReference>();
                }
                return this.__BillingReference;
            }
            set {
                this.__BillingReference = value;
            } }

        [System.Xml.Serialization.XmlIgnore()]
        public ExchangeRate ExchangeRate { get {
                // With no rate set, a read stores a new ExchangeRate. That makes an ExchangeRate
                // element appear in later output.
                if ((this.__ExchangeRate == null)) {
                    this.__ExchangeRate = new ExchangeRate();
                }
                return this.__ExchangeRate;
            }
            set {
                this.__ExchangeRate = value;
            } }
        
        /// <summary>
        /// Custom add and remove accessors keep subscribers in the NonSerialized field declared
        /// above rather than in an automatic event field.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // MethodImplOptions.Synchronized makes each accessor lock on this instance. Concurrent
            // subscribe and unsubscribe calls therefore cannot lose a delegate while combining.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the list as it was. Removing the
                // last one sets the field back to null.
                this.propertyChangedHandler -= value;
            }
        }

        /// <summary>
        /// Calls each subscriber synchronously, in the order they subscribed. Each call gets this
        /// object as sender and the given name in PropertyChangedEventArgs.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // With no subscribers the field is null, so this check skips the call instead of
            // throwing NullReferenceException.
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
