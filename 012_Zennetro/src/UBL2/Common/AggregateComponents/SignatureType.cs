/*
 * Maps a signature aggregate to and from XML through XmlSerializer. The public double-underscore
 * fields carry the XmlElement mappings and hold the values, while each same-named property is
 * marked XmlIgnore and only gives code lazy access to its field. A property getter creates an
 * empty child object the first time it is read while its field is null, so merely reading a
 * property can make that element appear on the next serialization. Setters store the reference as
 * given, and null drops the element from the output. Change notification uses a lock-guarded event
 * whose handler field is kept out of runtime serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializable enables runtime serialization of the object graph, while XmlTypeAttribute only
    /// fixes the XML type name and namespace that XmlSerializer uses for this class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="SignatureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SignatureType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// With IsNullable=false, a null field is left out of the XML entirely rather than written
        /// as a nil element. Form=Qualified writes the element in the basic-components namespace
        /// named here, not in the aggregate namespace of the enclosing type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        /// <summary>
        /// XmlElement on a List with no XmlArray wrapper makes each item its own sibling element. A
        /// list holding two notes writes two consecutive Note elements, and an empty or null list
        /// writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ValidationDate), ElementName="ValidationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ValidationDate __ValidationDate;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ValidationTime), ElementName="ValidationTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ValidationTime __ValidationTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ValidatorID), ElementName="ValidatorID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ValidatorID __ValidatorID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CanonicalizationMethod), ElementName="CanonicalizationMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CanonicalizationMethod __CanonicalizationMethod;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SignatureMethod), ElementName="SignatureMethod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SignatureMethod __SignatureMethod;
        
        /// <summary>
        /// From here on the children are aggregates, so they are qualified with the
        /// aggregate-components namespace, and their type names bind to classes in this same
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SignatoryParty), ElementName="SignatoryParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SignatoryParty __SignatoryParty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DigitalSignatureAttachment), ElementName="DigitalSignatureAttachment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DigitalSignatureAttachment __DigitalSignatureAttachment;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(OriginalDocumentReference), ElementName="OriginalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginalDocumentReference __OriginalDocumentReference;
        
        /// <summary>
        /// NonSerialized keeps subscribers out of runtime serialization, so a deserialized copy
        /// starts with no listeners and subscriber objects are not pulled into the stream. Being
        /// private, the field is also ignored by XmlSerializer.
        /// </summary>
        [field: System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        /// <summary>
        /// XmlIgnore stops the serializer from mapping this property as well as its backing field;
        /// only the field produces the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                // The first read on a null field stores a new instance, and later reads return
                // that same instance, so callers can fill nested values without a null check.
                // After that the field is non-null and will be serialized even if nothing was set
                // on it.
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                // Null is accepted and removes the element from output, but the next get will
                // create a new empty object in its place.
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                // Only a null field gets a new list. An empty list still writes no Note elements,
                // so reading this property does not change the output, unlike the single-valued
                // properties.
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                // The caller's list is stored by reference, so later edits made through either
                // reference show up in the serialized notes.
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ValidationDate ValidationDate {
            get {
                if ((this.__ValidationDate == null)) {
                    this.__ValidationDate = new Zennetro.UBL2.Common.BasicComponents.ValidationDate();
                }
                return this.__ValidationDate;
            }
            set {
                this.__ValidationDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ValidationTime ValidationTime {
            get {
                if ((this.__ValidationTime == null)) {
                    this.__ValidationTime = new Zennetro.UBL2.Common.BasicComponents.ValidationTime();
                }
                return this.__ValidationTime;
            }
            set {
                this.__ValidationTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ValidatorID ValidatorID {
            get {
                if ((this.__ValidatorID == null)) {
                    this.__ValidatorID = new Zennetro.UBL2.Common.BasicComponents.ValidatorID();
                }
                return this.__ValidatorID;
            }
            set {
                this.__ValidatorID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CanonicalizationMethod CanonicalizationMethod {
            get {
                if ((this.__CanonicalizationMethod == null)) {
                    this.__CanonicalizationMethod = new Zennetro.UBL2.Common.BasicComponents.CanonicalizationMethod();
                }
                return this.__CanonicalizationMethod;
            }
            set {
                this.__CanonicalizationMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SignatureMethod SignatureMethod {
            get {
                if ((this.__SignatureMethod == null)) {
                    this.__SignatureMethod = new Zennetro.UBL2.Common.BasicComponents.SignatureMethod();
                }
                return this.__SignatureMethod;
            }
            set {
                this.__SignatureMethod = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SignatoryParty SignatoryParty {
            get {
                if ((this.__SignatoryParty == null)) {
                    // The property shares its name with its type, and in this object-creation
                    // expression C# resolves the name to the type, so a new SignatoryParty is
                    // built here.
                    this.__SignatoryParty = new SignatoryParty();
                }
                return this.__SignatoryParty;
            }
            set {
                this.__SignatoryParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DigitalSignatureAttachment DigitalSignatureAttachment {
            get {
                if ((this.__DigitalSignatureAttachment == null)) {
                    this.__DigitalSignatureAttachment = new DigitalSignatureAttachment();
                }
                return this.__DigitalSignatureAttachment;
            }
            set {
                this.__DigitalSignatureAttachment = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OriginalDocumentReference OriginalDocumentReference {
            get {
                if ((this.__OriginalDocumentReference == null)) {
                    this.__OriginalDocumentReference = new OriginalDocumentReference();
                }
                return this.__OriginalDocumentReference;
            }
            set {
                this.__OriginalDocumentReference = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance for each add and remove, so two threads
            // subscribing at once cannot lose each other's handler in the read-combine-write of
            // the field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new multicast delegate. Combining into a null field
                // yields just the new handler, and adding the same handler twice makes it run
                // twice per raise.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching occurrence and returns the field
                // unchanged if the handler was never added. Removing the only handler leaves the
                // field null.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // The handler is copied to a local first, so an unsubscribe on another thread between
            // the null check and the call cannot null it mid-raise. The raise itself takes no
            // lock.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
