/*
 * Maps the UBL SubscriberConsumptionType complex type onto a class that XmlSerializer can read and
 * write. Each child element is carried by a public field whose name starts with two underscores,
 * and that field's XmlElement attribute sets the element name, type and namespace. The property of
 * the same name is marked XmlIgnore and only wraps that field for code. Each getter replaces a
 * null field with a new empty object or list before returning it, so code can reach into any
 * member without a null check, but the field is then no longer null. Disabling warning 1591 stops
 * the undocumented public fields from raising missing-doc-comment warnings.
 */
#pragma warning disable 1591
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// Subscriber Consumption aggregate component type definition.
    /// </summary>
    [Serializable()]
    [XmlType(TypeName = "SubscriberConsumptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SubscriberConsumptionType : INotifyPropertyChanged
    {
        
        /// <summary>
        /// XmlSerializer reads and writes this field, not the ConsumptionID property. Because
        /// IsNullable is false, a null field writes no ConsumptionID element at all, while any
        /// non-null instance, even a new empty one, writes an element qualified with the
        /// CommonBasicComponents-2 namespace.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.ConsumptionID), ElementName="ConsumptionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionID __ConsumptionID;

        /// <summary>
        /// A container that aggregates the Consumption ID.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumptionID ConsumptionID
        {
            get
            {
                // One read of the property is enough to fill the field, so the next serialization
                // writes a ConsumptionID element that a null field would have left out.
                if (__ConsumptionID == null)
                {
                    __ConsumptionID = new global::Zennetro.UBL2.Common.BasicComponents.ConsumptionID();
                }
                return __ConsumptionID;
            }
            set
            {
                // Null is stored as given, which drops the element from output, but the next get
                // puts a new empty instance back, so a null set does not last past a read.
                this.__ConsumptionID = value;
            }
        }

        /// <summary>
        /// Same mapping rule as ConsumptionID: the element appears in output exactly when this
        /// field is not null.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.SpecificationTypeCode), ElementName="SpecificationTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SpecificationTypeCode __SpecificationTypeCode;
        
        /// <summary>
        /// A container that aggregates the specification type code.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SpecificationTypeCode SpecificationTypeCode
        {
            get
            {
                if (__SpecificationTypeCode == null)
                {
                    __SpecificationTypeCode = new global::Zennetro.UBL2.Common.BasicComponents.SpecificationTypeCode();
                }
                return __SpecificationTypeCode;
            }
            set
            {
                this.__SpecificationTypeCode = value;
            }
        }

        /// <summary>
        /// For a List field the serializer writes one Note element per item, with no wrapper
        /// element around them, and collects repeated Note elements back into the list when
        /// reading; two notes give two sibling Note elements.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        /// <summary>
        /// A container that aggregates free-form text pertinent to the element, correcting, or augmenting its structured representation.
        /// </summary>
        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            get
            {
                // Unlike the single-object getters, creating an empty list here does not change
                // output, because a list with zero items writes zero Note elements; it lets
                // callers Add without checking for null.
                if (__Note == null)
                {
                    __Note = new List<global::Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return __Note;
            }
            set
            {
                // The setter keeps the caller's list reference, so later changes to that list are
                // seen here and in what is serialized.
                this.__Note = value;
            }
        }

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.TotalMeteredQuantity), ElementName="TotalMeteredQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TotalMeteredQuantity __TotalMeteredQuantity;
        
        /// <summary>
        /// A container that aggregates the total metered quantity.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TotalMeteredQuantity TotalMeteredQuantity
        {
            get
            {
                if (__TotalMeteredQuantity == null)
                {
                    __TotalMeteredQuantity = new global::Zennetro.UBL2.Common.BasicComponents.TotalMeteredQuantity();
                }
                return __TotalMeteredQuantity;
            }
            set
            {
                this.__TotalMeteredQuantity = value;
            }
        }

        /// <summary>
        /// SubscriberParty and the other aggregate members use the CommonAggregateComponents-2
        /// namespace, while ConsumptionID, SpecificationTypeCode, Note and TotalMeteredQuantity use
        /// CommonBasicComponents-2; the namespace is set on each attribute separately.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.SubscriberParty), ElementName="SubscriberParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public SubscriberParty __SubscriberParty;
        
        /// <summary>
        /// A container that aggregates the subscriber party.
        /// </summary>
        [XmlIgnore()]
        public SubscriberParty SubscriberParty
        {
            get
            {
                if (__SubscriberParty == null)
                {
                    __SubscriberParty = new global::Zennetro.UBL2.Common.AggregateComponents.SubscriberParty();
                }
                return __SubscriberParty;
            }
            set
            {
                this.__SubscriberParty = value;
            }
        }

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.UtilityConsumptionPoint), ElementName="UtilityConsumptionPoint", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public UtilityConsumptionPoint __UtilityConsumptionPoint;
        
        /// <summary>
        /// A container that aggregates the utility consumption point.
        /// </summary>
        [XmlIgnore()]
        public UtilityConsumptionPoint UtilityConsumptionPoint
        {
            get
            {
                // To test whether a consumption point was present in parsed XML, check
                // __UtilityConsumptionPoint directly; comparing the property with null is never
                // true, since the getter fills the field first.
                if (__UtilityConsumptionPoint == null)
                {
                    __UtilityConsumptionPoint = new global::Zennetro.UBL2.Common.AggregateComponents.UtilityConsumptionPoint();
                }
                return __UtilityConsumptionPoint;
            }
            set
            {
                this.__UtilityConsumptionPoint = value;
            }
        }

        /// <summary>
        /// OnAccountPayment repeats like Note: one element per list item, and none for a null or
        /// empty list.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.OnAccountPayment), ElementName="OnAccountPayment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.OnAccountPayment> __OnAccountPayment;
        
        /// <summary>
        /// A container that aggregates the on-account payment.
        /// </summary>
        [XmlIgnore()]
        public List<OnAccountPayment> OnAccountPayment
        {
            get
            {
                if (__OnAccountPayment == null)
                {
                    __OnAccountPayment = new List<global::Zennetro.UBL2.Common.AggregateComponents.OnAccountPayment>();
                }
                return __OnAccountPayment;
            }
            set
            {
                this.__OnAccountPayment = value;
            }
        }

        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.Consumption), ElementName="Consumption", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Consumption __Consumption;
        
        /// <summary>
        /// A container that aggregates the consumption.
        /// </summary>
        [XmlIgnore()]
        public Consumption Consumption
        {
            get
            {
                // Reading Consumption allocates a whole empty Consumption object, which from then
                // on serializes as a Consumption element even if nothing was assigned to it.
                if (__Consumption == null)
                {
                    __Consumption = new global::Zennetro.UBL2.Common.AggregateComponents.Consumption();
                }
                return __Consumption;
            }
            set
            {
                this.__Consumption = value;
            }
        }

        /// <summary>
        /// SupplierConsumption entries are written in list order as repeated SupplierConsumption
        /// elements directly inside this element.
        /// </summary>
        [XmlElement(Type=typeof(global::Zennetro.UBL2.Common.AggregateComponents.SupplierConsumption), ElementName="SupplierConsumption", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<global::Zennetro.UBL2.Common.AggregateComponents.SupplierConsumption> __SupplierConsumption;
        
        /// <summary>
        /// A container that aggregates the supplier consumption.
        /// </summary>
        [XmlIgnore()]
        public List<SupplierConsumption> SupplierConsumption
        {
            get
            {
                if (__SupplierConsumption == null)
                {
                    __SupplierConsumption = new List<global::Zennetro.UBL2.Common.AggregateComponents.SupplierConsumption>();
                }
                return __SupplierConsumption;
            }
            set
            {
                this.__SupplierConsumption = value;
            }
        }

        /// <summary>
        /// NonSerialized on the event's backing field keeps runtime serialization of this
        /// [Serializable] class from trying to serialize the subscribed handlers; XmlSerializer
        /// does not write events in any case.
        /// </summary>
        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName)
        {
            // Copying the delegate to a local before the null test means a handler removed on
            // another thread between the test and the call cannot cause a NullReferenceException.
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                // Handlers receive this instance as sender and the property name exactly as passed
                // in, with no check that such a property exists.
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
