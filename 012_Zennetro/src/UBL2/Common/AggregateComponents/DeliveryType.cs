/*
 * Models a delivery within a UBL 2 document for XmlSerializer, covering quantities, actual and
 * latest dates and times, identifiers, addresses and locations, requested, promised and estimated
 * periods, parties, despatch, terms, delivery units and shipment. Every child element is stored in
 * a public double-underscore field carrying the XmlElement mapping, and each has an XmlIgnore
 * property whose getter replaces null with a new empty object or list. Because of that, reading a
 * single-valued property is enough to make its element appear in later output, whereas a list read
 * but left empty writes nothing. Subscribers to PropertyChanged are combined and removed under a
 * lock on the instance.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlType names the schema type DeliveryType in the CommonAggregateComponents-2 namespace;
    /// Serializable lets runtime serializers copy all fields except those marked NonSerialized.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class DeliveryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// ID, ReleaseID and TrackingID are three separate elements each with its own field, so
        /// setting one leaves the others as they are.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// Quantity, MinimumQuantity and MaximumQuantity are stored apart; nothing in this class
        /// checks that the minimum does not exceed the maximum or that Quantity lies between them,
        /// so callers keep that rule themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
        
        /// <summary>
        /// Date and time of the actual delivery are separate elements, so a caller that has both
        /// must set ActualDeliveryDate and ActualDeliveryTime; setting only one writes only that
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActualDeliveryDate), ElementName="ActualDeliveryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ActualDeliveryDate __ActualDeliveryDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActualDeliveryTime), ElementName="ActualDeliveryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ActualDeliveryTime __ActualDeliveryTime;
        
        /// <summary>
        /// The latest allowed delivery is split the same way into LatestDeliveryDate and
        /// LatestDeliveryTime.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LatestDeliveryDate), ElementName="LatestDeliveryDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LatestDeliveryDate __LatestDeliveryDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LatestDeliveryTime), ElementName="LatestDeliveryTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LatestDeliveryTime __LatestDeliveryTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReleaseID), ElementName="ReleaseID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ReleaseID __ReleaseID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TrackingID), ElementName="TrackingID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TrackingID __TrackingID;
        
        /// <summary>
        /// DeliveryAddress and DeliveryLocation are independent children, and either, both or
        /// neither may be written depending on which fields are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryAddress), ElementName="DeliveryAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryAddress __DeliveryAddress;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryLocation), ElementName="DeliveryLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryLocation __DeliveryLocation;
        
        /// <summary>
        /// AlternativeDeliveryLocation has its own type and element name, so it is written beside
        /// DeliveryLocation rather than replacing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AlternativeDeliveryLocation), ElementName="AlternativeDeliveryLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AlternativeDeliveryLocation __AlternativeDeliveryLocation;
        
        /// <summary>
        /// The requested, promised and estimated periods each have their own type and field; one
        /// being set does not fill in the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestedDeliveryPeriod), ElementName="RequestedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RequestedDeliveryPeriod __RequestedDeliveryPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PromisedDeliveryPeriod), ElementName="PromisedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PromisedDeliveryPeriod __PromisedDeliveryPeriod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EstimatedDeliveryPeriod), ElementName="EstimatedDeliveryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EstimatedDeliveryPeriod __EstimatedDeliveryPeriod;
        
        /// <summary>
        /// CarrierParty and DeliveryParty are single-valued, while NotifyParty below may repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CarrierParty __CarrierParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryParty), ElementName="DeliveryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DeliveryParty __DeliveryParty;
        
        /// <summary>
        /// Each NotifyParty item is written as its own NotifyParty element with no wrapper: three
        /// items give three sibling elements, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(NotifyParty), ElementName="NotifyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<NotifyParty> __NotifyParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Despatch), ElementName="Despatch", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Despatch __Despatch;
        
        /// <summary>
        /// Repeats like NotifyParty; the items are of the DeliveryTerms type and each becomes one
        /// DeliveryTerms element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryTerms), ElementName="DeliveryTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DeliveryTerms> __DeliveryTerms;
        
        /// <summary>
        /// Minimum and maximum delivery units, like the quantities above, are held separately with
        /// no check linking them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MinimumDeliveryUnit), ElementName="MinimumDeliveryUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MinimumDeliveryUnit __MinimumDeliveryUnit;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MaximumDeliveryUnit), ElementName="MaximumDeliveryUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MaximumDeliveryUnit __MaximumDeliveryUnit;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Shipment __Shipment;
        
        /// <summary>
        /// Subscribers are excluded from runtime serialization, so a deserialized copy starts with
        /// no handlers even if the original had some.
        /// </summary>
        [System.NonSerializedAttribute()]
        private PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// All 24 element fields start null, so a new instance serializes with no child elements.
        /// </summary>
        public DeliveryType() {
        }
        
        /// <summary>
        /// The public property is ignored by XmlSerializer so that ID is written only once, through
        /// the __ID field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // A null field is replaced by a new empty ID, so ID never returns null; the side
                // effect is that a read alone adds an ID element to the next output.
                if (this.__ID == null) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Assigning null clears the element; a later get then creates a fresh empty ID rather
            // than returning null.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity {
            get {
                // Reading Quantity on a delivery that had none, for example to compare it with
                // MinimumQuantity, creates an empty Quantity element that will be serialized.
                if (this.__Quantity == null) {
                    this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity {
            get {
                if (this.__MinimumQuantity == null) {
                    this.__MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                }
                return this.__MinimumQuantity;
            }
            set {
                this.__MinimumQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity {
            get {
                if (this.__MaximumQuantity == null) {
                    this.__MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                }
                return this.__MaximumQuantity;
            }
            set {
                this.__MaximumQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ActualDeliveryDate ActualDeliveryDate {
            get {
                if (this.__ActualDeliveryDate == null) {
                    this.__ActualDeliveryDate = new Zennetro.UBL2.Common.BasicComponents.ActualDeliveryDate();
                }
                return this.__ActualDeliveryDate;
            }
            set {
                // Setting the date leaves ActualDeliveryTime untouched, so replacing one half of a
                // delivery moment means setting both properties.
                this.__ActualDeliveryDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ActualDeliveryTime ActualDeliveryTime {
            get {
                if (this.__ActualDeliveryTime == null) {
                    this.__ActualDeliveryTime = new Zennetro.UBL2.Common.BasicComponents.ActualDeliveryTime();
                }
                return this.__ActualDeliveryTime;
            }
            set {
                this.__ActualDeliveryTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LatestDeliveryDate LatestDeliveryDate {
            get {
                // A read to check for a deadline on an instance without one gives an empty
                // LatestDeliveryDate rather than null, so test the __LatestDeliveryDate field when
                // absence matters.
                if (this.__LatestDeliveryDate == null) {
                    this.__LatestDeliveryDate = new Zennetro.UBL2.Common.BasicComponents.LatestDeliveryDate();
                }
                return this.__LatestDeliveryDate;
            }
            set {
                this.__LatestDeliveryDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LatestDeliveryTime LatestDeliveryTime {
            get {
                if (this.__LatestDeliveryTime == null) {
                    this.__LatestDeliveryTime = new Zennetro.UBL2.Common.BasicComponents.LatestDeliveryTime();
                }
                return this.__LatestDeliveryTime;
            }
            set {
                this.__LatestDeliveryTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ReleaseID ReleaseID {
            get {
                if (this.__ReleaseID == null) {
                    this.__ReleaseID = new Zennetro.UBL2.Common.BasicComponents.ReleaseID();
                }
                return this.__ReleaseID;
            }
            set {
                this.__ReleaseID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TrackingID TrackingID {
            get {
                // Returns the stored TrackingID or a new one; it does not fall back to ID or
                // ReleaseID when none was set.
                if (this.__TrackingID == null) {
                    this.__TrackingID = new Zennetro.UBL2.Common.BasicComponents.TrackingID();
                }
                return this.__TrackingID;
            }
            set {
                this.__TrackingID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryAddress DeliveryAddress {
            get {
                if (this.__DeliveryAddress == null) {
                    this.__DeliveryAddress = new DeliveryAddress();
                }
                return this.__DeliveryAddress;
            }
            set {
                this.__DeliveryAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryLocation DeliveryLocation {
            get {
                if (this.__DeliveryLocation == null) {
                    this.__DeliveryLocation = new DeliveryLocation();
                }
                return this.__DeliveryLocation;
            }
            set {
                // Assigning an object shares it: a DeliveryLocation instance placed here and in
                // another DeliveryType is changed in both places by edits through either.
                this.__DeliveryLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AlternativeDeliveryLocation AlternativeDeliveryLocation {
            get {
                if (this.__AlternativeDeliveryLocation == null) {
                    this.__AlternativeDeliveryLocation = new AlternativeDeliveryLocation();
                }
                return this.__AlternativeDeliveryLocation;
            }
            set {
                this.__AlternativeDeliveryLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RequestedDeliveryPeriod RequestedDeliveryPeriod {
            // Only this period is created on read; the promised and estimated periods stay null
            // until their own getters or setters run.
            get {
                if (this.__RequestedDeliveryPeriod == null) {
                    this.__RequestedDeliveryPeriod = new RequestedDeliveryPeriod();
                }
                return this.__RequestedDeliveryPeriod;
            }
            set {
                // Null here drops only the requested period from output and does not touch the
                // promised or estimated ones.
                this.__RequestedDeliveryPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PromisedDeliveryPeriod PromisedDeliveryPeriod {
            get {
                if (this.__PromisedDeliveryPeriod == null) {
                    this.__PromisedDeliveryPeriod = new PromisedDeliveryPeriod();
                }
                return this.__PromisedDeliveryPeriod;
            }
            set {
                this.__PromisedDeliveryPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EstimatedDeliveryPeriod EstimatedDeliveryPeriod {
            get {
                if (this.__EstimatedDeliveryPeriod == null) {
                    this.__EstimatedDeliveryPeriod = new EstimatedDeliveryPeriod();
                }
                return this.__EstimatedDeliveryPeriod;
            }
            set {
                this.__EstimatedDeliveryPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CarrierParty CarrierParty {
            get {
                // To test whether a carrier was given without creating one, check the
                // __CarrierParty field for null rather than calling this getter.
                if (this.__CarrierParty == null) {
                    this.__CarrierParty = new CarrierParty();
                }
                return this.__CarrierParty;
            }
            set {
                this.__CarrierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DeliveryParty DeliveryParty {
            get {
                if (this.__DeliveryParty == null) {
                    this.__DeliveryParty = new DeliveryParty();
                }
                return this.__DeliveryParty;
            }
            set {
                this.__DeliveryParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<NotifyParty> NotifyParty {
            get {
                // The list is created empty on first read so items can be added directly; an empty
                // list, like a null one, writes no NotifyParty elements.
                if (this.__NotifyParty == null) {
                    this.__NotifyParty = new System.Collections.Generic.List<NotifyParty>();
                }
                return this.__NotifyParty;
            }
            // The assigned list is stored by reference, not copied, so changes the caller later
            // makes to it show up in this object.
            set {
                this.__NotifyParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Despatch Despatch {
            get {
                // A Despatch made here is a new object held only by this delivery, unlike one
                // passed in through the setter, which may be shared.
                if (this.__Despatch == null) {
                    this.__Despatch = new Despatch();
                }
                return this.__Despatch;
            }
            set {
                this.__Despatch = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DeliveryTerms> DeliveryTerms {
            get {
                // Reading DeliveryTerms.Count on a fresh instance creates this list and returns 0;
                // nothing is written for it until an item is added.
                if (this.__DeliveryTerms == null) {
                    this.__DeliveryTerms = new System.Collections.Generic.List<DeliveryTerms>();
                }
                return this.__DeliveryTerms;
            }
            set {
                this.__DeliveryTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MinimumDeliveryUnit MinimumDeliveryUnit {
            get {
                // Creating the minimum unit does not create the maximum one, so after reading only
                // MinimumDeliveryUnit the output holds that element alone.
                if (this.__MinimumDeliveryUnit == null) {
                    this.__MinimumDeliveryUnit = new MinimumDeliveryUnit();
                }
                return this.__MinimumDeliveryUnit;
            }
            set {
                this.__MinimumDeliveryUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MaximumDeliveryUnit MaximumDeliveryUnit {
            get {
                if (this.__MaximumDeliveryUnit == null) {
                    this.__MaximumDeliveryUnit = new MaximumDeliveryUnit();
                }
                return this.__MaximumDeliveryUnit;
            }
            set {
                this.__MaximumDeliveryUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Shipment Shipment {
            get {
                // Same null-to-new step as every other getter here; a Shipment created by a read
                // is written as a Shipment element because its field is no longer null.
                if (this.__Shipment == null) {
                    this.__Shipment = new Shipment();
                }
                return this.__Shipment;
            }
            set {
                // The assigned Shipment is stored as is, and the previous one is no longer
                // referenced by this object.
                this.__Shipment = value;
            }
        }
        
        /// <summary>
        /// Handlers are stored through explicit accessors in propertyChangedHandler rather than a
        /// field the compiler would generate.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on the instance, so two threads adding handlers at once both end
            // up in the delegate instead of one Combine result overwriting the other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combine with a null current value yields value itself; later adds append to the
                // invocation list, and the same handler added twice is called twice.
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove takes out the last matching entry only; removing a handler that was never
                // added leaves the field unchanged.
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
