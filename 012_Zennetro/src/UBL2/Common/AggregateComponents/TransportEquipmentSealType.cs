/*
 * Maps the UBL TransportEquipmentSealType XML type for XmlSerializer. The public double-underscore
 * fields carry the element attributes and hold the data, and the properties of the same names,
 * which are excluded from XML, give lazily created access to those fields. Reading a property
 * replaces a null field with a new empty object, so a read can make a missing element appear in
 * later output; test the field itself to learn whether an element was present. Change notification
 * is offered through an INotifyPropertyChanged event whose handlers live in a private delegate
 * field.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System.Xml.Serialization;
    using Zennetro.UBL2.Common.BasicComponents;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TransportEquipmentSealType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class TransportEquipmentSealType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlSerializer binds to this public field. Because IsNullable is false, a null field is
        /// left out rather than written as a nil element. Qualified form puts the element in the
        /// basic-components namespace given here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SealIssuerTypeCode), ElementName="SealIssuerTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SealIssuerTypeCode __SealIssuerTypeCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BasicComponents.Condition), ElementName="Condition", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BasicComponents.Condition __Condition;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SealStatusCode), ElementName="SealStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SealStatusCode __SealStatusCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SealingPartyType), ElementName="SealingPartyType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SealingPartyType __SealingPartyType;
        
        /// <summary>
        /// Holds the PropertyChanged handler chain. NonSerialized keeps subscribers out of runtime
        /// serialization, and XmlSerializer skips the field because it is private.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// XmlIgnore stops the property from being written as a second ID element. When the field
        /// is null, the getter stores a new empty ID, so after any read the element is emitted even
        /// if nothing was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            // Stores the value without checks or notification. Null drops the element from output
            // until the next read recreates it.
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SealIssuerTypeCode SealIssuerTypeCode {
            get {
                if ((this.__SealIssuerTypeCode == null)) {
                    this.__SealIssuerTypeCode = new SealIssuerTypeCode();
                }
                return this.__SealIssuerTypeCode;
            }
            set {
                this.__SealIssuerTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BasicComponents.Condition Condition {
            get {
                if ((this.__Condition == null)) {
                    this.__Condition = new BasicComponents.Condition();
                }
                return this.__Condition;
            }
            set {
                this.__Condition = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SealStatusCode SealStatusCode {
            get {
                if ((this.__SealStatusCode == null)) {
                    this.__SealStatusCode = new SealStatusCode();
                }
                return this.__SealStatusCode;
            }
            set {
                this.__SealStatusCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SealingPartyType SealingPartyType {
            get {
                if ((this.__SealingPartyType == null)) {
                    this.__SealingPartyType = new SealingPartyType();
                }
                return this.__SealingPartyType;
            }
            set {
                this.__SealingPartyType = value;
            }
        }
        
        /// <summary>
        /// Synchronized locks the instance around each add and remove, and Delegate.Combine and
        /// Remove return new delegates, so concurrent subscribers do not overwrite one another.
        /// Removing the last handler leaves the field null.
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
        /// Reads the field into a local once, so an unsubscribe on another thread between the null
        /// test and the call cannot lead to invoking null. With no subscribers it does nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
