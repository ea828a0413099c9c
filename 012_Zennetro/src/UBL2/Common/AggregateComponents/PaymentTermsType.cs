/*
 * Represents UBL payment terms as an object that XmlSerializer can read and write. The mapping
 * lives on the public double-underscore fields, which the serializer fills and emits. Each
 * like-named property is excluded from XML and wraps its field with create-on-read access. A null
 * field is left out of the output, so the fields alone decide which elements appear, and code that
 * only reads a property can change what gets written. Change notification goes through an event
 * backed by a private delegate that is kept out of runtime serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable lets runtime formatters copy the object graph. The XmlType attribute below sets
    /// the schema type name and the aggregate-components namespace for the type itself; the
    /// namespace is split over a string concatenation but is a single constant ending in -2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="PaymentTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class PaymentTermsType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Fields are public because XmlSerializer only maps public members. ElementName gives the
        /// tag, and Form=Qualified places the element in the basic-components namespace.
        /// IsNullable=false means a null field produces no element at all rather than an xsi:nil
        /// one. When reading, a missing ID element leaves this field null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        /// <summary>
        /// A list mapped with XmlElement has no wrapper element: each entry is written as its own
        /// PaymentMeansID sibling in list order, and each such element found on reading is
        /// appended. A null or empty list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentMeansID), ElementName="PaymentMeansID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<PaymentMeansID> __PaymentMeansID;
        
        /// <summary>
        /// A single-valued element, unlike the lists around it; the field holds at most one
        /// PrepaidPaymentReferenceID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PrepaidPaymentReferenceID), ElementName="PrepaidPaymentReferenceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PrepaidPaymentReferenceID __PrepaidPaymentReferenceID;
        
        /// <summary>
        /// Note is repeatable like PaymentMeansID, so several Note elements in the input all land
        /// in this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReferenceEventCode), ElementName="ReferenceEventCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceEventCode __ReferenceEventCode;
        
        /// <summary>
        /// Settlement discount and penalty are each carried twice, as a percent field here and as
        /// an amount field further down. The class stores them as independent elements and does not
        /// derive one from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SettlementDiscountPercent), ElementName="SettlementDiscountPercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SettlementDiscountPercent __SettlementDiscountPercent;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PenaltySurchargePercent), ElementName="PenaltySurchargePercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PenaltySurchargePercent __PenaltySurchargePercent;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentPercent), ElementName="PaymentPercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PaymentPercent __PaymentPercent;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Amount __Amount;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SettlementDiscountAmount), ElementName="SettlementDiscountAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SettlementDiscountAmount __SettlementDiscountAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PenaltyAmount), ElementName="PenaltyAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PenaltyAmount __PenaltyAmount;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentTermsDetailsURI), ElementName="PaymentTermsDetailsURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PaymentTermsDetailsURI __PaymentTermsDetailsURI;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentDueDate), ElementName="PaymentDueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PaymentDueDate __PaymentDueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InstallmentDueDate), ElementName="InstallmentDueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public InstallmentDueDate __InstallmentDueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(InvoicingPartyReference), ElementName="InvoicingPartyReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public InvoicingPartyReference __InvoicingPartyReference;
        
        /// <summary>
        /// From here on the fields map to the aggregate-components namespace instead of the basic
        /// one. An input SettlementPeriod element binds to this field only when it is qualified
        /// with that namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SettlementPeriod), ElementName="SettlementPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SettlementPeriod __SettlementPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PenaltyPeriod), ElementName="PenaltyPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PenaltyPeriod __PenaltyPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ExchangeRate), ElementName="ExchangeRate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExchangeRate __ExchangeRate;
        
        /// <summary>
        /// ValidityPeriod is the last mapped field. A field added after it needs the same
        /// XmlElement attribute and a matching XmlIgnore property; otherwise a public field is
        /// mapped under its own member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ValidityPeriod __ValidityPeriod;
        
        /// <summary>
        /// Backing store for PropertyChanged. NonSerialized keeps subscribers out of runtime
        /// serialization, so a copied instance starts with no handlers; XmlSerializer skips this
        /// field anyway because it is private.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Custom accessors are used so that subscription can take a lock. Synchronized on an
        /// instance accessor locks on this, which makes the read-combine-write of += and -= atomic.
        /// Two concurrent subscriptions therefore cannot overwrite each other.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the delegate unchanged, and
                // removing the last one sets it back to null.
                this.propertyChangedHandler -= value;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the property out of the mapping. Without it, the same value would be
        /// mapped a second time through the property as well as through __ID.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID {
            get {
                // Worked case: on a fresh instance __ID is null. Reading ID stores a new ID in
                // __ID and returns it, so a later serialization writes an ID element that was
                // absent before the read, even though nothing was set on it.
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            // Null is accepted and removes the element from the output, but only until the next
            // read of ID creates an empty one again.
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// Callers add entries through the returned list, which is the stored instance, so calling
        /// Add on it changes what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<PaymentMeansID> PaymentMeansID {
            get {
                // Creating the list on read does not alter the output, because an empty list
                // writes no elements; this differs from the single-valued properties.
                if ((this.__PaymentMeansID == null)) {
                    this.__PaymentMeansID = new System.Collections.Generic.List<PaymentMeansID>();
                }
                return this.__PaymentMeansID;
            }
            // The assigned list is stored by reference, so later changes made through the caller's
            // variable show up here as well.
            set {
                this.__PaymentMeansID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PrepaidPaymentReferenceID PrepaidPaymentReferenceID {
            get {
                if ((this.__PrepaidPaymentReferenceID == null)) {
                    this.__PrepaidPaymentReferenceID = new PrepaidPaymentReferenceID();
                }
                return this.__PrepaidPaymentReferenceID;
            }
            set {
                this.__PrepaidPaymentReferenceID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        /// <summary>
        /// To test whether a ReferenceEventCode was supplied, check __ReferenceEventCode for null.
        /// Reading the property would create one and make the test pass.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReferenceEventCode ReferenceEventCode {
            get {
                if ((this.__ReferenceEventCode == null)) {
                    this.__ReferenceEventCode = new ReferenceEventCode();
                }
                return this.__ReferenceEventCode;
            }
            set {
                this.__ReferenceEventCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SettlementDiscountPercent SettlementDiscountPercent {
            get {
                if ((this.__SettlementDiscountPercent == null)) {
                    this.__SettlementDiscountPercent = new SettlementDiscountPercent();
                }
                return this.__SettlementDiscountPercent;
            }
            set {
                this.__SettlementDiscountPercent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PenaltySurchargePercent PenaltySurchargePercent {
            get {
                if ((this.__PenaltySurchargePercent == null)) {
                    this.__PenaltySurchargePercent = new PenaltySurchargePercent();
                }
                return this.__PenaltySurchargePercent;
            }
            set {
                this.__PenaltySurchargePercent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentPercent PaymentPercent {
            get {
                if ((this.__PaymentPercent == null)) {
                    this.__PaymentPercent = new PaymentPercent();
                }
                return this.__PaymentPercent;
            }
            set {
                this.__PaymentPercent = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Amount Amount {
            get {
                if ((this.__Amount == null)) {
                    this.__Amount = new Amount();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SettlementDiscountAmount SettlementDiscountAmount {
            get {
                if ((this.__SettlementDiscountAmount == null)) {
                    this.__SettlementDiscountAmount = new SettlementDiscountAmount();
                }
                return this.__SettlementDiscountAmount;
            }
            set {
                this.__SettlementDiscountAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PenaltyAmount PenaltyAmount {
            get {
                if ((this.__PenaltyAmount == null)) {
                    this.__PenaltyAmount = new PenaltyAmount();
                }
                return this.__PenaltyAmount;
            }
            set {
                this.__PenaltyAmount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentTermsDetailsURI PaymentTermsDetailsURI {
            get {
                if ((this.__PaymentTermsDetailsURI == null)) {
                    this.__PaymentTermsDetailsURI = new PaymentTermsDetailsURI();
                }
                return this.__PaymentTermsDetailsURI;
            }
            set {
                this.__PaymentTermsDetailsURI = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PaymentDueDate PaymentDueDate {
            get {
                if ((this.__PaymentDueDate == null)) {
                    this.__PaymentDueDate = new PaymentDueDate();
                }
                return this.__PaymentDueDate;
            }
            set {
                this.__PaymentDueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InstallmentDueDate InstallmentDueDate {
            get {
                if ((this.__InstallmentDueDate == null)) {
                    this.__InstallmentDueDate = new InstallmentDueDate();
                }
                return this.__InstallmentDueDate;
            }
            set {
                this.__InstallmentDueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public InvoicingPartyReference InvoicingPartyReference {
            get {
                if ((this.__InvoicingPartyReference == null)) {
                    this.__InvoicingPartyReference = new InvoicingPartyReference();
                }
                return this.__InvoicingPartyReference;
            }
            set {
                this.__InvoicingPartyReference = value;
            }
        }
        
        /// <summary>
        /// The new SettlementPeriod created here is written in the aggregate namespace, because the
        /// field's attribute decides where the element goes, not the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SettlementPeriod SettlementPeriod {
            get {
                if ((this.__SettlementPeriod == null)) {
                    this.__SettlementPeriod = new SettlementPeriod();
                }
                return this.__SettlementPeriod;
            }
            set {
                this.__SettlementPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PenaltyPeriod PenaltyPeriod {
            get {
                if ((this.__PenaltyPeriod == null)) {
                    this.__PenaltyPeriod = new PenaltyPeriod();
                }
                return this.__PenaltyPeriod;
            }
            set {
                this.__PenaltyPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExchangeRate ExchangeRate {
            get {
                if ((this.__ExchangeRate == null)) {
                    this.__ExchangeRate = new ExchangeRate();
                }
                return this.__ExchangeRate;
            }
            set {
                this.__ExchangeRate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ValidityPeriod ValidityPeriod {
            get {
                if ((this.__ValidityPeriod == null)) {
                    this.__ValidityPeriod = new ValidityPeriod();
                }
                return this.__ValidityPeriod;
            }
            set {
                this.__ValidityPeriod = value;
            }
        }
        
        /// <summary>
        /// Copies the handler to a local before testing it, so an unsubscribe on another thread
        /// between the null check and the call cannot leave a null delegate to invoke. Handlers run
        /// on the caller's thread with this instance as the sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
