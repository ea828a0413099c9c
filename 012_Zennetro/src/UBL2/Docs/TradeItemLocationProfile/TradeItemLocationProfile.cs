/*
 * Maps an XML document in the TradeItemLocationProfile-2 namespace onto a .NET object graph for
 * System.Xml.Serialization.XmlSerializer. The public double-underscore fields carry the element
 * mappings, so the serializer reads and writes through them. The same-named properties are marked
 * XmlIgnore and exist only for code: each getter creates and stores an empty value when its field
 * is null. The derived TradeItemLocationProfile class adds the root-element mapping, so it is the
 * type to hand to the serializer for a whole document. The PropertyChanged event keeps its
 * subscribers in a private delegate field that no form of serialization carries.
 */
namespace Zennetro.UBL2.Docs.TradeItemLocationProfile {
    using System.Xml.Serialization;
    
    /// <summary>
    /// SerializableAttribute opts the type into runtime serialization such as binary formatting,
    /// which copies every field; XmlSerializer does not need it and reads only the public members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TradeItemLocationProfileType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TradeItemLocationProfile-2")]
    public class TradeItemLocationProfileType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlSerializer writes public fields in the order they are declared, so this order decides
        /// the element order in the output; moving a field moves its element. IsNullable=false
        /// means a null field is simply left out rather than written with xsi:nil, and
        /// Form=Qualified puts the element in the namespace given here, which differs from the
        /// type's own namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        
        /// <summary>
        /// Basic components such as this one are written in the CommonBasicComponents-2 namespace,
        /// while the document type itself sits in TradeItemLocationProfile-2, so a reader must
        /// match both the local name and this namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        
        /// <summary>
        /// A List field with XmlElement and no XmlArray is written unwrapped: one Note element per
        /// item, directly among its siblings; a null or empty list writes nothing, and on reading
        /// each Note element met is appended to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ProfileStatusCode), ElementName="ProfileStatusCode", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileStatusCode __ProfileStatusCode;
        
        /// <summary>
        /// From here the aggregate components use the CommonAggregateComponents-2 namespace, so a
        /// Period written under the basic-components namespace would not be read into this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.Period), ElementName="Period", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.Period __Period;
        
        /// <summary>
        /// Unwrapped like Note: three DocumentReference items produce three consecutive
        /// DocumentReference elements between Period and Signature.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName="SenderParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        /// <summary>
        /// Last mapped field, so ItemManagementProfile elements are written after
        /// SellerSupplierParty and end the document's content.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfile), ElementName="ItemManagementProfile", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfile> __ItemManagementProfile;
        
        /// <summary>
        /// Holds the event's subscribers; NonSerialized keeps these delegates, and the objects they
        /// point to, out of runtime serialization, and XmlSerializer skips it anyway because it is
        /// private.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler __propertyChanged;
        
        /// <summary>
        /// XmlIgnore stops the serializer from mapping the property as well as the field, which
        /// would otherwise make it emit the element twice under two mappings.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions {
            // The getter never returns null, so callers can chain into the value without checks.
            // Reading it has a side effect: on a fresh object, reading UBLExtensions once stores a
            // new empty instance in __UBLExtensions, and the next serialization then writes an
            // UBLExtensions element even though nothing was set; a property never read keeps a
            // null field and writes nothing.
            get {
                if (__UBLExtensions == null) {
                    __UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                }
                return __UBLExtensions;
            }
            // The setter stores whatever it gets, null included; setting null removes the element
            // from the output until the next read of the getter recreates an empty one.
            set {
                __UBLExtensions = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if (__UBLVersionID == null) {
                    __UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                }
                return __UBLVersionID;
            }
            set {
                __UBLVersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if (__CustomizationID == null) {
                    __CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                }
                return __CustomizationID;
            }
            set {
                __CustomizationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID {
            get {
                if (__ProfileID == null) {
                    __ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                }
                return __ProfileID;
            }
            set {
                __ProfileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if (__ProfileExecutionID == null) {
                    __ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                }
                return __ProfileExecutionID;
            }
            set {
                __ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// The same lazy pattern as above applies to every single-valued property, so merely
        /// inspecting, for example, ID.Value on a document read without an ID adds an empty ID
        /// element when the object is written back.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if (__ID == null) {
                    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set {
                __ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator {
            get {
                if (__CopyIndicator == null) {
                    __CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
                }
                return __CopyIndicator;
            }
            set {
                __CopyIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID {
            get {
                if (__UUID == null) {
                    __UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                }
                return __UUID;
            }
            set {
                __UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate {
            get {
                if (__IssueDate == null) {
                    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
                }
                return __IssueDate;
            }
            set {
                __IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime {
            get {
                if (__IssueTime == null) {
                    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
                }
                return __IssueTime;
            }
            set {
                __IssueTime = value;
            }
        }
        
        /// <summary>
        /// For the list properties lazy creation is harmless to the output: the getter stores an
        /// empty list, and an empty unwrapped list writes no Note elements, so reading Note to
        /// count or add items changes the XML only by what is added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if (__Note == null) {
                    __Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set {
                __Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileStatusCode ProfileStatusCode {
            get {
                if (__ProfileStatusCode == null) {
                    __ProfileStatusCode = new Zennetro.UBL2.Common.BasicComponents.ProfileStatusCode();
                }
                return __ProfileStatusCode;
            }
            set {
                __ProfileStatusCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.Period Period {
            get {
                if (__Period == null) {
                    __Period = new Zennetro.UBL2.Common.AggregateComponents.Period();
                }
                return __Period;
            }
            set {
                __Period = value;
            }
        }
        
        /// <summary>
        /// Items added through this getter go straight into __DocumentReference, since the property
        /// returns the stored list itself rather than a new one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference {
            get {
                if (__DocumentReference == null) {
                    __DocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
                }
                return __DocumentReference;
            }
            set {
                __DocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature {
            get {
                if (__Signature == null) {
                    __Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
                }
                return __Signature;
            }
            set {
                __Signature = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty {
            get {
                if (__SenderParty == null) {
                    __SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
                }
                return __SenderParty;
            }
            set {
                __SenderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty {
            get {
                if (__ReceiverParty == null) {
                    __ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
                }
                return __ReceiverParty;
            }
            set {
                __ReceiverParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty {
            get {
                if (__BuyerCustomerParty == null) {
                    __BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                }
                return __BuyerCustomerParty;
            }
            set {
                __BuyerCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                if (__SellerSupplierParty == null) {
                    __SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                }
                return __SellerSupplierParty;
            }
            set {
                __SellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfile> ItemManagementProfile {
            get {
                if (__ItemManagementProfile == null) {
                    __ItemManagementProfile = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ItemManagementProfile>();
                }
                return __ItemManagementProfile;
            }
            set {
                __ItemManagementProfile = value;
            }
        }

        /// <summary>
        /// MethodImplOptions.Synchronized on these instance accessors locks on the object itself,
        /// so concurrent subscribe and unsubscribe calls cannot lose a handler in the
        /// read-combine-write of the delegate field; other code that locks on the same instance
        /// will contend with them.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                __propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                __propertyChanged -= value;
            }
        }
        
        /// <summary>
        /// Builds a PropertyChangedEventArgs carrying the given name and invokes every subscribed
        /// handler with this object as sender; when no handler is subscribed the field is null and
        /// the call does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__propertyChanged != null)) {
                this.__propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Adds only the XmlRoot mapping: a document read with an XmlSerializer for this type must have
    /// TradeItemLocationProfile in the TradeItemLocationProfile-2 namespace as its root element,
    /// and writing one produces that root; all child fields are inherited from the base type and
    /// written in its declared order.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="TradeItemLocationProfile", Namespace="urn:oasis:names:specification:ubl:schema:xsd:TradeItemLocationProfile-2", IsNullable=false)]
    public class TradeItemLocationProfile : TradeItemLocationProfileType, System.ComponentModel.INotifyPropertyChanged {
    }
}
