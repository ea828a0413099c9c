/*
 * Defines four XML-serializable data classes for UBL 2 aggregate components: an allowance or
 * charge, appeal terms, an attachment and auction terms. In each class, XmlSerializer reads and
 * writes the public double-underscore fields. Their XmlElement attributes fix each child's element
 * name, its qualified form, and which of the two UBL namespaces it belongs to. The same-named
 * public properties are marked XmlIgnore and only give code a lazy, never-null view of those
 * fields, so merely reading a single-valued property makes that child appear in later output. Each
 * class also implements INotifyPropertyChanged through a hand-written event whose private delegate
 * field RaisePropertyChanged reads.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// SerializableAttribute opts the class into runtime serialization. XmlType maps it to the
    /// schema type AllowanceChargeType in the aggregate-components namespace, which is the name the
    /// serializer uses for type references.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AllowanceChargeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AllowanceChargeType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The XmlElement attributes sit on the public fields rather than on the properties, so the
        /// serializer binds here. With IsNullable false, a null field is left out of the output
        /// entirely instead of being written as a nil element. Qualified form places the element in
        /// the namespace given. This field and the scalar fields after it, down to PerUnitAmount,
        /// all use the basic-components namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        /// <summary>
        /// Holds the ChargeIndicator component as its own type. It stays null until it is assigned,
        /// filled by deserialization, or created by the getter below.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ChargeIndicator), ElementName = "ChargeIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ChargeIndicator __ChargeIndicator;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode), ElementName = "AllowanceChargeReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode __AllowanceChargeReasonCode;
        /// <summary>
        /// XmlElement on a List field yields repeated sibling elements with no wrapper. For
        /// example, two reasons become two consecutive AllowanceChargeReason elements, and a null
        /// or empty list writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason), ElementName = "AllowanceChargeReason", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason> __AllowanceChargeReason;
        /// <summary>
        /// The attribute's Type matches the field type exactly, so the serializer needs no extra
        /// type mapping for this child.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.MultiplierFactorNumeric), ElementName = "MultiplierFactorNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.MultiplierFactorNumeric __MultiplierFactorNumeric;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PrepaidIndicator), ElementName = "PrepaidIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PrepaidIndicator __PrepaidIndicator;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.SequenceNumeric), ElementName = "SequenceNumeric", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SequenceNumeric __SequenceNumeric;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Amount __Amount;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.BaseAmount), ElementName = "BaseAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BaseAmount __BaseAmount;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCostCode), ElementName = "AccountingCostCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode __AccountingCostCode;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AccountingCost), ElementName = "AccountingCost", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost __AccountingCost;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PerUnitAmount), ElementName = "PerUnitAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PerUnitAmount __PerUnitAmount;
        /// <summary>
        /// From here the Namespace switches to CommonAggregateComponents-2, the class's own
        /// namespace, because TaxCategory, TaxTotal and PaymentMeans are aggregate types resolved
        /// in this namespace rather than basic components.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(TaxCategory), ElementName = "TaxCategory", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<TaxCategory> __TaxCategory;
        /// <summary>
        /// TaxTotal is a single child, unlike TaxCategory and PaymentMeans, which are lists and may
        /// repeat.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxTotal __TaxTotal;
        [System.Xml.Serialization.XmlElement(Type = typeof(PaymentMeans), ElementName = "PaymentMeans", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<PaymentMeans> __PaymentMeans;
        /// <summary>
        /// NonSerialized keeps the subscriber list out of runtime serialization of this
        /// Serializable type, so handlers are never persisted with the data. Being private, it is
        /// also invisible to XmlSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler;
        /// <summary>
        /// XmlIgnore is required because the backing field already carries the element. Without it,
        /// the serializer would also see this public property and try to emit ID a second time.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // Lazy creation: on a fresh instance the field is null, so the first get stores a new
            // ID and returns it, and later gets return that same object. The side effect is that
            // __ID is no longer null, so the ID element is written when the object is serialized.
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            // Stores the value as given, including null, and raises no PropertyChanged. After
            // setting null, the next get creates a fresh ID, so readers still never see null.
            set
            {
                this.__ID = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ChargeIndicator ChargeIndicator
        {
            // Same lazy pattern. Reading ChargeIndicator only to inspect it still leaves a new
            // component in __ChargeIndicator, so check the field directly when you must not add
            // the element.
            get
            {
                if ((this.__ChargeIndicator == null))
                {
                    this.__ChargeIndicator = new Zennetro.UBL2.Common.BasicComponents.ChargeIndicator();
                }
                return this.__ChargeIndicator;
            }
            // Replaces the stored reference. The assigned object is shared with the caller, so
            // later changes the caller makes to it show up here.
            set
            {
                this.__ChargeIndicator = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode AllowanceChargeReasonCode
        {
            // Returns the stored reason code, creating an empty AllowanceChargeReasonCode first
            // when the field is null.
            get
            {
                if ((this.__AllowanceChargeReasonCode == null))
                {
                    this.__AllowanceChargeReasonCode = new Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReasonCode();
                }
                return this.__AllowanceChargeReasonCode;
            }
            set
            {
                this.__AllowanceChargeReasonCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason> AllowanceChargeReason
        {
            // For the list, the getter hands out the stored list itself, so edits made through it
            // persist. For example, AllowanceChargeReason.Add(r) on a new object creates the list,
            // adds r, and one AllowanceChargeReason element is later written. A created but empty
            // list writes nothing.
            get
            {
                if ((this.__AllowanceChargeReason == null))
                {
                    this.__AllowanceChargeReason = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.AllowanceChargeReason>();
                }
                return this.__AllowanceChargeReason;
            }
            // Assigns the caller's list reference without copying it. Items the caller later adds
            // to that list become part of this object's output.
            set
            {
                this.__AllowanceChargeReason = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.MultiplierFactorNumeric MultiplierFactorNumeric
        {
            // Lazily creates MultiplierFactorNumeric the same way, so this getter never returns
            // null.
            get
            {
                if ((this.__MultiplierFactorNumeric == null))
                {
                    this.__MultiplierFactorNumeric = new Zennetro.UBL2.Common.BasicComponents.MultiplierFactorNumeric();
                }
                return this.__MultiplierFactorNumeric;
            }
            set
            {
                this.__MultiplierFactorNumeric = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PrepaidIndicator PrepaidIndicator
        {
            // Returns __PrepaidIndicator, first filling it with a new instance when it is null.
            get
            {
                if ((this.__PrepaidIndicator == null))
                {
                    this.__PrepaidIndicator = new Zennetro.UBL2.Common.BasicComponents.PrepaidIndicator();
                }
                return this.__PrepaidIndicator;
            }
            set
            {
                this.__PrepaidIndicator = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SequenceNumeric SequenceNumeric
        {
            // Lazily creates SequenceNumeric. After the first get, the field is non-null and will
            // be serialized.
            get
            {
                if ((this.__SequenceNumeric == null))
                {
                    this.__SequenceNumeric = new Zennetro.UBL2.Common.BasicComponents.SequenceNumeric();
                }
                return this.__SequenceNumeric;
            }
            set
            {
                this.__SequenceNumeric = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Amount Amount
        {
            // Amount follows the same rule: the first read on an empty object stores a new Amount,
            // so the second read returns the same instance.
            get
            {
                if ((this.__Amount == null))
                {
                    this.__Amount = new Zennetro.UBL2.Common.BasicComponents.Amount();
                }
                return this.__Amount;
            }
            set
            {
                this.__Amount = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.BaseAmount BaseAmount
        {
            // Lazily creates BaseAmount when missing. Nothing here relates it to Amount or
            // MultiplierFactorNumeric; each field is stored independently.
            get
            {
                if ((this.__BaseAmount == null))
                {
                    this.__BaseAmount = new Zennetro.UBL2.Common.BasicComponents.BaseAmount();
                }
                return this.__BaseAmount;
            }
            set
            {
                this.__BaseAmount = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCostCode AccountingCostCode
        {
            // Returns __AccountingCostCode, creating it on first access when no value was assigned
            // or deserialized.
            get
            {
                if ((this.__AccountingCostCode == null))
                {
                    this.__AccountingCostCode = new Zennetro.UBL2.Common.BasicComponents.AccountingCostCode();
                }
                return this.__AccountingCostCode;
            }
            set
            {
                this.__AccountingCostCode = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AccountingCost AccountingCost
        {
            // Lazily creates AccountingCost. This is a separate field from AccountingCostCode, and
            // both can be present at once.
            get
            {
                if ((this.__AccountingCost == null))
                {
                    this.__AccountingCost = new Zennetro.UBL2.Common.BasicComponents.AccountingCost();
                }
                return this.__AccountingCost;
            }
            set
            {
                this.__AccountingCost = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PerUnitAmount PerUnitAmount
        {
            // Returns __PerUnitAmount, creating an empty one when the field is null.
            get
            {
                if ((this.__PerUnitAmount == null))
                {
                    this.__PerUnitAmount = new Zennetro.UBL2.Common.BasicComponents.PerUnitAmount();
                }
                return this.__PerUnitAmount;
            }
            set
            {
                this.__PerUnitAmount = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<TaxCategory> TaxCategory
        {
            // Creates an empty TaxCategory list on first read and returns the same list
            // afterwards, so callers can add categories without a null check.
            get
            {
                if ((this.__TaxCategory == null))
                {
                    this.__TaxCategory = new System.Collections.Generic.List<TaxCategory>();
                }
                return this.__TaxCategory;
            }
            set
            {
                this.__TaxCategory = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxTotal TaxTotal
        {
            // Lazily creates a single TaxTotal aggregate. Its contents come from the TaxTotal type
            // itself.
            get
            {
                if ((this.__TaxTotal == null))
                {
                    this.__TaxTotal = new TaxTotal();
                }
                return this.__TaxTotal;
            }
            set
            {
                this.__TaxTotal = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<PaymentMeans> PaymentMeans
        {
            // Returns the stored PaymentMeans list, creating an empty one when null. Each item
            // becomes one PaymentMeans element in the aggregate namespace.
            get
            {
                if ((this.__PaymentMeans == null))
                {
                    this.__PaymentMeans = new System.Collections.Generic.List<PaymentMeans>();
                }
                return this.__PaymentMeans;
            }
            set
            {
                this.__PaymentMeans = value;
            }
        }
        /// <summary>
        /// Explicit accessors keep the delegate in aPropertyChangedEventHandler rather than in a
        /// compiler-generated field, which lets RaisePropertyChanged read it directly.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on an instance accessor locks on this object, so concurrent add and
            // remove calls cannot overwrite each other's result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate, and the field is overwritten with it.
                // With no subscribers yet, the result is value itself. Adding the same handler
                // twice makes it run twice per notification.
                this.aPropertyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(this.aPropertyChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence. Removing a handler that was
                // never added leaves the list unchanged, and removing the only one sets the field
                // to null.
                this.aPropertyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(this.aPropertyChangedEventHandler, value)));
            }
        }
        /// <summary>
        /// Notifies every current subscriber, in subscription order, passing this object and the
        /// given property name in a new PropertyChangedEventArgs.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Copies the field to a local first because this method takes no lock. A concurrent
            // remove between the null check and the call therefore cannot turn the delegate into
            // null.
            System.ComponentModel.PropertyChangedEventHandler eh = this.aPropertyChangedEventHandler;
            // With no subscribers the field is null, and nothing is raised.
            if ((eh != null))
            {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Maps to the schema type AppealTermsType and follows the same field, property and event
    /// layout as AllowanceChargeType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AppealTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AppealTermsType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Description is a list, so several Description elements can appear in sequence. They are
        /// written into the basic-components namespace, while the four fields after it use the
        /// aggregate namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        /// <summary>
        /// PresentationPeriod, AppealInformationParty, AppealReceiverParty and MediationParty are
        /// single aggregate children. Each is omitted from output while its field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(PresentationPeriod), ElementName = "PresentationPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PresentationPeriod __PresentationPeriod;
        [System.Xml.Serialization.XmlElement(Type = typeof(AppealInformationParty), ElementName = "AppealInformationParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AppealInformationParty __AppealInformationParty;
        [System.Xml.Serialization.XmlElement(Type = typeof(AppealReceiverParty), ElementName = "AppealReceiverParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AppealReceiverParty __AppealReceiverParty;
        [System.Xml.Serialization.XmlElement(Type = typeof(MediationParty), ElementName = "MediationParty", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public MediationParty __MediationParty;
        /// <summary>
        /// Same subscriber storage as in AllowanceChargeType, kept out of runtime serialization by
        /// NonSerialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            // Returns the stored Description list, creating an empty one when null. An empty list
            // adds no elements to the output.
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public PresentationPeriod PresentationPeriod
        {
            // The first read on a new object stores a fresh PresentationPeriod, after which the
            // PresentationPeriod element is serialized even if nothing was set on it.
            get
            {
                if ((this.__PresentationPeriod == null))
                {
                    this.__PresentationPeriod = new PresentationPeriod();
                }
                return this.__PresentationPeriod;
            }
            // Accepts any value, including null. A null value is replaced again by the next get.
            set
            {
                this.__PresentationPeriod = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AppealInformationParty AppealInformationParty
        {
            // Lazily creates AppealInformationParty and returns the same instance on later reads.
            get
            {
                if ((this.__AppealInformationParty == null))
                {
                    this.__AppealInformationParty = new AppealInformationParty();
                }
                return this.__AppealInformationParty;
            }
            set
            {
                this.__AppealInformationParty = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public AppealReceiverParty AppealReceiverParty
        {
            // Lazily creates AppealReceiverParty. Reading it on a deserialized object that lacked
            // the element adds the element on the next serialization.
            get
            {
                if ((this.__AppealReceiverParty == null))
                {
                    this.__AppealReceiverParty = new AppealReceiverParty();
                }
                return this.__AppealReceiverParty;
            }
            set
            {
                this.__AppealReceiverParty = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MediationParty MediationParty
        {
            // Returns __MediationParty, creating an empty one when missing.
            get
            {
                if ((this.__MediationParty == null))
                {
                    this.__MediationParty = new MediationParty();
                }
                return this.__MediationParty;
            }
            set
            {
                this.__MediationParty = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Locks on this instance, so subscription changes from several threads are applied one
            // at a time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.aPropertyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(this.aPropertyChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.aPropertyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(this.aPropertyChangedEventHandler, value)));
            }
        }
        /// <summary>
        /// Takes the same snapshot-then-invoke approach as in AllowanceChargeType, so a handler
        /// removed during the call can still receive this one notification.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler eh = this.aPropertyChangedEventHandler;
            if ((eh != null))
            {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Maps to AttachmentType. It holds two optional children: embedded binary content and an
    /// external reference.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AttachmentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AttachmentType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The binary object is a basic component in the basic-components namespace. Its encoding
        /// and attributes belong to the EmbeddedDocumentBinaryObject type.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject), ElementName = "EmbeddedDocumentBinaryObject", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject __EmbeddedDocumentBinaryObject;
        /// <summary>
        /// ExternalReference is an aggregate child. Nothing here stops both fields from being set
        /// together, and if both are non-null, both elements are written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(ExternalReference), ElementName = "ExternalReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ExternalReference __ExternalReference;
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler;
        /// <summary>
        /// XmlIgnore keeps the serializer on the field. Without it, the content would appear twice.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject EmbeddedDocumentBinaryObject
        {
            // On first read, stores a new EmbeddedDocumentBinaryObject, so a later serialization
            // writes the element even if no content was filled in.
            get
            {
                if ((this.__EmbeddedDocumentBinaryObject == null))
                {
                    this.__EmbeddedDocumentBinaryObject = new Zennetro.UBL2.Common.BasicComponents.EmbeddedDocumentBinaryObject();
                }
                return this.__EmbeddedDocumentBinaryObject;
            }
            set
            {
                this.__EmbeddedDocumentBinaryObject = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ExternalReference ExternalReference
        {
            // Lazily creates ExternalReference. To test whether an attachment has one, check
            // __ExternalReference, since this getter never returns null.
            get
            {
                if ((this.__ExternalReference == null))
                {
                    this.__ExternalReference = new ExternalReference();
                }
                return this.__ExternalReference;
            }
            // Stores the given reference, or null to drop the element from output.
            set
            {
                this.__ExternalReference = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Instance-level lock around the add, as in the other classes in this document.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.aPropertyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(this.aPropertyChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.aPropertyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(this.aPropertyChangedEventHandler, value)));
            }
        }
        /// <summary>
        /// Invokes the snapshot of subscribers with a new PropertyChangedEventArgs. When there are
        /// no subscribers, nothing happens.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler eh = this.aPropertyChangedEventHandler;
            if ((eh != null))
            {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Maps to AuctionTermsType. Every child here is a basic component, and five of the seven are
    /// lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "AuctionTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class AuctionTermsType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The constraint indicator is the only single-valued child besides AuctionURI.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AuctionConstraintIndicator), ElementName = "AuctionConstraintIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AuctionConstraintIndicator __AuctionConstraintIndicator;
        /// <summary>
        /// JustificationDescription, Description, ProcessDescription, ConditionsDescription and
        /// ElectronicDeviceDescription are separate lists. Each item becomes one element named
        /// after its field, grouped by field.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.JustificationDescription), ElementName = "JustificationDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.JustificationDescription> __JustificationDescription;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ProcessDescription), ElementName = "ProcessDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ProcessDescription> __ProcessDescription;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ConditionsDescription), ElementName = "ConditionsDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ConditionsDescription> __ConditionsDescription;
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.ElectronicDeviceDescription), ElementName = "ElectronicDeviceDescription", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ElectronicDeviceDescription> __ElectronicDeviceDescription;
        /// <summary>
        /// AuctionURI is a single basic component, written only while this field is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.AuctionURI), ElementName = "AuctionURI", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AuctionURI __AuctionURI;
        /// <summary>
        /// Same private, non-serialized subscriber field as in the other three classes.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler aPropertyChangedEventHandler;
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AuctionConstraintIndicator AuctionConstraintIndicator
        {
            // Creates AuctionConstraintIndicator on first read and stores it, so the indicator
            // element is emitted afterwards.
            get
            {
                if ((this.__AuctionConstraintIndicator == null))
                {
                    this.__AuctionConstraintIndicator = new Zennetro.UBL2.Common.BasicComponents.AuctionConstraintIndicator();
                }
                return this.__AuctionConstraintIndicator;
            }
            set
            {
                this.__AuctionConstraintIndicator = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.JustificationDescription> JustificationDescription
        {
            // Returns the stored JustificationDescription list, creating an empty one first.
            // Adding two items yields two JustificationDescription elements.
            get
            {
                if ((this.__JustificationDescription == null))
                {
                    this.__JustificationDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.JustificationDescription>();
                }
                return this.__JustificationDescription;
            }
            set
            {
                this.__JustificationDescription = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            // Same lazy list for Description. Its element type is shared with AppealTermsType, but
            // each instance keeps its own list.
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ProcessDescription> ProcessDescription
        {
            // Lazily creates the ProcessDescription list. Assigning null through the setter simply
            // causes a new empty list on the next read.
            get
            {
                if ((this.__ProcessDescription == null))
                {
                    this.__ProcessDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ProcessDescription>();
                }
                return this.__ProcessDescription;
            }
            set
            {
                this.__ProcessDescription = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ConditionsDescription> ConditionsDescription
        {
            // Returns the ConditionsDescription list, creating it when null. Items are written in
            // list order.
            get
            {
                if ((this.__ConditionsDescription == null))
                {
                    this.__ConditionsDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ConditionsDescription>();
                }
                return this.__ConditionsDescription;
            }
            set
            {
                this.__ConditionsDescription = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ElectronicDeviceDescription> ElectronicDeviceDescription
        {
            // Lazily creates the ElectronicDeviceDescription list and returns the same list on
            // later reads.
            get
            {
                if ((this.__ElectronicDeviceDescription == null))
                {
                    this.__ElectronicDeviceDescription = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ElectronicDeviceDescription>();
                }
                return this.__ElectronicDeviceDescription;
            }
            set
            {
                this.__ElectronicDeviceDescription = value;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AuctionURI AuctionURI
        {
            // Lazily creates AuctionURI, so reading it on a deserialized object without that
            // element adds one on re-serialization.
            get
            {
                if ((this.__AuctionURI == null))
                {
                    this.__AuctionURI = new Zennetro.UBL2.Common.BasicComponents.AuctionURI();
                }
                return this.__AuctionURI;
            }
            set
            {
                this.__AuctionURI = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on this instance while combining delegates.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.aPropertyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Combine(this.aPropertyChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler not in the list leaves the event unchanged. Removing the last
                // one leaves the field null.
                this.aPropertyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler) (System.Delegate.Remove(this.aPropertyChangedEventHandler, value)));
            }
        }
        /// <summary>
        /// Raises PropertyChanged with the given name to every subscriber captured at the moment of
        /// the call.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler eh = this.aPropertyChangedEventHandler;
            if ((eh != null))
            {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
