/*
 * Four XML-serializable data classes model consumption-related aggregates from the UBL 2 Common
 * Aggregate Components schema: ConsumptionType, ConsumptionAverageType, ConsumptionCorrectionType
 * and ConsumptionHistoryType. Each class stores its child elements in public double-underscore
 * fields that carry the XmlSerializer mapping. Same-named public properties marked XmlIgnore give
 * code access and create an empty child object or list on first read. All four classes implement
 * INotifyPropertyChanged the same way, with a synchronized event over a private delegate field and
 * a private raise helper. The classes hold only data and do not call one another.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    /// <summary>
    /// Maps the ConsumptionType schema type. Its children are a statement type code, a main period,
    /// repeatable allowance charges and tax totals, energy/water and telecommunications supply, and
    /// a legal monetary total. Only the code element is in the basic-components namespace; the rest
    /// are in the aggregate namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConsumptionType : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Serialized field for the UtilityStatementTypeCode element. IsNullable=false means a null
        /// value is left out of the output instead of being written as an xsi:nil element. The
        /// Qualified form places the element in the basic-components namespace, unlike the
        /// aggregate children below it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.UtilityStatementTypeCode), ElementName="UtilityStatementTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UtilityStatementTypeCode __UtilityStatementTypeCode;
        /// <summary>
        /// MainPeriod shares the aggregate namespace of the enclosing type. The typeof argument
        /// names the same class as the field, so the element is read back as a MainPeriod instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(MainPeriod), ElementName="MainPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MainPeriod __MainPeriod;
        /// <summary>
        /// A list field mapped with XmlElement serializes as a flat run of repeated AllowanceCharge
        /// elements with no wrapping element. Here typeof names the item type, not List, and a null
        /// or empty list produces no AllowanceCharge elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(AllowanceCharge), ElementName="AllowanceCharge", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<AllowanceCharge> __AllowanceCharge;
        /// <summary>
        /// Like AllowanceCharge, each TaxTotal in the list becomes one sibling element, written in
        /// list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(TaxTotal), ElementName="TaxTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<TaxTotal> __TaxTotal;
        /// <summary>
        /// EnergyWaterSupply and TelecommunicationsSupply are held side by side. Each is written
        /// whenever its own field is non-null, independent of the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(EnergyWaterSupply), ElementName="EnergyWaterSupply", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public EnergyWaterSupply __EnergyWaterSupply;
        [System.Xml.Serialization.XmlElementAttribute(typeof(TelecommunicationsSupply), ElementName="TelecommunicationsSupply", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TelecommunicationsSupply __TelecommunicationsSupply;
        /// <summary>
        /// LegalMonetaryTotal is the last single-valued child; a null field here means no
        /// LegalMonetaryTotal element in the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(LegalMonetaryTotal), ElementName="LegalMonetaryTotal", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LegalMonetaryTotal __LegalMonetaryTotal;
        /// <summary>
        /// XmlIgnore keeps the serializer from also writing this property, so the element is
        /// produced only once, from the field. The getter creates an empty UtilityStatementTypeCode
        /// when the field is null and stores it. As a result, merely reading the property makes the
        /// element appear, with default content, the next time the object is serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UtilityStatementTypeCode UtilityStatementTypeCode {
            get {
                // Example: on a new ConsumptionType, __UtilityStatementTypeCode is null. The first
                // read assigns a new instance, and every later read returns that same instance
                // until the setter replaces it.
                if ((this.__UtilityStatementTypeCode == null)) {
                    this.__UtilityStatementTypeCode = new Zennetro.UBL2.Common.BasicComponents.UtilityStatementTypeCode();
                }
                return this.__UtilityStatementTypeCode;
            }
            // Stores the reference as given. Assigning null drops the element from output, but the
            // next get recreates an empty one.
            set {
                this.__UtilityStatementTypeCode = value;
            }
        }
        /// <summary>
        /// Same lazy pattern: reading MainPeriod from code turns an absent MainPeriod into a
        /// present, empty one. Code that only needs to test for presence should check __MainPeriod
        /// for null instead.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public MainPeriod MainPeriod {
            get {
                if ((this.__MainPeriod == null)) {
                    this.__MainPeriod = new MainPeriod();
                }
                return this.__MainPeriod;
            }
            set {
                this.__MainPeriod = value;
            }
        }
        /// <summary>
        /// Returns the live list, so callers add items through AllowanceCharge.Add rather than by
        /// assigning a new list. An empty list is created and stored on first read when the field
        /// is null; it still writes no elements until items are added.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<AllowanceCharge> AllowanceCharge {
            get {
                if ((this.__AllowanceCharge == null)) {
                    this.__AllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
                }
                return this.__AllowanceCharge;
            }
            // The list passed in is stored by reference. Later changes made through the caller's
            // own reference therefore show up when this object is serialized.
            set {
                this.__AllowanceCharge = value;
            }
        }
        /// <summary>
        /// Same list handling as AllowanceCharge: the getter never returns null, and the returned
        /// list is the one that gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<TaxTotal> TaxTotal {
            get {
                if ((this.__TaxTotal == null)) {
                    this.__TaxTotal = new System.Collections.Generic.List<TaxTotal>();
                }
                return this.__TaxTotal;
            }
            set {
                this.__TaxTotal = value;
            }
        }
        /// <summary>
        /// Reading both supply properties creates both children. Code that only inspects them
        /// should test the fields for null, so it does not emit supply elements that were absent
        /// from the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public EnergyWaterSupply EnergyWaterSupply {
            get {
                if ((this.__EnergyWaterSupply == null)) {
                    this.__EnergyWaterSupply = new EnergyWaterSupply();
                }
                return this.__EnergyWaterSupply;
            }
            set {
                this.__EnergyWaterSupply = value;
            }
        }
        /// <summary>
        /// Lazily created like EnergyWaterSupply; a null assigned through the setter removes the
        /// element until the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public TelecommunicationsSupply TelecommunicationsSupply {
            get {
                if ((this.__TelecommunicationsSupply == null)) {
                    this.__TelecommunicationsSupply = new TelecommunicationsSupply();
                }
                return this.__TelecommunicationsSupply;
            }
            set {
                this.__TelecommunicationsSupply = value;
            }
        }
        /// <summary>
        /// Reading LegalMonetaryTotal on an object without one adds an empty LegalMonetaryTotal
        /// element to later output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public LegalMonetaryTotal LegalMonetaryTotal {
            get {
                if ((this.__LegalMonetaryTotal == null)) {
                    this.__LegalMonetaryTotal = new LegalMonetaryTotal();
                }
                return this.__LegalMonetaryTotal;
            }
            set {
                this.__LegalMonetaryTotal = value;
            }
        }
        /// <summary>
        /// NonSerialized excludes the subscriber list from runtime serialization under
        /// [Serializable]. A deserialized copy therefore starts with no PropertyChanged handlers,
        /// and the subscribers' objects are not pulled into the stream. XmlSerializer ignores this
        /// private field in any case.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        /// <summary>
        /// Custom accessors over the private delegate field let subscription and unsubscription be
        /// synchronized.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // MethodImplOptions.Synchronized on an instance accessor locks on this object, so
            // concurrent add and remove calls run one at a time. Outside code that locks on the
            // same instance will contend with them.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate combination builds a new delegate. A raiser that already copied the old
                // value keeps invoking the old invocation list.
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the field unchanged. Removing the
                // last remaining handler sets the field to null.
                this.propertyChangedHandler -= value;
            }
        }
        /// <summary>
        /// Raises PropertyChanged with the given property name as the event argument. It takes no
        /// lock and relies on delegates being immutable.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Copying the field to a local first means that a remove on another thread, between
            // the null check and the call, cannot turn the invocation into a null dereference.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            // With no subscribers the field is null and no event is raised.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Maps ConsumptionAverageType: one AverageAmount and any number of Description elements, both
    /// in the basic-components namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionAverageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConsumptionAverageType : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// A null field leaves AverageAmount out of the serialized element entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.AverageAmount), ElementName="AverageAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AverageAmount __AverageAmount;
        /// <summary>
        /// Each Description in the list is written as its own Description element, in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        /// <summary>
        /// Lazy creation: reading AverageAmount before assigning it yields a new, empty amount,
        /// which will then be serialized.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.AverageAmount AverageAmount {
            get {
                if ((this.__AverageAmount == null)) {
                    this.__AverageAmount = new Zennetro.UBL2.Common.BasicComponents.AverageAmount();
                }
                return this.__AverageAmount;
            }
            set {
                this.__AverageAmount = value;
            }
        }
        /// <summary>
        /// Returns the stored list itself, creating and storing an empty one first if the field is
        /// null. An empty list writes no Description elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        }
        /// <summary>
        /// Each instance has its own handler field. Handlers attached to one ConsumptionAverageType
        /// are not shared with another instance or with a copy.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        /// <summary>
        /// Same synchronized subscription pattern as ConsumptionType: add and remove both lock on
        /// this instance.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps the null check and the invocation consistent even if handlers
            // change concurrently.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Maps ConsumptionCorrectionType. All twelve children are basic components: eleven are
    /// single-valued, and Description is repeatable.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionCorrectionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConsumptionCorrectionType : System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// CorrectionType and CorrectionTypeCode are separate elements, and both are written when
        /// both fields are non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CorrectionType), ElementName="CorrectionType", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CorrectionType __CorrectionType;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CorrectionTypeCode), ElementName="CorrectionTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CorrectionTypeCode __CorrectionTypeCode;
        /// <summary>
        /// Holds the meter the correction applies to; null omits the MeterNumber element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.MeterNumber), ElementName="MeterNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MeterNumber __MeterNumber;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.GasPressureQuantity), ElementName="GasPressureQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.GasPressureQuantity __GasPressureQuantity;
        /// <summary>
        /// The actual, normal and difference temperature reduction quantities are three independent
        /// fields. The class does not derive the difference from the other two, so callers set each
        /// one themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ActualTemperatureReductionQuantity), ElementName="ActualTemperatureReductionQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ActualTemperatureReductionQuantity __ActualTemperatureReductionQuantity;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.NormalTemperatureReductionQuantity), ElementName="NormalTemperatureReductionQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.NormalTemperatureReductionQuantity __NormalTemperatureReductionQuantity;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.DifferenceTemperatureReductionQuantity), ElementName="DifferenceTemperatureReductionQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.DifferenceTemperatureReductionQuantity __DifferenceTemperatureReductionQuantity;
        /// <summary>
        /// Repeatable Description, written as one element per list item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CorrectionUnitAmount), ElementName="CorrectionUnitAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CorrectionUnitAmount __CorrectionUnitAmount;
        /// <summary>
        /// Energy and water consumption quantities sit side by side, and each is written whenever
        /// its field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionEnergyQuantity), ElementName="ConsumptionEnergyQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionEnergyQuantity __ConsumptionEnergyQuantity;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionWaterQuantity), ElementName="ConsumptionWaterQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionWaterQuantity __ConsumptionWaterQuantity;
        /// <summary>
        /// CorrectionAmount is stored independently of CorrectionUnitAmount and the consumption
        /// quantities. No arithmetic links them in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.CorrectionAmount), ElementName="CorrectionAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CorrectionAmount __CorrectionAmount;
        /// <summary>
        /// Lazily created like the other properties. Because this class has eleven such
        /// single-valued getters, code that reads every property, for example a generic copier,
        /// would fill all of them and emit every element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CorrectionType CorrectionType {
            get {
                if ((this.__CorrectionType == null)) {
                    this.__CorrectionType = new Zennetro.UBL2.Common.BasicComponents.CorrectionType();
                }
                return this.__CorrectionType;
            }
            set {
                this.__CorrectionType = value;
            }
        }
        /// <summary>
        /// Reading the code property creates a CorrectionTypeCode even when only CorrectionType was
        /// present in the input.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CorrectionTypeCode CorrectionTypeCode {
            get {
                if ((this.__CorrectionTypeCode == null)) {
                    this.__CorrectionTypeCode = new Zennetro.UBL2.Common.BasicComponents.CorrectionTypeCode();
                }
                return this.__CorrectionTypeCode;
            }
            set {
                this.__CorrectionTypeCode = value;
            }
        }
        /// <summary>
        /// Each getter creates its own MeterNumber. Instances are never shared between this class
        /// and ConsumptionHistoryType unless a caller assigns the same object to both.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MeterNumber MeterNumber {
            get {
                if ((this.__MeterNumber == null)) {
                    this.__MeterNumber = new Zennetro.UBL2.Common.BasicComponents.MeterNumber();
                }
                return this.__MeterNumber;
            }
            set {
                this.__MeterNumber = value;
            }
        }
        /// <summary>
        /// Same null-to-empty behavior. Setting this property to null and then reading it returns a
        /// fresh GasPressureQuantity, not null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.GasPressureQuantity GasPressureQuantity {
            get {
                if ((this.__GasPressureQuantity == null)) {
                    this.__GasPressureQuantity = new Zennetro.UBL2.Common.BasicComponents.GasPressureQuantity();
                }
                return this.__GasPressureQuantity;
            }
            set {
                this.__GasPressureQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ActualTemperatureReductionQuantity ActualTemperatureReductionQuantity {
            get {
                if ((this.__ActualTemperatureReductionQuantity == null)) {
                    this.__ActualTemperatureReductionQuantity = new Zennetro.UBL2.Common.BasicComponents.ActualTemperatureReductionQuantity();
                }
                return this.__ActualTemperatureReductionQuantity;
            }
            set {
                this.__ActualTemperatureReductionQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.NormalTemperatureReductionQuantity NormalTemperatureReductionQuantity {
            get {
                if ((this.__NormalTemperatureReductionQuantity == null)) {
                    this.__NormalTemperatureReductionQuantity = new Zennetro.UBL2.Common.BasicComponents.NormalTemperatureReductionQuantity();
                }
                return this.__NormalTemperatureReductionQuantity;
            }
            set {
                this.__NormalTemperatureReductionQuantity = value;
            }
        }
        /// <summary>
        /// Reading this value does not compute it from the actual and normal reductions. It returns
        /// the stored object, or a new empty one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.DifferenceTemperatureReductionQuantity DifferenceTemperatureReductionQuantity {
            get {
                if ((this.__DifferenceTemperatureReductionQuantity == null)) {
                    this.__DifferenceTemperatureReductionQuantity = new Zennetro.UBL2.Common.BasicComponents.DifferenceTemperatureReductionQuantity();
                }
                return this.__DifferenceTemperatureReductionQuantity;
            }
            set {
                this.__DifferenceTemperatureReductionQuantity = value;
            }
        }
        /// <summary>
        /// Returns the live Description list; items added through it are serialized in insertion
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CorrectionUnitAmount CorrectionUnitAmount {
            get {
                if ((this.__CorrectionUnitAmount == null)) {
                    this.__CorrectionUnitAmount = new Zennetro.UBL2.Common.BasicComponents.CorrectionUnitAmount();
                }
                return this.__CorrectionUnitAmount;
            }
            set {
                this.__CorrectionUnitAmount = value;
            }
        }
        /// <summary>
        /// Reading ConsumptionEnergyQuantity and ConsumptionWaterQuantity together creates both,
        /// even when only one applies.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionEnergyQuantity ConsumptionEnergyQuantity {
            get {
                if ((this.__ConsumptionEnergyQuantity == null)) {
                    this.__ConsumptionEnergyQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsumptionEnergyQuantity();
                }
                return this.__ConsumptionEnergyQuantity;
            }
            set {
                this.__ConsumptionEnergyQuantity = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionWaterQuantity ConsumptionWaterQuantity {
            get {
                if ((this.__ConsumptionWaterQuantity == null)) {
                    this.__ConsumptionWaterQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsumptionWaterQuantity();
                }
                return this.__ConsumptionWaterQuantity;
            }
            set {
                this.__ConsumptionWaterQuantity = value;
            }
        }
        /// <summary>
        /// The last lazily created child. Assigning null removes CorrectionAmount from output until
        /// the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CorrectionAmount CorrectionAmount {
            get {
                if ((this.__CorrectionAmount == null)) {
                    this.__CorrectionAmount = new Zennetro.UBL2.Common.BasicComponents.CorrectionAmount();
                }
                return this.__CorrectionAmount;
            }
            set {
                this.__CorrectionAmount = value;
            }
        }
        /// <summary>
        /// Runtime serialization skips the handlers, so subscriptions do not survive a
        /// serialize/deserialize round trip.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        /// <summary>
        /// Identical synchronized accessors; the lock is this ConsumptionCorrectionType instance.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        /// <summary>
        /// Null-checked invoke on a local copy of the handler field, with the property name passed
        /// through unchanged.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Maps ConsumptionHistoryType: a meter number, quantity, amount, consumption level code and
    /// text, repeatable descriptions, and a Period. Period is the only child in the aggregate
    /// namespace.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsumptionHistoryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ConsumptionHistoryType : System.ComponentModel.INotifyPropertyChanged {
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.MeterNumber), ElementName="MeterNumber", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MeterNumber __MeterNumber;
        /// <summary>
        /// Quantity and Amount are independent fields; neither is derived from the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Amount __Amount;
        /// <summary>
        /// ConsumptionLevelCode and ConsumptionLevel are stored independently, so setting one does
        /// not fill the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionLevelCode), ElementName="ConsumptionLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionLevelCode __ConsumptionLevelCode;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.ConsumptionLevel), ElementName="ConsumptionLevel", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionLevel __ConsumptionLevel;
        [System.Xml.Serialization.XmlElementAttribute(typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        /// <summary>
        /// Period is the only aggregate child here, so its element is qualified with the
        /// CommonAggregateComponents-2 namespace rather than the basic one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(typeof(Period), ElementName="Period", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Period __Period;
        /// <summary>
        /// Same MeterNumber mapping as in ConsumptionCorrectionType. Reading it on an empty history
        /// creates and keeps a new instance.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MeterNumber MeterNumber {
            get {
                if ((this.__MeterNumber == null)) {
                    this.__MeterNumber = new Zennetro.UBL2.Common.BasicComponents.MeterNumber();
                }
                return this.__MeterNumber;
            }
            set {
                this.__MeterNumber = value;
            }
        }
        /// <summary>
        /// Reading Quantity makes an empty Quantity element appear in later output if none was set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity {
            get {
                if ((this.__Quantity == null)) {
                    this.__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
                }
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Amount Amount {
            get {
                if ((this.__Amount == null)) {
                    this.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionLevelCode ConsumptionLevelCode {
            get {
                if ((this.__ConsumptionLevelCode == null)) {
                    this.__ConsumptionLevelCode = new Zennetro.UBL2.Common.BasicComponents.ConsumptionLevelCode();
                }
                return this.__ConsumptionLevelCode;
            }
            set {
                this.__ConsumptionLevelCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionLevel ConsumptionLevel {
            get {
                if ((this.__ConsumptionLevel == null)) {
                    this.__ConsumptionLevel = new Zennetro.UBL2.Common.BasicComponents.ConsumptionLevel();
                }
                return this.__ConsumptionLevel;
            }
            set {
                this.__ConsumptionLevel = value;
            }
        }
        /// <summary>
        /// Never returns null. An empty list writes no Description elements, while a list with two
        /// items writes two.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        }
        /// <summary>
        /// Lazily creates the Period. Code that only checks whether a period was supplied should
        /// test __Period for null, since this getter always returns an object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Period Period {
            get {
                if ((this.__Period == null)) {
                    this.__Period = new Period();
                }
                return this.__Period;
            }
            set {
                this.__Period = value;
            }
        }
        /// <summary>
        /// Excluded from runtime serialization, so a deserialized history has no PropertyChanged
        /// subscribers.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        /// <summary>
        /// Add and remove lock on this ConsumptionHistoryType instance through
        /// MethodImplOptions.Synchronized.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }
        /// <summary>
        /// Invokes the copied handler list once, with this instance as the sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
