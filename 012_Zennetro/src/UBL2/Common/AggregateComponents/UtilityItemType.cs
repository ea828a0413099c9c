/*
 * Maps a UBL utility item to and from XML through XmlSerializer. Each child element has a public
 * double-underscore field that carries the XML mapping, plus a same-named property that the
 * serializer ignores. The serializer reads and writes those fields directly, so the properties are
 * only the API for code. Each getter stores a new empty object when its field is null, so reading
 * a property turns an absent element into one that is written on the next serialize. Basic
 * children use the CommonBasicComponents-2 namespace, while TaxCategory and Contract use
 * CommonAggregateComponents-2.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Zennetro.UBL2.Common;
    using Zennetro.UBL2.Common.AggregateComponents;
    using Zennetro.UBL2.Common.BasicComponents;

    /// <summary>
    /// XmlType fixes the schema type name and the aggregate-components namespace used when this
    /// class appears as a type in XML. [Serializable] lets the object also go through runtime
    /// serialization, which is why the event's field below is excluded from it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="UtilityItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.SerializableAttribute()]
    public class UtilityItemType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// XmlIgnore hides the property from XmlSerializer, so each child is mapped only once,
        /// through the public field beneath it, and the property logic never runs during
        /// serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get
            {
                // Because of this null check the getter never returns null: the first read stores
                // a new empty ID in the field, and later reads return that same instance, so
                // changes made through it reach the serialized output. As a side effect, reading
                // ID on an object loaded from XML without an ID element creates one, and the next
                // serialize writes an empty ID element.
                if (__ID == null)
                {
                    __ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                // The setter stores whatever is passed, including null. After ID = null the field
                // is null and the element is omitted on write, but the next read of ID recreates
                // an empty one and the element comes back.
                this.__ID = value;
            }
        }
        /// <summary>
        /// The serializer binds the ID element to this field. IsNullable=false means a null field
        /// is left out instead of written as a nil element. Form=Qualified with the namespace given
        /// here puts the element in the basic-components namespace rather than the class namespace.
        /// Type pins the element to the ID class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ID))]
        public ID __ID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SubscriberID SubscriberID
        {
            get
            {
                if (__SubscriberID == null)
                {
                    __SubscriberID = new SubscriberID();
                }
                return this.__SubscriberID;
            }
            set
            {
                this.__SubscriberID = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("SubscriberID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(SubscriberID))]
        public SubscriberID __SubscriberID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SubscriberType SubscriberType
        {
            get
            {
                if (__SubscriberType == null)
                {
                    __SubscriberType = new SubscriberType();
                }
                return this.__SubscriberType;
            }
            set
            {
                this.__SubscriberType = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("SubscriberType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(SubscriberType))]
        public SubscriberType __SubscriberType;
        
        /// <summary>
        /// The subscriber type and its code are two independent children. Nothing in this class
        /// ties them together, so setting one leaves the other as it was; the same holds for the
        /// consumption and charge pairs below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public SubscriberTypeCode SubscriberTypeCode
        {
            get
            {
                if (__SubscriberTypeCode == null)
                {
                    __SubscriberTypeCode = new SubscriberTypeCode();
                }
                return this.__SubscriberTypeCode;
            }
            set
            {
                this.__SubscriberTypeCode = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("SubscriberTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(SubscriberTypeCode))]
        public SubscriberTypeCode __SubscriberTypeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<Description> Description
        {
            get
            {
                // Collection getters follow the same lazy rule and hand back an empty list instead
                // of null, so callers can Add without a check. Unlike single-valued children, an
                // empty list writes no Description elements, so the output stays unchanged.
                if (__Description == null)
                {
                    __Description = new List<Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }
        /// <summary>
        /// XmlElement on a List makes each item a separate Description element directly inside this
        /// item, repeated in list order with no wrapping element. For example, reading XML with
        /// three Description elements yields a list of three.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Description))]
        public List<Description> __Description;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PackQuantity PackQuantity
        {
            get
            {
                if (__PackQuantity == null)
                {
                    __PackQuantity = new PackQuantity();
                }
                return this.__PackQuantity;
            }
            set
            {
                this.__PackQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PackQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(PackQuantity))]
        public PackQuantity __PackQuantity;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PackSizeNumeric PackSizeNumeric
        {
            get
            {
                if (__PackSizeNumeric == null)
                {
                    __PackSizeNumeric = new PackSizeNumeric();
                }
                return this.__PackSizeNumeric;
            }
            set
            {
                this.__PackSizeNumeric = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("PackSizeNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(PackSizeNumeric))]
        public PackSizeNumeric __PackSizeNumeric;
        
        /// <summary>
        /// The BasicComponents qualifier pins both the property and its field to the
        /// basic-component ConsumptionType class. This keeps the child mapped to the
        /// CommonBasicComponents-2 element rather than to any same-named type reachable from the
        /// AggregateComponents namespace.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public BasicComponents.ConsumptionType ConsumptionType
        {
            get
            {
                if (__ConsumptionType == null)
                {
                    __ConsumptionType = new BasicComponents.ConsumptionType();
                }
                return this.__ConsumptionType;
            }
            set
            {
                this.__ConsumptionType = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ConsumptionType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(BasicComponents.ConsumptionType))]
        public BasicComponents.ConsumptionType __ConsumptionType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ConsumptionTypeCode ConsumptionTypeCode
        {
            get
            {
                if (__ConsumptionTypeCode == null)
                {
                    __ConsumptionTypeCode = new ConsumptionTypeCode();
                }
                return this.__ConsumptionTypeCode;
            }
            set
            {
                this.__ConsumptionTypeCode = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ConsumptionTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(ConsumptionTypeCode))]
        public ConsumptionTypeCode __ConsumptionTypeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CurrentChargeType CurrentChargeType
        {
            get
            {
                if (__CurrentChargeType == null)
                {
                    __CurrentChargeType = new CurrentChargeType();
                }
                return this.__CurrentChargeType;
            }
            set
            {
                this.__CurrentChargeType = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("CurrentChargeType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CurrentChargeType))]
        public CurrentChargeType __CurrentChargeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public CurrentChargeTypeCode CurrentChargeTypeCode
        {
            get
            {
                if (__CurrentChargeTypeCode == null)
                {
                    __CurrentChargeTypeCode = new CurrentChargeTypeCode();
                }
                return this.__CurrentChargeTypeCode;
            }
            set
            {
                this.__CurrentChargeTypeCode = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("CurrentChargeTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(CurrentChargeTypeCode))]
        public CurrentChargeTypeCode __CurrentChargeTypeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OneTimeChargeType OneTimeChargeType
        {
            get
            {
                if (__OneTimeChargeType == null)
                {
                    __OneTimeChargeType = new OneTimeChargeType();
                }
                return this.__OneTimeChargeType;
            }
            set
            {
                this.__OneTimeChargeType = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("OneTimeChargeType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(OneTimeChargeType))]
        public OneTimeChargeType __OneTimeChargeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OneTimeChargeTypeCode OneTimeChargeTypeCode
        {
            get
            {
                if (__OneTimeChargeTypeCode == null)
                {
                    __OneTimeChargeTypeCode = new OneTimeChargeTypeCode();
                }
                return this.__OneTimeChargeTypeCode;
            }
            set
            {
                this.__OneTimeChargeTypeCode = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("OneTimeChargeTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(OneTimeChargeTypeCode))]
        public OneTimeChargeTypeCode __OneTimeChargeTypeCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxCategory TaxCategory
        {
            get
            {
                if (__TaxCategory == null)
                {
                    __TaxCategory = new TaxCategory();
                }
                return this.__TaxCategory;
            }
            set
            {
                this.__TaxCategory = value;
            }
        }
        /// <summary>
        /// TaxCategory is a nested aggregate rather than a basic value, so its element is placed in
        /// CommonAggregateComponents-2, as Contract is below. A lazily created TaxCategory is an
        /// empty aggregate, and it is still written as an element once it exists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(TaxCategory))]
        public TaxCategory __TaxCategory;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Contract Contract
        {
            get
            {
                if (__Contract == null)
                {
                    __Contract = new Contract();
                }
                return this.__Contract;
            }
            set
            {
                this.__Contract = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("Contract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(Contract))]
        public Contract __Contract;
        /// <summary>
        /// The field: target applies NonSerialized to the compiler-generated delegate field behind
        /// the event, so attached handlers are not carried along when the object is serialized
        /// through [Serializable].
        /// </summary>
        [field: System.NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
