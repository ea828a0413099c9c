/*
 * Binds a CapabilityType element to public fields for XmlSerializer. It holds a
 * CapabilityTypeCode, repeatable Description elements, a ValueAmount, a ValueQuantity, repeatable
 * EvidenceSupplied elements and a ValidityPeriod. The single-valued fields are written only when
 * non-null, and the two lists produce one sibling element per item. The properties are hidden from
 * the serializer and wrap the fields, creating an empty object or list on first read. Reading a
 * property therefore never yields null, but it can add an element to what is serialized next.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;

    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.ComponentModel;
    using System.Xml;
    using Zennetro.UBL2.Common.BasicComponents;



    /// <summary>
    /// XmlType fixes the schema type name and the aggregate namespace for this class.
    /// </summary>
    [SerializableAttribute()]
    [XmlTypeAttribute(TypeName = "CapabilityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class CapabilityType : INotifyPropertyChanged {
        
        /// <summary>
        /// With IsNullable=false, leaving this null omits the CapabilityTypeCode element entirely.
        /// </summary>
        [XmlElementAttribute(Type=typeof(CapabilityTypeCode), ElementName="CapabilityTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public CapabilityTypeCode __CapabilityTypeCode;
        /// <summary>
        /// Each Description item is written as its own Description element in the basic namespace.
        /// For example, three descriptions give three siblings, and an empty or null list writes
        /// nothing.
        /// </summary>
        [XmlElementAttribute(Type=typeof(Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public System.Collections.Generic.List<Description> __Description;
        /// <summary>
        /// ValueAmount and ValueQuantity are independent fields. Each is written whenever it is
        /// non-null, so setting or reading both puts both elements in the output.
        /// </summary>
        [XmlElementAttribute(Type=typeof(ValueAmount), ElementName="ValueAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ValueAmount __ValueAmount;
        [XmlElementAttribute(Type=typeof(ValueQuantity), ElementName="ValueQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
                public ValueQuantity __ValueQuantity;
        /// <summary>
        /// EvidenceSupplied items use the aggregate namespace, unlike Description. Each item
        /// becomes one EvidenceSupplied element.
        /// </summary>
        [XmlElementAttribute(Type=typeof(EvidenceSupplied), ElementName="EvidenceSupplied", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public System.Collections.Generic.List<EvidenceSupplied> __EvidenceSupplied;
        [XmlElementAttribute(Type=typeof(ValidityPeriod), ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
                public ValidityPeriod __ValidityPeriod;

        [XmlIgnore()]
        public CapabilityTypeCode CapabilityTypeCode {
            get {
                if ((__CapabilityTypeCode == null)) {
                    __CapabilityTypeCode = new CapabilityTypeCode();
                }
                return __CapabilityTypeCode;
            }
            set {
                this.__CapabilityTypeCode = value;
            }
        }
        
        /// <summary>
        /// Returns the stored list itself, creating it when null, so callers can add descriptions
        /// without first assigning a list.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Description> Description {
            get {
                if ((__Description == null)) {
                    __Description = new System.Collections.Generic.List<Description>();
                }
                return __Description;
            }
            set {
                this.__Description = value;
            }
        }
        
        [XmlIgnore()]
        public ValueAmount ValueAmount {
            get {
                if ((__ValueAmount == null)) {
                    __ValueAmount = new ValueAmount();
                }
                return __ValueAmount;
            }
            set {
                this.__ValueAmount = value;
            }
        }
        
        /// <summary>
        /// Reading this getter on an instance without a quantity stores an empty ValueQuantity,
        /// which is then serialized. Test __ValueQuantity for null to check presence.
        /// </summary>
        [XmlIgnore()]
        public ValueQuantity ValueQuantity {
            get {
                if ((__ValueQuantity == null)) {
                    __ValueQuantity = new ValueQuantity();
                }
                return __ValueQuantity;
            }
            set {
                this.__ValueQuantity = value;
            }
        }
        
        [XmlIgnore()]
        public System.Collections.Generic.List<EvidenceSupplied> EvidenceSupplied {
            get {
                if ((__EvidenceSupplied == null)) {
                    __EvidenceSupplied = new System.Collections.Generic.List<EvidenceSupplied>();
                }
                return __EvidenceSupplied;
            }
            // The setter keeps the caller's list reference, so later changes to that list also
            // change this object's output.
            set {
                this.__EvidenceSupplied = value;
            }
        }
        
        /// <summary>
        /// Repeated reads return the same stored ValidityPeriod, so edits made through it persist.
        /// </summary>
        [XmlIgnore()]
        public ValidityPeriod ValidityPeriod {
            get {
                if ((__ValidityPeriod == null)) {
                    __ValidityPeriod = new ValidityPeriod();
                }
                return __ValidityPeriod;
            }
            set {
                this.__ValidityPeriod = value;
            }
        }

        /// <summary>
        /// NonSerialized keeps attached handlers out of runtime serialization.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanged with this object as sender and the given name, and does nothing
        /// when there are no subscribers.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
