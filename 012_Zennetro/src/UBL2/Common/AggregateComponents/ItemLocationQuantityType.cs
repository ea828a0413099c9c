/*
 * Describes the quantity, price and delivery terms for an item at a location as fields that
 * XmlSerializer maps to elements. Four scalar basic components come first (lead time, minimum and
 * maximum quantity, hazardous-risk flag), followed by a list of trading restrictions, also in the
 * basic-components namespace. The remaining children use the aggregate-components namespace. Some
 * are lists (territory addresses, delivery units, tax categories, allowance charges) and some are
 * single objects (price, package, dependent price reference). Every property wraps a
 * double-underscore field and fills it with an empty value when it is null. Reading a
 * single-valued property therefore adds an element to the output, while reading a list property
 * does not.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemLocationQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
        "ts-2")]
    public class ItemLocationQuantityType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// The first read stores a new LeadTimeMeasure and every later read returns that same
        /// instance. Callers set its contents on the returned object rather than replacing it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure LeadTimeMeasure {
            get {
                if ((this.__LeadTimeMeasure == null)) {
                    this.__LeadTimeMeasure = new Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure();
                }
                return this.__LeadTimeMeasure;
            }
            set {
                this.__LeadTimeMeasure = value;
            }
        }
        
        /// <summary>
        /// Null means the element is omitted, because IsNullable is false. Any non-null value, even
        /// one created only by a property read, is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure), ElementName="LeadTimeMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.LeadTimeMeasure __LeadTimeMeasure;
        
        /// <summary>
        /// Stored independently of MaximumQuantity. The class keeps no relation between the two
        /// values, and either may be present alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity MinimumQuantity {
            get {
                if ((this.__MinimumQuantity == null)) {
                    this.__MinimumQuantity = new Zennetro.UBL2.Common.BasicComponents.MinimumQuantity();
                }
                return this.__MinimumQuantity;
            }
            set {
                this.__MinimumQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MinimumQuantity), ElementName="MinimumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MinimumQuantity __MinimumQuantity;
        
        /// <summary>
        /// Same lazy rule. Reading MaximumQuantity to inspect it makes the element appear in the
        /// next serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity MaximumQuantity {
            get {
                if ((this.__MaximumQuantity == null)) {
                    this.__MaximumQuantity = new Zennetro.UBL2.Common.BasicComponents.MaximumQuantity();
                }
                return this.__MaximumQuantity;
            }
            set {
                this.__MaximumQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.MaximumQuantity), ElementName="MaximumQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MaximumQuantity __MaximumQuantity;
        
        /// <summary>
        /// The getter creates an empty indicator when the field is null. Any bare read therefore
        /// causes the element to be written from then on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator {
            get {
                if ((this.__HazardousRiskIndicator == null)) {
                    this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator();
                }
                return this.__HazardousRiskIndicator;
            }
            set {
                this.__HazardousRiskIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        /// <summary>
        /// This list holds basic components, so unlike the other lists in this class its items are
        /// written in the basic-components namespace. The getter returns one shared list per
        /// instance, and callers add restrictions to it directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TradingRestrictions> TradingRestrictions {
            get {
                if ((this.__TradingRestrictions == null)) {
                    this.__TradingRestrictions = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TradingRestrictions>();
                }
                return this.__TradingRestrictions;
            }
            set {
                this.__TradingRestrictions = value;
            }
        }
        
        /// <summary>
        /// Each restriction becomes a separate TradingRestrictions element. Three entries give
        /// three sibling elements and an empty list gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TradingRestrictions), ElementName="TradingRestrictions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.TradingRestrictions> __TradingRestrictions;
        
        /// <summary>
        /// Lazily created list. Addresses added through the returned reference are written as
        /// repeated ApplicableTerritoryAddress elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ApplicableTerritoryAddress> ApplicableTerritoryAddress {
            get {
                if ((this.__ApplicableTerritoryAddress == null)) {
                    this.__ApplicableTerritoryAddress = new System.Collections.Generic.List<ApplicableTerritoryAddress>();
                }
                return this.__ApplicableTerritoryAddress;
            }
            set {
                this.__ApplicableTerritoryAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ApplicableTerritoryAddress), ElementName="ApplicableTerritoryAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<ApplicableTerritoryAddress> __ApplicableTerritoryAddress;
        
        /// <summary>
        /// A single Price object rather than a list. Reading Price on a fresh instance creates an
        /// empty Price that is then serialized as a Price element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Price Price {
            get {
                if ((this.__Price == null)) {
                    this.__Price = new Price();
                }
                return this.__Price;
            }
            set {
                this.__Price = value;
            }
        }
        
        /// <summary>
        /// Matched by the element name Price in the aggregate-components namespace. An element
        /// without that namespace leaves the field null on read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Price), ElementName="Price", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public Price __Price;
        
        /// <summary>
        /// Reading this property creates an empty list but adds nothing to the output until units
        /// are added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<DeliveryUnit> DeliveryUnit {
            get {
                if ((this.__DeliveryUnit == null)) {
                    this.__DeliveryUnit = new System.Collections.Generic.List<DeliveryUnit>();
                }
                return this.__DeliveryUnit;
            }
            set {
                this.__DeliveryUnit = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DeliveryUnit), ElementName="DeliveryUnit", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<DeliveryUnit> __DeliveryUnit;
        
        /// <summary>
        /// Tax categories are kept in insertion order and written as one ApplicableTaxCategory
        /// element per entry.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ApplicableTaxCategory> ApplicableTaxCategory {
            get {
                if ((this.__ApplicableTaxCategory == null)) {
                    this.__ApplicableTaxCategory = new System.Collections.Generic.List<ApplicableTaxCategory>();
                }
                return this.__ApplicableTaxCategory;
            }
            set {
                this.__ApplicableTaxCategory = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ApplicableTaxCategory), ElementName="ApplicableTaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<ApplicableTaxCategory> __ApplicableTaxCategory;
        
        /// <summary>
        /// Single-valued like Price, so a bare read of Package is enough to make a Package element
        /// appear.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Package Package {
            get {
                if ((this.__Package == null)) {
                    this.__Package = new Package();
                }
                return this.__Package;
            }
            set {
                this.__Package = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Package), ElementName="Package", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public Package __Package;
        
        /// <summary>
        /// The getter returns the same list on each access, so AllowanceCharge.Add(c) stores c in
        /// __AllowanceCharge and serializes it as one more AllowanceCharge element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<AllowanceCharge> AllowanceCharge {
            get {
                if ((this.__AllowanceCharge == null)) {
                    this.__AllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
                }
                return this.__AllowanceCharge;
            }
            set {
                this.__AllowanceCharge = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<AllowanceCharge> __AllowanceCharge;
        
        /// <summary>
        /// Another single aggregate child. Keep __DependentPriceReference null to omit the element,
        /// since any property read fills it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public DependentPriceReference DependentPriceReference {
            get {
                if ((this.__DependentPriceReference == null)) {
                    this.__DependentPriceReference = new DependentPriceReference();
                }
                return this.__DependentPriceReference;
            }
            set {
                this.__DependentPriceReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DependentPriceReference), ElementName="DependentPriceReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public DependentPriceReference __DependentPriceReference;
        /// <summary>
        /// The backing delegate carries NonSerialized so that runtime serialization of this
        /// Serializable class does not try to persist its listeners.
        /// </summary>
        [field:System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName) {
            // Raising through the local copy means a concurrent unsubscribe cannot null the
            // delegate between the test and the call.
            System.ComponentModel.PropertyChangedEventHandler eventHandler = this.PropertyChanged;
            if ((eventHandler != null)) {
                eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
