/*
 * Holds one tender result as a graph of child component objects that XmlSerializer reads and
 * writes as qualified UBL elements. Each child lives in a public field that carries the XmlElement
 * mapping, and a matching XmlIgnore property gives callers a getter that creates the child on
 * first read and a setter that stores whatever reference it is given. Single children become one
 * element, or none while the field is null. List children become repeated sibling elements with no
 * wrapping element. The class also implements INotifyPropertyChanged through a private handler
 * field, a locked add/remove pair and a private helper that invokes subscribers.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {

    using System.Xml.Serialization;
    using System;
    using Zennetro.UBL2;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TenderResultType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateCompone" +
        "nts-2")]
    public class TenderResultType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TenderResultCode), ElementName="TenderResultCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.TenderResultCode __TenderResultCode;

        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.TenderResultCode TenderResultCode {
            // The getter replaces a null field with a new empty TenderResultCode before returning
            // it, so callers never see null. The side effect is that the field is now non-null,
            // and the serializer will write a TenderResultCode element even if nothing was filled
            // in. Example: create a new TenderResultType, read TenderResultCode once and
            // serialize, and the output contains a TenderResultCode element. If it is never read,
            // the element is absent, because IsNullable=false makes the serializer omit null
            // fields.
            get {
                if ((__TenderResultCode==null)) {
                    __TenderResultCode = new global::Zennetro.UBL2.Common.BasicComponents.TenderResultCode();
                }
                return this.__TenderResultCode;
            }
            // Stores the given reference as it is, with no copy. Passing null clears the field, so
            // the element is omitted again until the next read of the getter recreates an empty
            // instance.
            set {
                this.__TenderResultCode = value;
            }
        }

        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        
        /// <remarks/>
        [XmlIgnore]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description> Description {
            // Returns a list that is created empty on first read. An empty list writes no
            // Description elements, so unlike the single-valued getters, reading this one adds
            // nothing to the output. Each item added becomes one Description sibling in list
            // order: adding two descriptions yields two consecutive Description elements.
            get {
                if ((__Description==null)) {
                    __Description = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            // The list reference is kept, not copied, so later changes the caller makes to the
            // same list show up in this object and in its serialized form.
            set {
                this.__Description = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AdvertisementAmount), ElementName="AdvertisementAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.AdvertisementAmount __AdvertisementAmount;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.AdvertisementAmount AdvertisementAmount {
            // The same create-on-read rule applies here. Testing AdvertisementAmount for content
            // through this getter already makes the field non-null and puts an element in the
            // output. Read the __AdvertisementAmount field directly to test for absence without
            // that effect.
            get {
                if ((__AdvertisementAmount==null)) {
                    __AdvertisementAmount = new global::Zennetro.UBL2.Common.BasicComponents.AdvertisementAmount();
                }
                return this.__AdvertisementAmount;
            }
            set {
                this.__AdvertisementAmount = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AwardDate), ElementName="AwardDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.AwardDate __AwardDate;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.AwardDate AwardDate {
            // AwardDate and AwardTime are separate members, each with its own null check. Reading
            // one creates only that one, and an element for the other appears only once it is read
            // or set too.
            get {
                if ((__AwardDate==null)) {
                    __AwardDate = new global::Zennetro.UBL2.Common.BasicComponents.AwardDate();
                }
                return this.__AwardDate;
            }
            set {
                this.__AwardDate = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.AwardTime), ElementName="AwardTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.AwardTime __AwardTime;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.AwardTime AwardTime {
            // Assigning null through the setter below, after the getter has created an instance,
            // is the only way to drop the AwardTime element from the output again.
            get {
                if ((__AwardTime==null)) {
                    __AwardTime = new global::Zennetro.UBL2.Common.BasicComponents.AwardTime();
                }
                return this.__AwardTime;
            }
            set {
                this.__AwardTime = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ReceivedTenderQuantity), ElementName="ReceivedTenderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ReceivedTenderQuantity __ReceivedTenderQuantity;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ReceivedTenderQuantity ReceivedTenderQuantity {
            // ReceivedTenderQuantity is stored as given; nothing in this class counts or derives
            // it from other members.
            get {
                if ((__ReceivedTenderQuantity==null)) {
                    __ReceivedTenderQuantity = new global::Zennetro.UBL2.Common.BasicComponents.ReceivedTenderQuantity();
                }
                return this.__ReceivedTenderQuantity;
            }
            set {
                this.__ReceivedTenderQuantity = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.LowerTenderAmount), ElementName="LowerTenderAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.LowerTenderAmount __LowerTenderAmount;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.LowerTenderAmount LowerTenderAmount {
            // LowerTenderAmount and HigherTenderAmount are independent fields. Nothing here checks
            // that one is below the other or that both are set together; each is written only if
            // its own field is non-null.
            get {
                if ((__LowerTenderAmount==null)) {
                    __LowerTenderAmount = new global::Zennetro.UBL2.Common.BasicComponents.LowerTenderAmount();
                }
                return this.__LowerTenderAmount;
            }
            set {
                this.__LowerTenderAmount = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.HigherTenderAmount), ElementName="HigherTenderAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.HigherTenderAmount __HigherTenderAmount;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.HigherTenderAmount HigherTenderAmount {
            get {
                if ((__HigherTenderAmount==null)) {
                    __HigherTenderAmount = new global::Zennetro.UBL2.Common.BasicComponents.HigherTenderAmount();
                }
                return this.__HigherTenderAmount;
            }
            set {
                this.__HigherTenderAmount = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.StartDate), ElementName="StartDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.StartDate __StartDate;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.StartDate StartDate {
            // Reading StartDate for display creates an empty StartDate that will then be
            // serialized. Callers that only inspect values should read the public field to keep
            // output unchanged.
            get {
                if ((__StartDate==null)) {
                    __StartDate = new global::Zennetro.UBL2.Common.BasicComponents.StartDate();
                }
                return this.__StartDate;
            }
            set {
                this.__StartDate = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ReceivedElectronicTenderQuantity), ElementName="ReceivedElectronicTenderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ReceivedElectronicTenderQuantity __ReceivedElectronicTenderQuantity;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ReceivedElectronicTenderQuantity ReceivedElectronicTenderQuantity {
            // ReceivedElectronicTenderQuantity and ReceivedForeignTenderQuantity are not derived
            // from ReceivedTenderQuantity. Each is stored and written only as callers set or touch
            // it.
            get {
                if ((__ReceivedElectronicTenderQuantity==null)) {
                    __ReceivedElectronicTenderQuantity = new global::Zennetro.UBL2.Common.BasicComponents.ReceivedElectronicTenderQuantity();
                }
                return this.__ReceivedElectronicTenderQuantity;
            }
            set {
                this.__ReceivedElectronicTenderQuantity = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ReceivedForeignTenderQuantity), ElementName="ReceivedForeignTenderQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.ReceivedForeignTenderQuantity __ReceivedForeignTenderQuantity;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.BasicComponents.ReceivedForeignTenderQuantity ReceivedForeignTenderQuantity {
            get {
                if ((__ReceivedForeignTenderQuantity==null)) {
                    __ReceivedForeignTenderQuantity = new global::Zennetro.UBL2.Common.BasicComponents.ReceivedForeignTenderQuantity();
                }
                return this.__ReceivedForeignTenderQuantity;
            }
            set {
                this.__ReceivedForeignTenderQuantity = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Contract), ElementName="Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.Contract __Contract;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.AggregateComponents.Contract Contract {
            // Contract is an aggregate from the CommonAggregateComponents-2 namespace, unlike the
            // basic components above. The create-on-read rule covers the whole sub-object, so
            // reaching any member of Contract through this getter makes a Contract element appear
            // in the output.
            get {
                if ((__Contract==null)) {
                    __Contract = new global::Zennetro.UBL2.Common.AggregateComponents.Contract();
                }
                return this.__Contract;
            }
            set {
                this.__Contract = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.AwardedTenderedProject), ElementName="AwardedTenderedProject", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.AwardedTenderedProject __AwardedTenderedProject;
        
        /// <remarks/>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.AggregateComponents.AwardedTenderedProject AwardedTenderedProject {
            // AwardedTenderedProject follows the same pattern. An unread, unset field stays null
            // and is left out of the XML entirely.
            get {
                if ((__AwardedTenderedProject==null)) {
                    __AwardedTenderedProject = new global::Zennetro.UBL2.Common.AggregateComponents.AwardedTenderedProject();
                }
                return this.__AwardedTenderedProject;
            }
            set {
                this.__AwardedTenderedProject = value;
            }
        }

        /// <summary>
        /// As with the other members, this public field, not the property below it, is what
        /// XmlSerializer maps.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.ContractFormalizationPeriod), ElementName="ContractFormalizationPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.ContractFormalizationPeriod __ContractFormalizationPeriod;

        /// <summary>
        /// The property is hidden from the serializer so the ContractFormalizationPeriod element is
        /// not written twice, once for the field and once for the property.
        /// </summary>
        [XmlIgnore]
        public global::Zennetro.UBL2.Common.AggregateComponents.ContractFormalizationPeriod ContractFormalizationPeriod {
            get {
                if ((__ContractFormalizationPeriod==null)) {
                    __ContractFormalizationPeriod = new global::Zennetro.UBL2.Common.AggregateComponents.ContractFormalizationPeriod();
                }
                return this.__ContractFormalizationPeriod;
            }
            set {
                this.__ContractFormalizationPeriod = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.SubcontractTerms), ElementName="SubcontractTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.SubcontractTerms> __SubcontractTerms;

        [XmlIgnore]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.SubcontractTerms> SubcontractTerms {
            // An empty SubcontractTerms list writes nothing, while a null field is replaced by an
            // empty list on first read.
            get {
                if ((__SubcontractTerms==null)) {
                    __SubcontractTerms = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.SubcontractTerms>();
                }
                return this.__SubcontractTerms;
            }
            set {
                this.__SubcontractTerms = value;
            }
        }
        
        /// <remarks/>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.WinningParty), ElementName="WinningParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.WinningParty> __WinningParty;
        
        /// <remarks/>
        [XmlIgnore]
        public System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.WinningParty> WinningParty {
            // With zero items, no WinningParty elements are written. With three items, three
            // WinningParty siblings are written in list order. When reading XML, each WinningParty
            // element found is appended to this list.
            get {
                if ((__WinningParty==null)) {
                    __WinningParty = new System.Collections.Generic.List<global::Zennetro.UBL2.Common.AggregateComponents.WinningParty>();
                }
                return this.__WinningParty;
            }
            set {
                this.__WinningParty = value;
            }
        }
        
        /// <summary>
        /// The handler field is excluded from runtime serialization by NonSerialized, so
        /// subscribers are not carried along when an instance is serialized that way. XmlSerializer
        /// skips it anyway because it is private.
        /// </summary>
        [field: System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        /// <summary>
        /// Custom add/remove accessors route subscriptions into the private field. Synchronized
        /// makes each accessor lock on this instance, so concurrent subscribe and unsubscribe calls
        /// do not lose each other's changes. Code that locks on the same object elsewhere contends
        /// with these accessors.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining delegates allows duplicates: adding the same handler twice means it
                // runs twice for each notification.
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removes the most recently added occurrence of the handler. Removing a handler
                // that was never added leaves the field unchanged, and removing the last one sets
                // it back to null.
                this.propertyChanged -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // The handler field is copied to a local before the null test. If another thread
            // unsubscribes between the test and the call, the invocation still runs on the copied
            // delegate instead of on null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the calling thread, with this object as sender and
                // the given name passed through unchanged in the event arguments.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
