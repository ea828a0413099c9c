/*
 * Maps the UBL TaxCategoryType complex type for XmlSerializer, using public double-underscore
 * fields for the XmlElement mappings and XmlIgnore properties that wrap them. Each getter stores a
 * new empty object or list in a null field before returning it, so reading a single-valued member
 * makes its element appear in the next serialized output. TaxExemptionReason is the only list
 * member. TaxScheme is the only member mapped to the CommonAggregateComponents-2 namespace, and
 * the other nine use CommonBasicComponents-2.
 */
#pragma warning disable 1591
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Tax Category aggregate component type definition.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "TaxCategoryType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class TaxCategoryType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// The serializer writes this field as an ID element only while it is not null; because
        /// IsNullable is false, a null field is left out instead of being written as nil.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// A container that aggregates an identifier.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
                // Reading ID through the property is enough to create it, so code that only
                // inspects the member still adds an ID element to later output; test __ID to see
                // whether one was read.
                if (__ID == null)
                {
                    __ID = new global::Zennetro.UBL2.Common.BasicComponents.ID();
                }
                return __ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        /// <summary>
        /// Name follows the same rule: it is present in output exactly when the field is non-null.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;

        /// <summary>
        /// A container that aggregates a name.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Name Name
        {
            get
            {
                if (__Name == null)
                {
                    __Name = new global::Zennetro.UBL2.Common.BasicComponents.Name();
                }
                return __Name;
            }
            set
            {
                this.__Name = value;
            }
        }

        /// <summary>
        /// Percent and TierRatePercent are separate fields and elements; nothing in this class
        /// derives one from the other or keeps them consistent.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Percent), ElementName="Percent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Percent __Percent;

        /// <summary>
        /// A container that aggregates a percent.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Percent Percent
        {
            get
            {
                if (__Percent == null)
                {
                    __Percent = new global::Zennetro.UBL2.Common.BasicComponents.Percent();
                }
                return __Percent;
            }
            set
            {
                // Null is stored as given and drops the Percent element from output, but the next
                // get brings back a new empty Percent.
                this.__Percent = value;
            }
        }

        /// <summary>
        /// BaseUnitMeasure and PerUnitAmount are stored and serialized independently; this class
        /// does no calculation with them.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure), ElementName="BaseUnitMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure __BaseUnitMeasure;

        /// <summary>
        /// A container that aggregates the base unit of measure
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure BaseUnitMeasure
        {
            get
            {
                if (__BaseUnitMeasure == null)
                {
                    __BaseUnitMeasure = new global::Zennetro.UBL2.Common.BasicComponents.BaseUnitMeasure();
                }
                return __BaseUnitMeasure;
            }
            set
            {
                this.__BaseUnitMeasure = value;
            }
        }

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.PerUnitAmount), ElementName="PerUnitAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PerUnitAmount __PerUnitAmount;
        
        /// <summary>
        /// A container that aggregates the amount-Per-unit.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PerUnitAmount PerUnitAmount
        {
            get
            {
                if (__PerUnitAmount == null)
                {
                    // This creates an empty PerUnitAmount on first read, so it appears in output
                    // even if no amount was ever assigned.
                    __PerUnitAmount = new global::Zennetro.UBL2.Common.BasicComponents.PerUnitAmount();
                }
                return __PerUnitAmount;
            }
            set
            {
                this.__PerUnitAmount = value;
            }
        }

        /// <summary>
        /// TaxExemptionReasonCode holds one coded value while TaxExemptionReason below is a list,
        /// so one code can sit beside any number of text reasons.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode), ElementName="TaxExemptionReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode __TaxExemptionReasonCode;
        
        /// <summary>
        /// A container that aggregates a coded reason for an exemption from taxation.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode TaxExemptionReasonCode
        {
            get
            {
                if (__TaxExemptionReasonCode == null)
                {
                    __TaxExemptionReasonCode = new global::Zennetro.UBL2.Common.BasicComponents.TaxExemptionReasonCode();
                }
                return __TaxExemptionReasonCode;
            }
            set
            {
                this.__TaxExemptionReasonCode = value;
            }
        }

        /// <summary>
        /// Each list item becomes its own TaxExemptionReason element; for example, two reasons
        /// write two sibling elements and are read back in document order.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason), ElementName="TaxExemptionReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason> __TaxExemptionReason;
        
        /// <summary>
        /// A container that aggregates an explanation for an exemption from taxation.
        /// </summary>
        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason> TaxExemptionReason
        {
            get
            {
                if (__TaxExemptionReason == null)
                {
                    // An empty list writes no TaxExemptionReason elements, so allocating it here
                    // does not change output; it lets callers Add directly.
                    __TaxExemptionReason = new List<global::Zennetro.UBL2.Common.BasicComponents.TaxExemptionReason>();
                }
                return __TaxExemptionReason;
            }
            set
            {
                this.__TaxExemptionReason = value;
            }
        }

        /// <summary>
        /// TierRange is a single basic element and, like the other single members, is omitted when
        /// the field is null.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TierRange), ElementName="TierRange", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TierRange __TierRange;
        
        /// <summary>
        /// A container that aggregates a tier range.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TierRange TierRange
        {
            get
            {
                if (__TierRange == null)
                {
                    __TierRange = new global::Zennetro.UBL2.Common.BasicComponents.TierRange();
                }
                return __TierRange;
            }
            set
            {
                this.__TierRange = value;
            }
        }

        /// <summary>
        /// TierRatePercent is kept and written independently of TierRange; setting one leaves the
        /// other null until it is read or assigned.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TierRatePercent), ElementName="TierRatePercent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TierRatePercent __TierRatePercent;
        
        /// <summary>
        /// A container that aggregates a tier rate percent.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TierRatePercent TierRatePercent
        {
            get
            {
                if (__TierRatePercent == null)
                {
                    __TierRatePercent = new global::Zennetro.UBL2.Common.BasicComponents.TierRatePercent();
                }
                return __TierRatePercent;
            }
            set
            {
                this.__TierRatePercent = value;
            }
        }

        /// <summary>
        /// TaxScheme is the only member of this class typed from the aggregate-components
        /// namespace, so its element is qualified with CommonAggregateComponents-2 rather than the
        /// basic-components namespace.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.TaxScheme), ElementName="TaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxScheme __TaxScheme;
        
        /// <summary>
        /// A container that aggregates a coded identification code (e.g. VAT, Sales Tax) for one form of taxation.
        /// </summary>
        [XmlIgnore()]
        public TaxScheme TaxScheme
        {
            get
            {
                // Checking the property for null never detects a missing TaxScheme, since this
                // branch fills the field first; read __TaxScheme for that.
                if (__TaxScheme == null)
                {
                    __TaxScheme = new global::Zennetro.UBL2.Common.AggregateComponents.TaxScheme();
                }
                return __TaxScheme;
            }
            set
            {
                this.__TaxScheme = value;
            }
        }

        /// <summary>
        /// Keeps the handler delegates out of runtime serialization of this [Serializable] class;
        /// XmlSerializer ignores the event either way.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with this instance as sender and the given name, doing nothing
        /// when no handler is attached.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // Reading the event into a local first means the null test and the call use the same
            // delegate even if handlers change on another thread.
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
