/*
 * Maps the UBL TransportEventType XML type for XmlSerializer. Public double-underscore fields hold
 * the data and carry the element names and namespaces, and properties of the same names, marked
 * XmlIgnore, wrap them. Single-value properties create an empty object on the first read of a null
 * field, and repeating elements are held in List fields that the getters create empty on demand.
 * An empty list adds no elements to the output, but a created single object does, so reading a
 * single-value property changes what is written and reading a list does not.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    
    /// <summary>
    /// Serializable marks the type for runtime serialization. XmlType sets the schema type name and
    /// the aggregate-components namespace used when this type is written.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportEventType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class TransportEventType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// This field and the next five use the basic-components namespace. Because IsNullable is
        /// false, a null field writes no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IdentificationID), ElementName="IdentificationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IdentificationID __IdentificationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OccurrenceDate), ElementName="OccurrenceDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OccurrenceDate __OccurrenceDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OccurrenceTime), ElementName="OccurrenceTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OccurrenceTime __OccurrenceTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportEventTypeCode), ElementName="TransportEventTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TransportEventTypeCode __TransportEventTypeCode;
        
        /// <summary>
        /// With XmlElement on a List, each item becomes its own repeated Description element
        /// directly under the parent, with no wrapping element. Type names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Description> __Description;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CompletionIndicator), ElementName="CompletionIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public CompletionIndicator __CompletionIndicator;
        
        /// <summary>
        /// From here on the elements are in the aggregate-components namespace, so XML that places
        /// them in the basic namespace will not bind to these fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReportedShipment), ElementName="ReportedShipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public ReportedShipment __ReportedShipment;
        
        /// <summary>
        /// Items are written in list order. On reading, they are added in the order the elements
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CurrentStatus), ElementName="CurrentStatus", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public System.Collections.Generic.List<CurrentStatus> __CurrentStatus;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public System.Collections.Generic.List<Contact> __Contact;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Location), ElementName="Location", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public Location __Location;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public Signature __Signature;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Period), ElementName="Period", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2")]
        public System.Collections.Generic.List<Period> __Period;
        
        /// <summary>
        /// Because this field is private and NonSerialized, neither XmlSerializer nor runtime
        /// serialization carries event subscribers along with the data.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// Kept out of XML so the element is written once, from the field. A read of a null field
        /// stores and returns a new empty IdentificationID, and from then on the element is emitted
        /// unless the field is set back to null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IdentificationID IdentificationID {
            get {
                if ((this.__IdentificationID == null)) {
                    this.__IdentificationID = new IdentificationID();
                }
                return this.__IdentificationID;
            }
            // Plain assignment with no validation and no PropertyChanged notification. Passing
            // null makes the next read create a fresh instance.
            set {
                this.__IdentificationID = value;
            }
        }
        
        /// <summary>
        /// Same lazy pattern. Callers can write into the returned object without a null check, but
        /// the element then appears in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OccurrenceDate OccurrenceDate {
            get {
                if ((this.__OccurrenceDate == null)) {
                    this.__OccurrenceDate = new OccurrenceDate();
                }
                return this.__OccurrenceDate;
            }
            set {
                this.__OccurrenceDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OccurrenceTime OccurrenceTime {
            get {
                if ((this.__OccurrenceTime == null)) {
                    this.__OccurrenceTime = new OccurrenceTime();
                }
                return this.__OccurrenceTime;
            }
            set {
                this.__OccurrenceTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TransportEventTypeCode TransportEventTypeCode {
            get {
                if ((this.__TransportEventTypeCode == null)) {
                    this.__TransportEventTypeCode = new TransportEventTypeCode();
                }
                return this.__TransportEventTypeCode;
            }
            set {
                this.__TransportEventTypeCode = value;
            }
        }
        
        /// <summary>
        /// Returns the stored list itself, not a copy, so Add on the result changes what is
        /// serialized. An empty list created by this getter writes no Description elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Description>();
                }
                return this.__Description;
            }
            // Keeps the caller's list reference, so later changes to that list also change this
            // object's output.
            set {
                this.__Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CompletionIndicator CompletionIndicator {
            get {
                if ((this.__CompletionIndicator == null)) {
                    this.__CompletionIndicator = new CompletionIndicator();
                }
                return this.__CompletionIndicator;
            }
            set {
                this.__CompletionIndicator = value;
            }
        }
        
        /// <summary>
        /// When none was set, reading this creates a whole empty ReportedShipment, which then
        /// serializes as an empty element. Check __ReportedShipment for null to test presence
        /// without that effect.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ReportedShipment ReportedShipment {
            get {
                if ((this.__ReportedShipment == null)) {
                    this.__ReportedShipment = new ReportedShipment();
                }
                return this.__ReportedShipment;
            }
            set {
                this.__ReportedShipment = value;
            }
        }
        
        /// <summary>
        /// Lazily creates the list. Unlike the single-value getters, this has no effect on output
        /// while the list stays empty.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<CurrentStatus> CurrentStatus {
            get {
                if ((this.__CurrentStatus == null)) {
                    this.__CurrentStatus = new System.Collections.Generic.List<CurrentStatus>();
                }
                return this.__CurrentStatus;
            }
            set {
                this.__CurrentStatus = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Contact> Contact {
            get {
                if ((this.__Contact == null)) {
                    this.__Contact = new System.Collections.Generic.List<Contact>();
                }
                return this.__Contact;
            }
            set {
                this.__Contact = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Location Location {
            get {
                if ((this.__Location == null)) {
                    this.__Location = new Location();
                }
                return this.__Location;
            }
            set {
                this.__Location = value;
            }
        }
        
        /// <summary>
        /// As with the other single-value getters, a read here adds an empty Signature element to
        /// the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Signature Signature {
            get {
                if ((this.__Signature == null)) {
                    this.__Signature = new Signature();
                }
                return this.__Signature;
            }
            set {
                this.__Signature = value;
            }
        }
        
        /// <summary>
        /// Last of the repeating elements. Period items are written one element per entry, in list
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Period> Period {
            get {
                if ((this.__Period == null)) {
                    this.__Period = new System.Collections.Generic.List<Period>();
                }
                return this.__Period;
            }
            set {
                this.__Period = value;
            }
        }
        
        /// <summary>
        /// Custom accessors let add and remove lock the instance via Synchronized while replacing
        /// the delegate with the result of Combine or Remove. Removing the final handler sets the
        /// field back to null.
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
        /// Takes one snapshot of the handler chain, so a concurrent unsubscribe cannot null it
        /// between the test and the call. Each subscriber receives this object and the given
        /// property name.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
