/*
 * Holds one exception notification line as an object that XmlSerializer can read and write. Each
 * value lives in a public field that is mapped to a qualified UBL element. A matching property
 * wraps that field and is hidden from the serializer. Reading any property never gives null,
 * because its getter creates an empty value or list on first access and keeps it in the field.
 * Single values and lists are mapped the same way, and list items are written as repeated sibling
 * elements with no wrapper. Change notification goes through an event whose add and remove lock
 * the instance, plus a private helper that raises it.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// This class contains the data model for the exception notification line information entity type.
    /// </summary>
    [System.Serializable()]
    [XmlType(TypeName = "ExceptionNotificationLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ExceptionNotificationLineType : System.ComponentModel.INotifyPropertyChanged
    {
        ///Unique identifier for the exception notification information line in this document.
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // Never returns null. On first read, or after the property was set to null, a new
            // empty ID is created and kept in the field, so later reads return that same object.
            get
            {
                if ((this.__ID == null))
                {
                    // Creating the value here changes the output. Once the field holds an object,
                    // the serializer writes an ID element for it even if nothing was filled in.
                    // Check __ID directly to test whether a value was supplied without creating
                    // one.
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                // Stores the given reference as is, including null. A null field is left out of
                // the XML, and the next get replaces it with a fresh empty ID.
                this.__ID = value;
            }
        }

        /// <summary>
        /// Only this public field is mapped to XML, because the property above is XmlIgnore.
        /// IsNullable = false means a null field is omitted rather than written with xsi:nil. Form
        /// Qualified puts the element in the basic components namespace.
        /// </summary>
        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID))]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;

        /// <summary>
        /// Free-form text pertinent to the entire exception notification line.
        /// 
        /// This element MUST NOT be used to provide free-form text that fits within one of the other business information entities or business information entity properties available in this document.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            // Returns the live list, so items added through this getter are stored in this object
            // and serialized.
            get
            {
                if ((this.__Note == null))
                {
                    // Unlike an empty single value, an empty list adds nothing to the output.
                    // Reading Note on an object with no notes therefore leaves its XML unchanged,
                    // while callers can still call Add without a null check.
                    this.__Note = new System.Collections.Generic.List<Note>();
                }
                return this.__Note;
            }
            set
            {
                // The list is kept by reference, not copied, so later changes the caller makes to
                // that list also show up here.
                this.__Note = value;
            }
        }

        /// <summary>
        /// XmlElement on a List with no XmlArray writes the items as repeated Note siblings with no
        /// wrapping element. For example, two notes give two Note elements in a row. When XML is
        /// read, each Note element found is added to the list in this field.
        /// </summary>
        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        /// <summary>
        /// Predefined description of a notification for an exception condition .
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
        {
            // Follows the same lazy rule as Note: a missing list is replaced by an empty one that
            // is kept and returned on later reads.
            get
            {
                if ((this.__Description == null))
                {
                    this.__Description = new System.Collections.Generic.List<Description>();
                }
                return this.__Description;
            }
            set
            {
                this.__Description = value;
            }
        }

        /// <summary>
        /// Description items are written as repeated Description elements, in the order they sit in
        /// the list.
        /// </summary>
        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;

        /// <summary>
        /// Indicates that there was either an exception in an individual line or a header exception in a Replenishment Order document.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ExceptionStatusCode ExceptionStatusCode
        {
            // Like every single-valued property here, reading it creates an empty
            // ExceptionStatusCode that will then be written out.
            get
            {
                if ((this.__ExceptionStatusCode == null))
                {
                    this.__ExceptionStatusCode = new ExceptionStatusCode();
                }
                return this.__ExceptionStatusCode;
            }
            set
            {
                // Assigning null removes the element from the output until the next read recreates
                // it.
                this.__ExceptionStatusCode = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "ExceptionStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ExceptionStatusCode))]
        public Zennetro.UBL2.Common.BasicComponents.ExceptionStatusCode __ExceptionStatusCode;

        /// <summary>
        /// Indication of the priority of an exception status code.
        /// 
        /// Use code "Low", "Medium" or "High".
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CollaborationPriorityCode CollaborationPriorityCode
        {
            // The Low, Medium and High values named above are not checked here. Whatever code
            // object is stored is written as given.
            get
            {
                if ((this.__CollaborationPriorityCode == null))
                {
                    this.__CollaborationPriorityCode = new CollaborationPriorityCode();
                }
                return this.__CollaborationPriorityCode;
            }
            set
            {
                this.__CollaborationPriorityCode = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "CollaborationPriorityCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.CollaborationPriorityCode))]
        public Zennetro.UBL2.Common.BasicComponents.CollaborationPriorityCode __CollaborationPriorityCode;

        /// <summary>
        /// Defined notification indicating that no further follow-up is required for an exception raised.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ResolutionCode ResolutionCode
        {
            // Reading this getter also adds a ResolutionCode element to the output, so code that
            // only inspects the line should read __ResolutionCode instead.
            get
            {
                if ((this.__ResolutionCode == null))
                {
                    this.__ResolutionCode = new ResolutionCode();
                }
                return this.__ResolutionCode;
            }
            set
            {
                this.__ResolutionCode = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "ResolutionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ResolutionCode))]
        public Zennetro.UBL2.Common.BasicComponents.ResolutionCode __ResolutionCode;

        /// <summary>
        /// Value to be compared to a source value for exception notification purposes.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ComparedValueMeasure ComparedValueMeasure
        {
            // ComparedValueMeasure, SourceValueMeasure and VarianceQuantity are independent
            // fields. Nothing in this class relates them or computes one from the others.
            get
            {
                if ((this.__ComparedValueMeasure == null))
                {
                    this.__ComparedValueMeasure = new ComparedValueMeasure();
                }
                return this.__ComparedValueMeasure;
            }
            set
            {
                this.__ComparedValueMeasure = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "ComparedValueMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ComparedValueMeasure))]
        public Zennetro.UBL2.Common.BasicComponents.ComparedValueMeasure __ComparedValueMeasure;

        /// <summary>
        /// Source value of a quantity, price, percentage, or amount against which a value is compared for exception notification.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SourceValueMeasure SourceValueMeasure
        {
            // Same lazy creation as ComparedValueMeasure. Each measure object is created
            // separately and holds no link to the other.
            get
            {
                if ((this.__SourceValueMeasure == null))
                {
                    this.__SourceValueMeasure = new SourceValueMeasure();
                }
                return this.__SourceValueMeasure;
            }
            set
            {
                this.__SourceValueMeasure = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "SourceValueMeasure", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.SourceValueMeasure))]
        public Zennetro.UBL2.Common.BasicComponents.SourceValueMeasure __SourceValueMeasure;

        /// <summary>
        /// Difference between two quantities.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.VarianceQuantity VarianceQuantity
        {
            // The variance is stored as given rather than derived. A caller that changes either
            // measure must also set this value.
            get
            {
                if ((this.__VarianceQuantity == null))
                {
                    this.__VarianceQuantity = new VarianceQuantity();
                }
                return this.__VarianceQuantity;
            }
            set
            {
                this.__VarianceQuantity = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "VarianceQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.VarianceQuantity))]
        public Zennetro.UBL2.Common.BasicComponents.VarianceQuantity __VarianceQuantity;

        /// <summary>
        /// Indicates the category of supply chain activity to which an exception notification applies. Use UNCL4305 D16A Subset containing:
        /// * Purchase
        /// * Sales
        /// * Delivery
        /// * Stock
        /// * Stock Across
        /// * Transport
        /// * Inspection
        /// * Production
        /// * Information
        /// 
        /// An entry of "9" (Both(purchase and sales)) is not applicable.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode SupplyChainActivityTypeCode
        {
            // No filtering to the listed subset, and no rejection of the excluded entry, happens
            // here. The getter creates an empty code, and the setter accepts any code object.
            get
            {
                if ((this.__SupplyChainActivityTypeCode == null))
                {
                    this.__SupplyChainActivityTypeCode = new SupplyChainActivityTypeCode();
                }
                return this.__SupplyChainActivityTypeCode;
            }
            set
            {
                this.__SupplyChainActivityTypeCode = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "SupplyChainActivityTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode))]
        public Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode __SupplyChainActivityTypeCode;

        /// <summary>
        /// Potential exception to be monitored for by making use of appropriate supply chain Key Performance Indicators (KPIs).
        /// 
        /// For example ExceptionType "on-time", ExceptionCode "earlier than", ExceptionSubjectType "pick up", ExceptionCondition "must not be ear
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode PerformanceMetricTypeCode
        {
            // Same lazy pattern as the other codes. An empty PerformanceMetricTypeCode is created
            // and kept on first read.
            get
            {
                if ((this.__PerformanceMetricTypeCode == null))
                {
                    this.__PerformanceMetricTypeCode = new PerformanceMetricTypeCode();
                }
                return this.__PerformanceMetricTypeCode;
            }
            set
            {
                this.__PerformanceMetricTypeCode = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "PerformanceMetricTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode))]
        public Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode __PerformanceMetricTypeCode;

        /// <summary>
        /// Time span over which a condition has applicability.
        /// </summary>
        [XmlIgnore()]
        public ExceptionObservationPeriod ExceptionObservationPeriod
        {
            // Aggregate-typed properties are created empty the same way. Reading
            // ExceptionObservationPeriod therefore adds a whole, possibly empty, aggregate element
            // to the output.
            get
            {
                if ((this.__ExceptionObservationPeriod == null))
                {
                    this.__ExceptionObservationPeriod = new ExceptionObservationPeriod();
                }
                return this.__ExceptionObservationPeriod;
            }
            set
            {
                this.__ExceptionObservationPeriod = value;
            }
        }

        /// <summary>
        /// Aggregate-typed fields use the aggregate components namespace, while the basic-value
        /// fields use the basic components namespace. Changing either namespace changes the
        /// element's qualified name, so existing documents would no longer fill this field.
        /// </summary>
        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName = "ExceptionObservationPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ExceptionObservationPeriod))]
        public ExceptionObservationPeriod __ExceptionObservationPeriod;

        /// <summary>
        /// Reference that applies to this line in the exception notification document.
        /// </summary>
        [XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
        {
            get
            {
                if ((this.__DocumentReference == null))
                {
                    // An empty reference list is created but writes no DocumentReference elements
                    // until items are added.
                    this.__DocumentReference = new System.Collections.Generic.List<DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set
            {
                this.__DocumentReference = value;
            }
        }

        /// <summary>
        /// References are written as repeated DocumentReference siblings in the aggregate
        /// namespace, with no wrapper element.
        /// </summary>
        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName = "DocumentReference", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference))]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;

        /// <summary>
        /// Forecast exception information.
        /// </summary>
        [XmlIgnore()]
        public ForecastException ForecastException
        {
            get
            {
                if ((this.__ForecastException == null))
                {
                    // Reading this property creates an empty ForecastException that is then
                    // serialized with the line.
                    this.__ForecastException = new ForecastException();
                }
                return this.__ForecastException;
            }
            set
            {
                this.__ForecastException = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName = "ForecastException", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ForecastException))]
        public ForecastException __ForecastException;

        /// <summary>
        /// Information concerning a specific supply item.
        /// </summary>
        [XmlIgnore()]
        public SupplyItem SupplyItem
        {
            get
            {
                if ((this.__SupplyItem == null))
                {
                    // Same lazy creation as the other aggregates. The empty SupplyItem is kept and
                    // returned on later reads.
                    this.__SupplyItem = new SupplyItem();
                }
                return this.__SupplyItem;
            }
            set
            {
                this.__SupplyItem = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName = "SupplyItem", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.SupplyItem))]
        public SupplyItem __SupplyItem;
        /// <summary>
        /// NonSerialized keeps subscribers out of runtime serialization of this Serializable
        /// object, so a deserialized copy starts with no listeners. XmlSerializer ignores this
        /// private field anyway.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler ____PropertyChanged;

        /// <summary>
        /// Explicit add and remove accessors let both operations run under the Synchronized
        /// attribute instead of the default field-like event code.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on an instance accessor locks the object itself. Concurrent add and
            // remove calls therefore cannot lose a handler while the delegate is being combined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine returns a new delegate. With no previous handler it returns
                // just the new one, and adding the same handler twice makes it run twice.
                ____PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(____PropertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove drops the last matching occurrence. Removing the only handler
                // leaves the field null, and removing one that was never added changes nothing.
                ____PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(____PropertyChanged, value)));
            }
        }

        /// <summary>
        /// Raises PropertyChanged with the given property name. With no subscribers it does
        /// nothing.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The null check skips the call when no handlers are attached, which would otherwise
            // throw NullReferenceException.
            if ((____PropertyChanged != null))
            {
                // Handlers run synchronously on the calling thread, in the order they were added,
                // with this object as sender.
                ____PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
