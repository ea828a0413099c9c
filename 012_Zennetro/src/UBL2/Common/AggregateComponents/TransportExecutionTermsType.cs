/*
 * Maps the UBL TransportExecutionTermsType XML type for XmlSerializer. Public double-underscore
 * fields hold the data and carry the XML mapping: seven of them are Lists for repeating elements
 * and four hold single payment-terms objects. Properties of the same names are marked XmlIgnore
 * and wrap the fields, creating an empty list or object when a null field is read. A created list
 * writes nothing, but a created single object is written as an empty element. Reading one of the
 * single-object properties therefore alters the serialized result, so check presence on the
 * fields.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    
    /// <summary>
    /// XmlType gives the schema type name and the aggregate-components namespace. The namespace
    /// literal is split in two and joined by the compiler into a single constant.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportExecutionTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class TransportExecutionTermsType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The first three fields are lists of basic-components elements. Each list item becomes
        /// one repeated element with no wrapper, and Type names the item type rather than the list
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportUserSpecialTerms), ElementName="TransportUserSpecialTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<TransportUserSpecialTerms> __TransportUserSpecialTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportServiceProviderSpecialTerms), ElementName="TransportServiceProviderSpecialTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<TransportServiceProviderSpecialTerms> __TransportServiceProviderSpecialTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ChangeConditions), ElementName="ChangeConditions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<ChangeConditions> __ChangeConditions;
        
        /// <summary>
        /// From PaymentTerms onward every element is in the aggregate-components namespace, so the
        /// XML name alone does not identify it; the namespace must match as well.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PaymentTerms), ElementName="PaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public System.Collections.Generic.List<PaymentTerms> __PaymentTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public System.Collections.Generic.List<DeliveryTerms> __DeliveryTerms;
        
        /// <summary>
        /// A single object rather than a list. Because IsNullable is false, a null field writes no
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BonusPaymentTerms), ElementName="BonusPaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public BonusPaymentTerms __BonusPaymentTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommissionPaymentTerms), ElementName="CommissionPaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public CommissionPaymentTerms __CommissionPaymentTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PenaltyPaymentTerms), ElementName="PenaltyPaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public PenaltyPaymentTerms __PenaltyPaymentTerms;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EnvironmentalEmission), ElementName="EnvironmentalEmission", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public System.Collections.Generic.List<EnvironmentalEmission> __EnvironmentalEmission;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(NotificationRequirement), ElementName="NotificationRequirement", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public System.Collections.Generic.List<NotificationRequirement> __NotificationRequirement;
        
        /// <summary>
        /// A single object. A null field is omitted from output because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ServiceChargePaymentTerms), ElementName="ServiceChargePaymentTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public ServiceChargePaymentTerms __ServiceChargePaymentTerms;
        
        /// <summary>
        /// Private delegate behind PropertyChanged. NonSerialized and private access keep it out of
        /// both runtime and XML serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// XmlIgnore avoids a duplicate element, since the field already carries the mapping. The
        /// getter returns the stored list itself, creating an empty one if the field is null, and
        /// an empty list writes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<TransportUserSpecialTerms> TransportUserSpecialTerms {
            get {
                if ((this.__TransportUserSpecialTerms == null)) {
                    this.__TransportUserSpecialTerms = new System.Collections.Generic.List<TransportUserSpecialTerms>();
                }
                return this.__TransportUserSpecialTerms;
            }
            // Stores the caller's reference unchanged. Null is allowed, and the next read replaces
            // it with a new empty list.
            set {
                this.__TransportUserSpecialTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<TransportServiceProviderSpecialTerms> TransportServiceProviderSpecialTerms {
            get {
                if ((this.__TransportServiceProviderSpecialTerms == null)) {
                    this.__TransportServiceProviderSpecialTerms = new System.Collections.Generic.List<TransportServiceProviderSpecialTerms>();
                }
                return this.__TransportServiceProviderSpecialTerms;
            }
            set {
                this.__TransportServiceProviderSpecialTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ChangeConditions> ChangeConditions {
            get {
                if ((this.__ChangeConditions == null)) {
                    this.__ChangeConditions = new System.Collections.Generic.List<ChangeConditions>();
                }
                return this.__ChangeConditions;
            }
            set {
                this.__ChangeConditions = value;
            }
        }
        
        /// <summary>
        /// Callers can Add to the returned list directly, and each item added becomes one
        /// PaymentTerms element on output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<PaymentTerms> PaymentTerms {
            get {
                if ((this.__PaymentTerms == null)) {
                    this.__PaymentTerms = new System.Collections.Generic.List<PaymentTerms>();
                }
                return this.__PaymentTerms;
            }
            set {
                this.__PaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Same pattern for DeliveryTerms: lazily created, returned by reference and written one
        /// element per item.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DeliveryTerms> DeliveryTerms {
            get {
                if ((this.__DeliveryTerms == null)) {
                    this.__DeliveryTerms = new System.Collections.Generic.List<DeliveryTerms>();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        /// <summary>
        /// First single-object getter in this type. Reading it when null stores a new empty
        /// BonusPaymentTerms, and serialization then writes that element even if none of its
        /// content was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BonusPaymentTerms BonusPaymentTerms {
            get {
                if ((this.__BonusPaymentTerms == null)) {
                    this.__BonusPaymentTerms = new BonusPaymentTerms();
                }
                return this.__BonusPaymentTerms;
            }
            // No notification or validation. Assigning null removes the element from output again.
            set {
                this.__BonusPaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Same lazy creation as BonusPaymentTerms, with the same side effect on output. To test
        /// whether the element came from a document, compare __CommissionPaymentTerms with null
        /// instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CommissionPaymentTerms CommissionPaymentTerms {
            get {
                if ((this.__CommissionPaymentTerms == null)) {
                    this.__CommissionPaymentTerms = new CommissionPaymentTerms();
                }
                return this.__CommissionPaymentTerms;
            }
            set {
                this.__CommissionPaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Lazily creates PenaltyPaymentTerms. The returned object is the stored one, so edits to
        /// it are serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PenaltyPaymentTerms PenaltyPaymentTerms {
            get {
                if ((this.__PenaltyPaymentTerms == null)) {
                    this.__PenaltyPaymentTerms = new PenaltyPaymentTerms();
                }
                return this.__PenaltyPaymentTerms;
            }
            set {
                this.__PenaltyPaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Lazy list of EnvironmentalEmission entries. An empty result has no effect on the written
        /// XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<EnvironmentalEmission> EnvironmentalEmission {
            get {
                if ((this.__EnvironmentalEmission == null)) {
                    this.__EnvironmentalEmission = new System.Collections.Generic.List<EnvironmentalEmission>();
                }
                return this.__EnvironmentalEmission;
            }
            set {
                this.__EnvironmentalEmission = value;
            }
        }
        
        /// <summary>
        /// Returns the stored NotificationRequirement list, creating it on first read. Items are
        /// written in list order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<NotificationRequirement> NotificationRequirement {
            get {
                if ((this.__NotificationRequirement == null)) {
                    this.__NotificationRequirement = new System.Collections.Generic.List<NotificationRequirement>();
                }
                return this.__NotificationRequirement;
            }
            set {
                this.__NotificationRequirement = value;
            }
        }
        
        /// <summary>
        /// Last single-object getter. As with the other three, merely reading it adds an empty
        /// ServiceChargePaymentTerms element to later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ServiceChargePaymentTerms ServiceChargePaymentTerms {
            get {
                if ((this.__ServiceChargePaymentTerms == null)) {
                    this.__ServiceChargePaymentTerms = new ServiceChargePaymentTerms();
                }
                return this.__ServiceChargePaymentTerms;
            }
            set {
                this.__ServiceChargePaymentTerms = value;
            }
        }
        
        /// <summary>
        /// Each accessor locks the instance through Synchronized and swaps in a new delegate from
        /// Combine or Remove, so concurrent subscribes and unsubscribes on one object are not lost.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Snapshots the handler field once, so a handler removed on another thread right after the
        /// null test cannot cause a call through null. Nothing happens when there are no
        /// subscribers.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
