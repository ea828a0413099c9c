    /*
     * Maps the ItemPropertyType XML type to and from XML through XmlSerializer. Single-valued
     * children use a public XmlElement field wrapped by an XmlIgnore property that creates an
     * empty instance on first read while null. The repeatable children, ValueQualifier, ListValue
     * and ItemPropertyGroup, use List fields whose properties create an empty list instead. Basic
     * elements are qualified with the basic-components namespace. UsabilityPeriod,
     * ItemPropertyGroup, RangeDimension and ItemPropertyRange are qualified with the
     * aggregate-components namespace.
     */
    using System;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    namespace Zennetro.UBL2.Common.AggregateComponents
    {    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemPropertyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class ItemPropertyType: System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The field: target marks the event's delegate field NonSerialized, so subscribers are not
        /// carried along when the object is binary-serialized.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises PropertyChanged for the named member, checking for null first because an event
        /// with no handlers is a null delegate.
        /// </summary>
        private void RaisePropertyChanged(String propertyName)
        {
        if((PropertyChanged!= null))
        {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        }

        /// <summary>
        /// IsNullable=false makes a null __ID produce no ID element at all; the element appears
        /// only once this field holds an instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ID", Type=typeof(ID), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                // Reading ID only to check it has a side effect: it stores a new ID, which is then
                // written on serialization; read __ID to avoid that.
                this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                // The value is stored as given, null included, and the instance is shared with the
                // caller rather than copied.
                this.__ID = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Name", Type=typeof(Name), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Name Name
        {
            get
            {
                if ((this.__Name == null))
                {
                this.__Name = new Name();
                }
                return this.__Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("NameCode", Type=typeof(NameCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public NameCode __NameCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public NameCode NameCode
        {
            get
            {
                if ((this.__NameCode == null))
                {
                this.__NameCode = new NameCode();
                }
                return this.__NameCode;
            }
            set
            {
                this.__NameCode = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TestMethod", Type=typeof(TestMethod), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TestMethod __TestMethod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TestMethod TestMethod
        {
            get
            {
                if ((this.__TestMethod == null))
                {
                this.__TestMethod = new TestMethod();
                }
                return this.__TestMethod;
            }
            set
            {
                this.__TestMethod = value;
            }
        }

        /// <summary>
        /// Value and ValueQuantity are separate fields, and the shown code fills neither from the
        /// other. Each appears in the output only if it was deserialized, assigned or read through
        /// its property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Value", Type=typeof(Value), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Value __Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Value Value
        {
            get
            {
                if ((this.__Value == null))
                {
                this.__Value = new Value();
                }
                return this.__Value;
            }
            set
            {
                this.__Value = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ValueQuantity", Type=typeof(ValueQuantity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValueQuantity __ValueQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ValueQuantity ValueQuantity
        {
            get
            {
                if ((this.__ValueQuantity == null))
                {
                this.__ValueQuantity = new ValueQuantity();
                }
                return this.__ValueQuantity;
            }
            set
            {
                this.__ValueQuantity = value;
            }
        }

        /// <summary>
        /// Each ValueQualifier entry becomes its own ValueQualifier element directly under the
        /// parent, with no wrapper. Input with two such elements deserializes to a two-entry list
        /// in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ValueQualifier", Type=typeof(ValueQualifier), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<ValueQualifier> __ValueQualifier;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ValueQualifier> ValueQualifier
        {
            get
            {
                if ((this.__ValueQualifier == null))
                {
                // An empty list created here writes no elements, so unlike the single-valued
                // getters, reading this property does not change the output.
                this.__ValueQualifier = new List<ValueQualifier>();
                }
                return this.__ValueQualifier;
            }
            set
            {
                // Keeps the caller's list by reference, so entries the caller adds later are
                // serialized with this property; assigning null lets the next read start a new
                // empty list.
                this.__ValueQualifier = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ImportanceCode", Type=typeof(ImportanceCode), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ImportanceCode __ImportanceCode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ImportanceCode ImportanceCode
        {
            get
            {
                if ((this.__ImportanceCode == null))
                {
                this.__ImportanceCode = new ImportanceCode();
                }
                return this.__ImportanceCode;
            }
            set
            {
                this.__ImportanceCode = value;
            }
        }

        /// <summary>
        /// Same repeated-element mapping as ValueQualifier: every ListValue entry is written as its
        /// own sibling element, and an empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ListValue", Type=typeof(ListValue), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<ListValue> __ListValue;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ListValue> ListValue
        {
            get
            {
                if ((this.__ListValue == null))
                {
                this.__ListValue = new List<ListValue>();
                }
                return this.__ListValue;
            }
            set
            {
                this.__ListValue = value;
            }
        }

        /// <summary>
        /// Qualified with the aggregate-components namespace, the same one the class type uses,
        /// while the basic elements above use the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("UsabilityPeriod", Type=typeof(UsabilityPeriod), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public UsabilityPeriod __UsabilityPeriod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public UsabilityPeriod UsabilityPeriod
        {
            get
            {
                if ((this.__UsabilityPeriod == null))
                {
                this.__UsabilityPeriod = new UsabilityPeriod();
                }
                return this.__UsabilityPeriod;
            }
            set
            {
                this.__UsabilityPeriod = value;
            }
        }

        /// <summary>
        /// A list of aggregate elements, so each ItemPropertyGroup entry is written as a separate
        /// element qualified with the aggregate-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ItemPropertyGroup", Type=typeof(ItemPropertyGroup), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ItemPropertyGroup> __ItemPropertyGroup;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ItemPropertyGroup> ItemPropertyGroup
        {
            get
            {
                if ((this.__ItemPropertyGroup == null))
                {
                this.__ItemPropertyGroup = new List<ItemPropertyGroup>();
                }
                return this.__ItemPropertyGroup;
            }
            set
            {
                this.__ItemPropertyGroup = value;
            }
        }

        /// <summary>
        /// RangeDimension and ItemPropertyRange are both single-valued aggregate fields, so each is
        /// written once at most and only when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RangeDimension", Type=typeof(RangeDimension), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public RangeDimension __RangeDimension;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public RangeDimension RangeDimension
        {
            get
            {
                if ((this.__RangeDimension == null))
                {
                this.__RangeDimension = new RangeDimension();
                }
                return this.__RangeDimension;
            }
            set
            {
                this.__RangeDimension = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ItemPropertyRange", Type=typeof(ItemPropertyRange), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemPropertyRange __ItemPropertyRange;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemPropertyRange ItemPropertyRange
        {
            get
            {
                if ((this.__ItemPropertyRange == null))
                {
                // For a property read from XML that held only a Value, reading ItemPropertyRange
                // here creates an empty range. The next serialization then writes an
                // ItemPropertyRange element that the input did not have.
                this.__ItemPropertyRange = new ItemPropertyRange();
                }
                return this.__ItemPropertyRange;
            }
            set
            {
                this.__ItemPropertyRange = value;
            }
        }
    }
    }
