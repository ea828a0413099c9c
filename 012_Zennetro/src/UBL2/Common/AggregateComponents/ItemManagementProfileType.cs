    /*
     * Maps the ItemManagementProfileType XML type to and from XML through XmlSerializer. Each
     * child element lives in a public double-underscore field that carries the XmlElement mapping.
     * A same-named property marked XmlIgnore wraps that field and creates an empty instance the
     * first time it is read while null. The serializer therefore reads and writes only the fields,
     * and callers using the properties never receive null. Reading a property has a side effect:
     * an element that was absent becomes one that is written on the next serialization.
     */
    using System;
    using Zennetro.UBL2.Common.BasicComponents;
    using System.Xml.Serialization;
    using System.Collections.Generic;

    namespace Zennetro.UBL2.Common.AggregateComponents
    {    
    
    /// <summary>
    /// XmlSerializer takes the schema type name and namespace from this attribute rather than from
    /// the class name, so the class can be renamed without changing what it maps to.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemManagementProfileType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class ItemManagementProfileType: System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The field: target puts NonSerialized on the delegate field behind the event, so binary
        /// serialization does not try to carry the subscribers along; XmlSerializer does not touch
        /// events at all.
        /// </summary>
        [field: NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Invokes PropertyChanged with the given member name only when at least one handler is
        /// attached, since invoking a null delegate throws NullReferenceException.
        /// </summary>
        private void RaisePropertyChanged(String propertyName)
        {
        if((PropertyChanged!= null))
        {
        PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        }

        /// <summary>
        /// Because IsNullable is false, a null field writes no element instead of an xsi:nil
        /// element. Form=Qualified with the basic-components namespace puts the element name in
        /// that namespace, not in the aggregate one the class type uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FrozenPeriodDaysNumeric", Type=typeof(FrozenPeriodDaysNumeric), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public FrozenPeriodDaysNumeric __FrozenPeriodDaysNumeric;

        /// <summary>
        /// XmlIgnore stops the serializer from writing this property as a second copy of the
        /// element already written from the field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public FrozenPeriodDaysNumeric FrozenPeriodDaysNumeric
        {
            get
            {
                // On a profile deserialized without this element, a single read such as var n =
                // profile.FrozenPeriodDaysNumeric stores a new instance. The next serialization
                // then writes a FrozenPeriodDaysNumeric element.
                if ((this.__FrozenPeriodDaysNumeric == null))
                {
                this.__FrozenPeriodDaysNumeric = new FrozenPeriodDaysNumeric();
                }
                return this.__FrozenPeriodDaysNumeric;
            }
            set
            {
                // Stores the value as given, null included; after null is assigned, the next read
                // creates a fresh instance, so the null can only be seen through the field.
                this.__FrozenPeriodDaysNumeric = value;
            }
        }

        /// <summary>
        /// Same field-plus-wrapper pattern as FrozenPeriodDaysNumeric; every single-valued member
        /// of this class follows it, differing only in element name, type and namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("MinimumInventoryQuantity", Type=typeof(MinimumInventoryQuantity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MinimumInventoryQuantity __MinimumInventoryQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MinimumInventoryQuantity MinimumInventoryQuantity
        {
            get
            {
                if ((this.__MinimumInventoryQuantity == null))
                {
                this.__MinimumInventoryQuantity = new MinimumInventoryQuantity();
                }
                return this.__MinimumInventoryQuantity;
            }
            set
            {
                this.__MinimumInventoryQuantity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("MultipleOrderQuantity", Type=typeof(MultipleOrderQuantity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MultipleOrderQuantity __MultipleOrderQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MultipleOrderQuantity MultipleOrderQuantity
        {
            get
            {
                if ((this.__MultipleOrderQuantity == null))
                {
                this.__MultipleOrderQuantity = new MultipleOrderQuantity();
                }
                return this.__MultipleOrderQuantity;
            }
            set
            {
                this.__MultipleOrderQuantity = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("OrderIntervalDaysNumeric", Type=typeof(OrderIntervalDaysNumeric), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OrderIntervalDaysNumeric __OrderIntervalDaysNumeric;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public OrderIntervalDaysNumeric OrderIntervalDaysNumeric
        {
            get
            {
                if ((this.__OrderIntervalDaysNumeric == null))
                {
                this.__OrderIntervalDaysNumeric = new OrderIntervalDaysNumeric();
                }
                return this.__OrderIntervalDaysNumeric;
            }
            set
            {
                this.__OrderIntervalDaysNumeric = value;
            }
        }

        /// <summary>
        /// On a List field, XmlElement makes each entry its own ReplenishmentOwnerDescription
        /// element directly under the parent, with no wrapper element. Input with three such
        /// elements yields three entries, and an empty or null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReplenishmentOwnerDescription", Type=typeof(ReplenishmentOwnerDescription), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<ReplenishmentOwnerDescription> __ReplenishmentOwnerDescription;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public List<ReplenishmentOwnerDescription> ReplenishmentOwnerDescription
        {
            get
            {
                // The lazily created empty list lets callers Add without a null check. Unlike the
                // single-valued members, it adds nothing to the output, because an empty list
                // writes no element.
                if ((this.__ReplenishmentOwnerDescription == null))
                {
                this.__ReplenishmentOwnerDescription = new List<ReplenishmentOwnerDescription>();
                }
                return this.__ReplenishmentOwnerDescription;
            }
            set
            {
                // The caller's list is kept by reference, not copied, so later changes the caller
                // makes to it show up in this profile's output.
                this.__ReplenishmentOwnerDescription = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TargetServicePercent", Type=typeof(TargetServicePercent), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TargetServicePercent __TargetServicePercent;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TargetServicePercent TargetServicePercent
        {
            get
            {
                if ((this.__TargetServicePercent == null))
                {
                this.__TargetServicePercent = new TargetServicePercent();
                }
                return this.__TargetServicePercent;
            }
            set
            {
                this.__TargetServicePercent = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TargetInventoryQuantity", Type=typeof(TargetInventoryQuantity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TargetInventoryQuantity __TargetInventoryQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TargetInventoryQuantity TargetInventoryQuantity
        {
            get
            {
                if ((this.__TargetInventoryQuantity == null))
                {
                this.__TargetInventoryQuantity = new TargetInventoryQuantity();
                }
                return this.__TargetInventoryQuantity;
            }
            set
            {
                this.__TargetInventoryQuantity = value;
            }
        }

        /// <summary>
        /// EffectivePeriod, Item and ItemLocationQuantity are qualified with the
        /// aggregate-components namespace, the same one the class type uses, unlike the
        /// basic-component fields above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EffectivePeriod", Type=typeof(EffectivePeriod), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EffectivePeriod __EffectivePeriod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public EffectivePeriod EffectivePeriod
        {
            get
            {
                if ((this.__EffectivePeriod == null))
                {
                this.__EffectivePeriod = new EffectivePeriod();
                }
                return this.__EffectivePeriod;
            }
            set
            {
                this.__EffectivePeriod = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Item", Type=typeof(Item), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item Item
        {
            get
            {
                // Reading Item just to inspect it creates and keeps an empty Item, which is then
                // serialized as an Item element; check __Item for null first when only looking.
                if ((this.__Item == null))
                {
                this.__Item = new Item();
                }
                return this.__Item;
            }
            set
            {
                this.__Item = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ItemLocationQuantity", Type=typeof(ItemLocationQuantity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ItemLocationQuantity __ItemLocationQuantity;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemLocationQuantity ItemLocationQuantity
        {
            get
            {
                if ((this.__ItemLocationQuantity == null))
                {
                this.__ItemLocationQuantity = new ItemLocationQuantity();
                }
                return this.__ItemLocationQuantity;
            }
            set
            {
                // Assigning another profile's ItemLocationQuantity shares that instance, so
                // changes made through either profile appear in both.
                this.__ItemLocationQuantity = value;
            }
        }
    }
    }
