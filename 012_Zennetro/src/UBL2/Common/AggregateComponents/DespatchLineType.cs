/*
 * Represents one despatched line as optional child elements, some single and some repeating, that
 * XmlSerializer maps from the public __ fields. Application code uses the matching properties:
 * each getter lazily creates an empty object or list so callers can chain into it without null
 * checks, and each setter replaces the field and raises PropertyChanged with the property's name.
 * The serializer and the properties share the same fields, so an object created by a getter is
 * written on the next serialization, while a direct field write skips the notification.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DespatchLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchLineType : object, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Single ID element in the basic-components namespace; omitted from the XML when the field
        /// is null because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        /// <summary>
        /// A List field with an XmlElement attribute is written as repeated sibling Note elements
        /// with no wrapper element, and each Note element read back is added to the list in
        /// document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineStatusCode), ElementName="LineStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LineStatusCode __LineStatusCode;

        /// <summary>
        /// Each quantity here, like DeliveredQuantity, BackorderQuantity and OutstandingQuantity,
        /// is its own type mapped to its own element name, so the serializer never confuses one
        /// quantity with another.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity), ElementName="DeliveredQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity __DeliveredQuantity;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BackorderQuantity), ElementName="BackorderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BackorderQuantity __BackorderQuantity;

        /// <summary>
        /// Reasons are a separate list from the quantity beside them; nothing in this class ties
        /// the number of reasons to the quantity's value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BackorderReason), ElementName="BackorderReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.BackorderReason> __BackorderReason;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity), ElementName="OutstandingQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity __OutstandingQuantity;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OutstandingReason), ElementName="OutstandingReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OutstandingReason> __OutstandingReason;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity), ElementName="OversupplyQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity __OversupplyQuantity;

        /// <summary>
        /// References to other lines and documents come from the aggregate-components namespace
        /// rather than the basic-components one, so their elements are qualified with that
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OrderLineReference), ElementName="OrderLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<OrderLineReference> __OrderLineReference;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<DocumentReference> __DocumentReference;

        /// <summary>
        /// Item is a single aggregate: unlike the lists around it, an empty Item created by the
        /// getter is still written as an element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Shipment> __Shipment;
        
        /// <summary>
        /// Backing delegate for PropertyChanged, excluded from binary serialization and ignored by
        /// XmlSerializer as a private member.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            // Reading ID on a line that has none stores a new empty ID, so a pass that only
            // inspects ID leaves the line with an empty ID element when it is serialized.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Raises PropertyChanged("ID") on every assignment, even when the new value is the
            // same reference as the old, since no comparison is made.
            set {
                this.__ID = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            // The UUID created here belongs to this line alone; a new object is made per instance,
            // not shared.
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
                this.RaisePropertyChanged("UUID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            // An empty list created here adds nothing to the XML, because a list with zero items
            // writes no Note elements, so reading Note has no visible effect on the output.
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            // Only replacing the whole list raises PropertyChanged; adding or removing notes
            // through the returned List raises nothing.
            set {
                this.__Note = value;
                this.RaisePropertyChanged("Note");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.LineStatusCode LineStatusCode {
            // Like the other single-valued getters, this makes the property non-null for callers
            // at the cost of an empty LineStatusCode element in later output.
            get {
                if ((this.__LineStatusCode == null)) {
                    this.__LineStatusCode = new Zennetro.UBL2.Common.BasicComponents.LineStatusCode();
                }
                return this.__LineStatusCode;
            }
            set {
                this.__LineStatusCode = value;
                this.RaisePropertyChanged("LineStatusCode");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity DeliveredQuantity {
            // For example, reading DeliveredQuantity on a freshly deserialized line without that
            // element changes __DeliveredQuantity from null to a new object, and reserializing
            // then adds a DeliveredQuantity element.
            get {
                if ((this.__DeliveredQuantity == null)) {
                    this.__DeliveredQuantity = new Zennetro.UBL2.Common.BasicComponents.DeliveredQuantity();
                }
                return this.__DeliveredQuantity;
            }
            // Passing null clears the element; the event still fires with the name
            // "DeliveredQuantity", and the next read creates a replacement.
            set {
                this.__DeliveredQuantity = value;
                this.RaisePropertyChanged("DeliveredQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.BackorderQuantity BackorderQuantity {
            // An empty BackorderQuantity appears in output only after this getter has run or a
            // value has been assigned.
            get {
                if ((this.__BackorderQuantity == null)) {
                    this.__BackorderQuantity = new Zennetro.UBL2.Common.BasicComponents.BackorderQuantity();
                }
                return this.__BackorderQuantity;
            }
            set {
                this.__BackorderQuantity = value;
                this.RaisePropertyChanged("BackorderQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.BackorderReason> BackorderReason {
            // Returns the live list, so reasons added through it are serialized without any change
            // notification.
            get {
                if ((this.__BackorderReason == null)) {
                    this.__BackorderReason = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.BackorderReason>();
                }
                return this.__BackorderReason;
            }
            set {
                this.__BackorderReason = value;
                this.RaisePropertyChanged("BackorderReason");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity OutstandingQuantity {
            // Same lazy pattern as the other quantities: the field stays null, and the element
            // absent, until read or set.
            get {
                if ((this.__OutstandingQuantity == null)) {
                    this.__OutstandingQuantity = new Zennetro.UBL2.Common.BasicComponents.OutstandingQuantity();
                }
                return this.__OutstandingQuantity;
            }
            set {
                this.__OutstandingQuantity = value;
                this.RaisePropertyChanged("OutstandingQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OutstandingReason> OutstandingReason {
            get {
                if ((this.__OutstandingReason == null)) {
                    this.__OutstandingReason = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.OutstandingReason>();
                }
                return this.__OutstandingReason;
            }
            set {
                this.__OutstandingReason = value;
                this.RaisePropertyChanged("OutstandingReason");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity OversupplyQuantity {
            // Oversupply quantity is independent of delivered and backorder quantities; nothing
            // here computes one from the others.
            get {
                if ((this.__OversupplyQuantity == null)) {
                    this.__OversupplyQuantity = new Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity();
                }
                return this.__OversupplyQuantity;
            }
            set {
                this.__OversupplyQuantity = value;
                this.RaisePropertyChanged("OversupplyQuantity");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<OrderLineReference> OrderLineReference {
            // Order line references are held as a list, so a line may point to several order
            // lines, each written as its own OrderLineReference element.
            get {
                if ((this.__OrderLineReference == null)) {
                    this.__OrderLineReference = new System.Collections.Generic.List<OrderLineReference>();
                }
                return this.__OrderLineReference;
            }
            // Assigning a list makes this line use that same list instance, so later changes made
            // through the caller's reference show up here too.
            set {
                this.__OrderLineReference = value;
                this.RaisePropertyChanged("OrderLineReference");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<DocumentReference> DocumentReference {
            // Document references work the same way as order line references: an empty list writes
            // no elements.
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new System.Collections.Generic.List<DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
                this.RaisePropertyChanged("DocumentReference");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Item Item {
            // First read creates an empty Item that the caller can fill in place through its own
            // members.
            get {
                if ((this.__Item == null)) {
                    this.__Item = new Item();
                }
                return this.__Item;
            }
            set {
                this.__Item = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Shipment> Shipment {
            // Shipments form a list, so one line can list several shipments; an empty list writes
            // nothing.
            get {
                if ((this.__Shipment == null)) {
                    this.__Shipment = new System.Collections.Generic.List<Shipment>();
                }
                return this.__Shipment;
            }
            set {
                this.__Shipment = value;
                this.RaisePropertyChanged("Shipment");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the chain unchanged; removing the
                // last one leaves null, which RaisePropertyChanged checks for.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Taking a local copy keeps the null check and the call on the same chain even if
            // another thread unsubscribes in between.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the thread that assigned the property, before the
                // setter returns, with this line as sender.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
