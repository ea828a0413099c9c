/*
 * Maps the UBL ActivityDataLine aggregate to XML through System.Xml.Serialization. The public
 * double-underscore fields carry the element attributes, and they are what the serializer reads
 * and writes. The same-named properties are marked as ignored and give calling code a null-free
 * view of those fields by creating an empty component the first time one is read. ID and
 * SupplyChainActivityTypeCode sit in the basic-components namespace, while the parties, the
 * period, the locations and the repeating SalesItem sit in the aggregate one. Subscribers to
 * change notification are held in a private delegate that synchronized event accessors combine and
 * remove.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActivityDataLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class ActivityDataLineType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The serializer writes this field as a qualified ID element in the basic-components
        /// namespace. With IsNullable=false, a null field is left out of the output instead of
        /// being written as a nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SupplyChainActivityTypeCode), ElementName="SupplyChainActivityTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SupplyChainActivityTypeCode __SupplyChainActivityTypeCode;
        
        /// <summary>
        /// The party, period and location fields use the aggregate-components namespace, unlike ID
        /// and the type code above, so each element is qualified with the namespace of the type it
        /// holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        public BuyerCustomerParty __BuyerCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        public SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActivityPeriod), ElementName="ActivityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        public ActivityPeriod __ActivityPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActivityOriginLocation), ElementName="ActivityOriginLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        public ActivityOriginLocation __ActivityOriginLocation;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ActivityFinalLocation), ElementName="ActivityFinalLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        public ActivityFinalLocation __ActivityFinalLocation;
        
        /// <summary>
        /// This one field stands for a repeated element, and each entry in the list becomes its own
        /// SalesItem element. A null list and an empty list both produce no SalesItem elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SalesItem), ElementName="SalesItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" +
            "")]
        public System.Collections.Generic.List<SalesItem> __SalesItem;
        
        /// <summary>
        /// The delegate that holds every PropertyChanged subscriber; it stays null until the first
        /// subscription. It is marked NonSerialized so that runtime serialization does not try to
        /// carry subscribers along with the data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID {
            // Reading the property never returns null: a missing ID is replaced with a new empty
            // one and stored. Once stored, the field is no longer null, so the serializer will
            // write an ID element for it even if nothing was set on it.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            // Stores the value as given, null included, and that null is replaced again on the
            // next read. Nothing is raised here, so subscribers are not told of the change.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SupplyChainActivityTypeCode SupplyChainActivityTypeCode {
            get {
                if ((this.__SupplyChainActivityTypeCode == null)) {
                    this.__SupplyChainActivityTypeCode = new SupplyChainActivityTypeCode();
                }
                return this.__SupplyChainActivityTypeCode;
            }
            set {
                this.__SupplyChainActivityTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BuyerCustomerParty BuyerCustomerParty {
            get {
                if ((this.__BuyerCustomerParty == null)) {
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
        public ActivityPeriod ActivityPeriod {
            get {
                if ((this.__ActivityPeriod == null)) {
                    this.__ActivityPeriod = new ActivityPeriod();
                }
                return this.__ActivityPeriod;
            }
            set {
                this.__ActivityPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ActivityOriginLocation ActivityOriginLocation {
            get {
                if ((this.__ActivityOriginLocation == null)) {
                    this.__ActivityOriginLocation = new ActivityOriginLocation();
                }
                return this.__ActivityOriginLocation;
            }
            set {
                this.__ActivityOriginLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ActivityFinalLocation ActivityFinalLocation {
            get {
                if ((this.__ActivityFinalLocation == null)) {
                    this.__ActivityFinalLocation = new ActivityFinalLocation();
                }
                return this.__ActivityFinalLocation;
            }
            set {
                this.__ActivityFinalLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<SalesItem> SalesItem {
            get {
                // A new empty list is created and kept, so callers can Add to SalesItem without a
                // null check. Because the list is stored, items added through the returned
                // reference end up in the serialized output.
                if ((this.__SalesItem == null)) {
                    this.__SalesItem = new System.Collections.Generic.List<SalesItem>();
                }
                return this.__SalesItem;
            }
            set {
                this.__SalesItem = value;
            }
        }
        
        #pragma warning disable
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized takes a lock on this instance, so two threads subscribing at once
            // cannot both read the old delegate and lose one handler when they write back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove takes out the last matching registration of the handler. If the
                // handler was never added, the delegate is left unchanged, and removing the only
                // subscriber sets the field back to null.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        #pragma warning restore
        
        private void RaisePropertyChanged(string propertyName) {
            // The null check covers the case of no subscribers, because invoking a null delegate
            // would throw. Subscribers are called in the order they were added, with this instance
            // as the sender.
            if ((this.propertyChangedHandler != null)) {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
