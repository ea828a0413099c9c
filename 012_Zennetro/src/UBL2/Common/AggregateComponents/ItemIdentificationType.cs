/*
 * Holds an item identification as an object graph that XmlSerializer reads and writes. Each child
 * element is stored twice: a public field whose name starts with two underscores carries the
 * XmlElement mapping and is what the serializer fills and emits, while a same-named property
 * marked XmlIgnore wraps that field and creates an empty value on first read. Single-valued
 * children and list children follow one pattern but differ in what a bare read does to the output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
        "ts-2")]
    public class ItemIdentificationType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The getter never returns null. When __ID is null it stores a new, empty ID and returns
        /// it, so later reads share that instance. The field is then non-null, so merely reading ID
        /// makes the serializer write an ID element. The setter stores any value, null included.
        /// After ID = null the field stays null until the next read recreates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// This field is written as an ID element qualified with the basic-components namespace.
        /// With IsNullable=false, a null field yields no element and no xsi:nil, so keeping the
        /// field null is the only way to leave ID out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ExtendedID ExtendedID {
            get {
                if ((this.__ExtendedID == null)) {
                    this.__ExtendedID = new Zennetro.UBL2.Common.BasicComponents.ExtendedID();
                }
                return this.__ExtendedID;
            }
            set {
                this.__ExtendedID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExtendedID), ElementName="ExtendedID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ExtendedID __ExtendedID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.BarcodeSymbologyID BarcodeSymbologyID {
            get {
                if ((this.__BarcodeSymbologyID == null)) {
                    this.__BarcodeSymbologyID = new Zennetro.UBL2.Common.BasicComponents.BarcodeSymbologyID();
                }
                return this.__BarcodeSymbologyID;
            }
            set {
                this.__BarcodeSymbologyID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BarcodeSymbologyID), ElementName="BarcodeSymbologyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BarcodeSymbologyID __BarcodeSymbologyID;
        
        /// <summary>
        /// Reading this list does not change the output. The getter creates an empty list once and
        /// returns that same list afterwards, so PhysicalAttribute.Add(a) stores a directly in
        /// __PhysicalAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<PhysicalAttribute> PhysicalAttribute {
            get {
                if ((this.__PhysicalAttribute == null)) {
                    this.__PhysicalAttribute = new System.Collections.Generic.List<PhysicalAttribute>();
                }
                return this.__PhysicalAttribute;
            }
            set {
                this.__PhysicalAttribute = value;
            }
        }
        
        /// <summary>
        /// XmlElement on a list writes each item as its own PhysicalAttribute element with no
        /// wrapper, so two items give two sibling elements and an empty list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(PhysicalAttribute), ElementName="PhysicalAttribute", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<PhysicalAttribute> __PhysicalAttribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<MeasurementDimension> MeasurementDimension {
            get {
                if ((this.__MeasurementDimension == null)) {
                    this.__MeasurementDimension = new System.Collections.Generic.List<MeasurementDimension>();
                }
                return this.__MeasurementDimension;
            }
            set {
                this.__MeasurementDimension = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<MeasurementDimension> __MeasurementDimension;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssuerParty IssuerParty {
            get {
                if ((this.__IssuerParty == null)) {
                    this.__IssuerParty = new IssuerParty();
                }
                return this.__IssuerParty;
            }
            set {
                this.__IssuerParty = value;
            }
        }
        
        /// <summary>
        /// Aggregate children use the aggregate-components namespace and basic ones use the
        /// basic-components namespace. An incoming element in the other namespace is not matched,
        /// and the field stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssuerParty), ElementName="IssuerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public IssuerParty __IssuerParty;
        /// <summary>
        /// NonSerialized on the event's backing field keeps subscriber delegates out of runtime
        /// serialization, which the Serializable attribute enables.
        /// </summary>
        [field:System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a handler removed on another thread between
            // the check and the call cannot cause a null dereference.
            System.ComponentModel.PropertyChangedEventHandler eventHandler = this.PropertyChanged;
            if ((eventHandler != null)) {
                eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
