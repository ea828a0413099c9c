/*
 * Models a despatch as optional requested, estimated, actual and guaranteed dates and times, a
 * release ID, instructions, an address, a location, parties, a contact and periods, all mapped to
 * XML by XmlSerializer through the public __ fields. The properties give code a null-free view:
 * each getter creates and stores an empty child object or list the first time it finds the field
 * null. Setters only store the value and raise no PropertyChanged, so subscribers to the event are
 * not told about assignments made through these properties. Because getters write to the shared
 * fields, merely reading a single-valued property changes what is serialized.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DespatchType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DespatchType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Written as an ID element in the basic-components namespace; a null field is omitted, not
        /// written as nil, because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Dates and times are separate elements with separate fields; nothing joins a
        /// RequestedDespatchDate to its RequestedDespatchTime, so either may appear alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RequestedDespatchDate), ElementName="RequestedDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.RequestedDespatchDate __RequestedDespatchDate;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RequestedDespatchTime), ElementName="RequestedDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.RequestedDespatchTime __RequestedDespatchTime;

        /// <summary>
        /// The estimated date and time are kept just as independently as the requested pair.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchDate), ElementName="EstimatedDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchDate __EstimatedDespatchDate;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchTime), ElementName="EstimatedDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchTime __EstimatedDespatchTime;

        /// <summary>
        /// Setting only the actual date leaves the actual time element out, unless the time's
        /// getter has been read and created an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActualDespatchDate), ElementName="ActualDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ActualDespatchDate __ActualDespatchDate;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActualDespatchTime), ElementName="ActualDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ActualDespatchTime __ActualDespatchTime;

        /// <summary>
        /// The guaranteed pair completes the four date and time pairs, all in the basic-components
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GuaranteedDespatchDate), ElementName="GuaranteedDespatchDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.GuaranteedDespatchDate __GuaranteedDespatchDate;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.GuaranteedDespatchTime), ElementName="GuaranteedDespatchTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.GuaranteedDespatchTime __GuaranteedDespatchTime;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReleaseID), ElementName="ReleaseID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ReleaseID __ReleaseID;

        /// <summary>
        /// Instructions is a list written as repeated Instructions elements with no enclosing
        /// element; a null or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Instructions), ElementName="Instructions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Instructions> __Instructions;

        /// <summary>
        /// The address, location, parties and contact come from the aggregate-components namespace,
        /// each mapped to one optional element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchAddress), ElementName="DespatchAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchAddress __DespatchAddress;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchLocation), ElementName="DespatchLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchLocation __DespatchLocation;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DespatchParty), ElementName="DespatchParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DespatchParty __DespatchParty;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CarrierParty), ElementName="CarrierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public CarrierParty __CarrierParty;

        /// <summary>
        /// NotifyParty repeats: each list entry becomes its own NotifyParty element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(NotifyParty), ElementName="NotifyParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<NotifyParty> __NotifyParty;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Contact), ElementName="Contact", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Contact __Contact;

        /// <summary>
        /// The period elements are separate from the single date and time fields; a despatch may
        /// hold both a RequestedDespatchDate and a RequestedDespatchPeriod with no check between
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(EstimatedDespatchPeriod), ElementName="EstimatedDespatchPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EstimatedDespatchPeriod __EstimatedDespatchPeriod;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(RequestedDespatchPeriod), ElementName="RequestedDespatchPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RequestedDespatchPeriod __RequestedDespatchPeriod;
        
        /// <summary>
        /// Backing delegate for PropertyChanged, excluded from binary serialization by
        /// NonSerialized and skipped by XmlSerializer because it is private.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            // The first read of ID on a despatch without one stores a new empty ID, so serializing
            // afterwards writes an empty ID element.
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Stores the value without raising PropertyChanged; assigning null removes the element
            // until the next read recreates it.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.RequestedDespatchDate RequestedDespatchDate {
            // Reading the requested date to test whether it is present always gets an object and
            // creates an empty element; checking __RequestedDespatchDate for null tests presence
            // without that side effect.
            get {
                if ((this.__RequestedDespatchDate == null)) {
                    this.__RequestedDespatchDate = new Zennetro.UBL2.Common.BasicComponents.RequestedDespatchDate();
                }
                return this.__RequestedDespatchDate;
            }
            set {
                this.__RequestedDespatchDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.RequestedDespatchTime RequestedDespatchTime {
            // A date set without this property ever being read leaves the time element out, but
            // any read adds an empty time element.
            get {
                if ((this.__RequestedDespatchTime == null)) {
                    this.__RequestedDespatchTime = new Zennetro.UBL2.Common.BasicComponents.RequestedDespatchTime();
                }
                return this.__RequestedDespatchTime;
            }
            set {
                this.__RequestedDespatchTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchDate EstimatedDespatchDate {
            // Each instance gets its own new object here; two despatches never share the
            // EstimatedDespatchDate created by this getter.
            get {
                if ((this.__EstimatedDespatchDate == null)) {
                    this.__EstimatedDespatchDate = new Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchDate();
                }
                return this.__EstimatedDespatchDate;
            }
            set {
                this.__EstimatedDespatchDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchTime EstimatedDespatchTime {
            // Same lazy creation as the estimated date; the two are created separately, so reading
            // one leaves the other null.
            get {
                if ((this.__EstimatedDespatchTime == null)) {
                    this.__EstimatedDespatchTime = new Zennetro.UBL2.Common.BasicComponents.EstimatedDespatchTime();
                }
                return this.__EstimatedDespatchTime;
            }
            set {
                this.__EstimatedDespatchTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ActualDespatchDate ActualDespatchDate {
            // For example, code that reads ActualDespatchDate on a new DespatchType only to
            // display it turns a despatch with no child elements into one with an empty
            // ActualDespatchDate element.
            get {
                if ((this.__ActualDespatchDate == null)) {
                    this.__ActualDespatchDate = new Zennetro.UBL2.Common.BasicComponents.ActualDespatchDate();
                }
                return this.__ActualDespatchDate;
            }
            // Takes the caller's object itself, so later changes to it through another reference
            // also change this despatch's output.
            set {
                this.__ActualDespatchDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ActualDespatchTime ActualDespatchTime {
            get {
                if ((this.__ActualDespatchTime == null)) {
                    this.__ActualDespatchTime = new Zennetro.UBL2.Common.BasicComponents.ActualDespatchTime();
                }
                return this.__ActualDespatchTime;
            }
            set {
                this.__ActualDespatchTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GuaranteedDespatchDate GuaranteedDespatchDate {
            // An empty guaranteed date is written only after this getter runs or a value is
            // assigned.
            get {
                if ((this.__GuaranteedDespatchDate == null)) {
                    this.__GuaranteedDespatchDate = new Zennetro.UBL2.Common.BasicComponents.GuaranteedDespatchDate();
                }
                return this.__GuaranteedDespatchDate;
            }
            set {
                this.__GuaranteedDespatchDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GuaranteedDespatchTime GuaranteedDespatchTime {
            get {
                if ((this.__GuaranteedDespatchTime == null)) {
                    this.__GuaranteedDespatchTime = new Zennetro.UBL2.Common.BasicComponents.GuaranteedDespatchTime();
                }
                return this.__GuaranteedDespatchTime;
            }
            set {
                this.__GuaranteedDespatchTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ReleaseID ReleaseID {
            // ReleaseID follows the same rule: absent while null, present once read.
            get {
                if ((this.__ReleaseID == null)) {
                    this.__ReleaseID = new Zennetro.UBL2.Common.BasicComponents.ReleaseID();
                }
                return this.__ReleaseID;
            }
            set {
                this.__ReleaseID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Instructions> Instructions {
            // An empty list created here adds no elements, so reading Instructions, unlike the
            // single-valued properties, leaves the serialized output unchanged.
            get {
                if ((this.__Instructions == null)) {
                    this.__Instructions = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Instructions>();
                }
                return this.__Instructions;
            }
            // Replacing the list detaches the old one; items added to the old list afterwards no
            // longer reach this despatch.
            set {
                this.__Instructions = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public DespatchAddress DespatchAddress {
            // Returns an empty DespatchAddress on first read so callers can set its members in
            // place; that address is then serialized even if nothing is set on it.
            get {
                if ((this.__DespatchAddress == null)) {
                    this.__DespatchAddress = new DespatchAddress();
                }
                return this.__DespatchAddress;
            }
            set {
                this.__DespatchAddress = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public DespatchLocation DespatchLocation {
            // The location is held apart from the address; filling one does not fill the other.
            get {
                if ((this.__DespatchLocation == null)) {
                    this.__DespatchLocation = new DespatchLocation();
                }
                return this.__DespatchLocation;
            }
            set {
                this.__DespatchLocation = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public DespatchParty DespatchParty {
            // Despatch and carrier parties are separate objects; assigning one leaves the other
            // untouched.
            get {
                if ((this.__DespatchParty == null)) {
                    this.__DespatchParty = new DespatchParty();
                }
                return this.__DespatchParty;
            }
            set {
                this.__DespatchParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public CarrierParty CarrierParty {
            // A carrier party created by reading is written as an empty CarrierParty element.
            get {
                if ((this.__CarrierParty == null)) {
                    this.__CarrierParty = new CarrierParty();
                }
                return this.__CarrierParty;
            }
            set {
                this.__CarrierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<NotifyParty> NotifyParty {
            // Returns the live list, so parties added through it are serialized directly with no
            // notification.
            get {
                if ((this.__NotifyParty == null)) {
                    this.__NotifyParty = new System.Collections.Generic.List<NotifyParty>();
                }
                return this.__NotifyParty;
            }
            // Assigning null makes the next read create a fresh empty list, dropping any parties
            // held before.
            set {
                this.__NotifyParty = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public Contact Contact {
            // The contact is a single object; on first read an empty Contact is stored and later
            // written.
            get {
                if ((this.__Contact == null)) {
                    this.__Contact = new Contact();
                }
                return this.__Contact;
            }
            set {
                this.__Contact = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public EstimatedDespatchPeriod EstimatedDespatchPeriod {
            // Like the other single-valued getters, the first read creates and keeps an empty
            // EstimatedDespatchPeriod.
            get {
                if ((this.__EstimatedDespatchPeriod == null)) {
                    this.__EstimatedDespatchPeriod = new EstimatedDespatchPeriod();
                }
                return this.__EstimatedDespatchPeriod;
            }
            set {
                this.__EstimatedDespatchPeriod = value;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public RequestedDespatchPeriod RequestedDespatchPeriod {
            // The requested period is created independently of the estimated one and of the
            // requested date and time.
            get {
                if ((this.__RequestedDespatchPeriod == null)) {
                    this.__RequestedDespatchPeriod = new RequestedDespatchPeriod();
                }
                return this.__RequestedDespatchPeriod;
            }
            set {
                this.__RequestedDespatchPeriod = value;
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks the instance so concurrent subscribes cannot lose a handler when
            // Combine rebuilds the chain.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Reads the chain once into a local so an unsubscribe on another thread after the null
            // check cannot cause a null call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously with this despatch as sender and the given property
                // name in the event args.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
