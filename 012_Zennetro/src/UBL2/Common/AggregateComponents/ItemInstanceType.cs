/*
 * Represents one item instance as an XML-serializable graph for the aggregate-components
 * namespace. Its production and registration details are the trace ID, manufacture date and time,
 * best-before date, registration ID and serial ID, which live in the basic-components namespace.
 * Additional properties and lot identification live in the aggregate-components namespace. Each
 * value lives in a public double-underscore field that XmlSerializer maps. The matching property
 * skips serialization and lazily fills the field with an empty value, so property reads can add
 * elements to the output while field reads cannot.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemInstanceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
        "ts-2")]
    public class ItemInstanceType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The getter stores a new ProductTraceID in the field the first time it finds null and
        /// returns the stored instance on every later read. Code that only wants to test for
        /// presence should check __ProductTraceID, because reading the property creates the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ProductTraceID ProductTraceID {
            get {
                if ((this.__ProductTraceID == null)) {
                    this.__ProductTraceID = new Zennetro.UBL2.Common.BasicComponents.ProductTraceID();
                }
                return this.__ProductTraceID;
            }
            set {
                this.__ProductTraceID = value;
            }
        }
        
        /// <summary>
        /// Written only when non-null. IsNullable=false means null is expressed by omitting the
        /// element rather than by an xsi:nil attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProductTraceID), ElementName="ProductTraceID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProductTraceID __ProductTraceID;
        
        /// <summary>
        /// ManufactureDate and ManufactureTime are independent members. Setting one does not create
        /// or clear the other, so either can be emitted alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ManufactureDate ManufactureDate {
            get {
                if ((this.__ManufactureDate == null)) {
                    this.__ManufactureDate = new Zennetro.UBL2.Common.BasicComponents.ManufactureDate();
                }
                return this.__ManufactureDate;
            }
            set {
                this.__ManufactureDate = value;
            }
        }
        
        /// <summary>
        /// Deserialization leaves this field null when the incoming XML has no ManufactureDate
        /// element. Only a later property read then fills it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ManufactureDate), ElementName="ManufactureDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ManufactureDate __ManufactureDate;
        
        /// <summary>
        /// Same lazy creation as ManufactureDate. A read here alone adds a ManufactureTime element
        /// to the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ManufactureTime ManufactureTime {
            get {
                if ((this.__ManufactureTime == null)) {
                    this.__ManufactureTime = new Zennetro.UBL2.Common.BasicComponents.ManufactureTime();
                }
                return this.__ManufactureTime;
            }
            set {
                this.__ManufactureTime = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ManufactureTime), ElementName="ManufactureTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ManufactureTime __ManufactureTime;
        
        /// <summary>
        /// Reading BestBeforeDate makes the field non-null, so it then appears in serialized output
        /// as an empty or default element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.BestBeforeDate BestBeforeDate {
            get {
                if ((this.__BestBeforeDate == null)) {
                    this.__BestBeforeDate = new Zennetro.UBL2.Common.BasicComponents.BestBeforeDate();
                }
                return this.__BestBeforeDate;
            }
            set {
                this.__BestBeforeDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BestBeforeDate), ElementName="BestBeforeDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BestBeforeDate __BestBeforeDate;
        
        /// <summary>
        /// The setter accepts null and stores it unchanged. The getter replaces a null with a new
        /// instance on the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.RegistrationID RegistrationID {
            get {
                if ((this.__RegistrationID == null)) {
                    this.__RegistrationID = new Zennetro.UBL2.Common.BasicComponents.RegistrationID();
                }
                return this.__RegistrationID;
            }
            set {
                this.__RegistrationID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationID), ElementName="RegistrationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.RegistrationID __RegistrationID;
        
        /// <summary>
        /// Follows the same pattern. SerialID is emitted whenever __SerialID holds a reference.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SerialID SerialID {
            get {
                if ((this.__SerialID == null)) {
                    this.__SerialID = new Zennetro.UBL2.Common.BasicComponents.SerialID();
                }
                return this.__SerialID;
            }
            set {
                this.__SerialID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SerialID), ElementName="SerialID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SerialID __SerialID;
        
        /// <summary>
        /// The getter creates the list when the field is null and returns the same list afterwards.
        /// Items added through it are serialized, while an empty list contributes no elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<AdditionalItemProperty> AdditionalItemProperty {
            get {
                if ((this.__AdditionalItemProperty == null)) {
                    this.__AdditionalItemProperty = new System.Collections.Generic.List<AdditionalItemProperty>();
                }
                return this.__AdditionalItemProperty;
            }
            set {
                this.__AdditionalItemProperty = value;
            }
        }
        
        /// <summary>
        /// Each AdditionalItemProperty in the list becomes its own element in list order, with no
        /// enclosing wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalItemProperty), ElementName="AdditionalItemProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<AdditionalItemProperty> __AdditionalItemProperty;
        
        /// <summary>
        /// A single aggregate child. Unlike the lists above, a bare read of LotIdentification
        /// creates an empty object that is then written out as an element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LotIdentification LotIdentification {
            get {
                if ((this.__LotIdentification == null)) {
                    this.__LotIdentification = new LotIdentification();
                }
                return this.__LotIdentification;
            }
            set {
                this.__LotIdentification = value;
            }
        }
        
        /// <summary>
        /// Mapped in the aggregate-components namespace, unlike the date and ID fields above, which
        /// use the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LotIdentification), ElementName="LotIdentification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public LotIdentification __LotIdentification;
        /// <summary>
        /// NonSerialized keeps event subscribers out of runtime serialization of this Serializable
        /// type.
        /// </summary>
        [field:System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName) {
            // Invoking the local copy avoids a null dereference if the last handler is removed
            // between the check and the call.
            System.ComponentModel.PropertyChangedEventHandler eventHandler = this.PropertyChanged;
            if ((eventHandler != null)) {
                eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
