/*
 * Holds the parts of a status record as objects that XmlSerializer maps to and from UBL XML in the
 * common aggregate components namespace. Each child value sits in a public double-underscore field
 * that carries the XML mapping. A matching property marked XmlIgnore wraps that field and creates
 * an empty instance or list the first time it is read. The serializer writes only the fields, so
 * whether an element appears depends on whether its field is null, and merely reading a property
 * can add one. A PropertyChanged event with locked subscribe and unsubscribe is also exposed.
 */
using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Serializable allows runtime (non-XML) serialization of the fields, while XmlType gives the
    /// XML type name and the aggregate-components namespace used when this class is written as a
    /// schema type.
    /// </summary>
    [Serializable]
    [XmlType("StatusType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class StatusType : INotifyPropertyChanged
    {
        /// <summary>
        /// These public fields, not the properties below, are what the XML serializer reads and
        /// writes. With IsNullable false, a null field is left out of the output instead of being
        /// written as a nil element. Qualified form puts each element in the basic-components
        /// namespace given here, not the type's own. Reordering these fields can change the element
        /// order in the written XML.
        /// </summary>
        [XmlElement(typeof(ConditionCode), ElementName = "ConditionCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ConditionCode __ConditionCode;
        [XmlElement(typeof(ReferenceDate), ElementName = "ReferenceDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceDate __ReferenceDate;
        [XmlElement(typeof(ReferenceTime), ElementName = "ReferenceTime", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReferenceTime __ReferenceTime;
        /// <summary>
        /// A list field with XmlElement is written as repeated sibling Description elements with no
        /// wrapper element, so an empty or null list produces no Description output at all.
        /// </summary>
        [XmlElement(typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;
        [XmlElement(typeof(StatusReasonCode), ElementName = "StatusReasonCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public StatusReasonCode __StatusReasonCode;
        [XmlElement(typeof(StatusReason), ElementName = "StatusReason", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<StatusReason> __StatusReason;
        [XmlElement(typeof(SequenceID), ElementName = "SequenceID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SequenceID __SequenceID;
        [XmlElement(typeof(Text), ElementName = "Text", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Text> __Text;
        [XmlElement(typeof(IndicationIndicator), ElementName = "IndicationIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IndicationIndicator __IndicationIndicator;
        [XmlElement(typeof(Percent), ElementName = "Percent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Percent __Percent;
        [XmlElement(typeof(ReliabilityPercent), ElementName = "ReliabilityPercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReliabilityPercent __ReliabilityPercent;
        /// <summary>
        /// Condition is the one field here whose elements use the aggregate-components namespace,
        /// because its items are aggregate types rather than basic components.
        /// </summary>
        [XmlElement(typeof(Condition), ElementName = "Condition", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Condition> __Condition;
        #region INotifyPropertyChanged Members

        /// <summary>
        /// NonSerialized keeps subscribed handlers out of runtime serialization, so saving a status
        /// does not drag its listeners along.
        /// </summary>
        [System.NonSerialized()]
        private PropertyChangedEventHandler PropertyChangedEvent;
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks on this instance for the duration of the add, so two threads
            // subscribing at once cannot both read the old delegate and lose one handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = (PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove returns the list unchanged if the handler was never added, and
                // returns null when the last handler goes, which the null check in
                // RaisePropertyChanged relies on.
                PropertyChangedEvent = (PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value);
            }
        }

        /// <summary>
        /// Calls every subscribed handler with this object as sender and the given name. With no
        /// subscribers the field is null and the call does nothing.
        /// </summary>
        private void RaisePropertyChanged(String propertyName)
        {
            if ((PropertyChangedEvent != null))
            {
                this.PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        /// <summary>
        /// XmlIgnore keeps the serializer from also writing this property, which would otherwise
        /// emit the same element a second time alongside the field.
        /// </summary>
        [XmlIgnore]
        public ConditionCode ConditionCode
        {
            get
            {
                // The getter never returns null. If nothing was set, it stores a new empty
                // ConditionCode in the field before returning it. Example: after new StatusType(),
                // reading ConditionCode makes __ConditionCode non-null, so the next serialization
                // writes a ConditionCode element holding whatever a new ConditionCode contains.
                if (__ConditionCode == null)
                {
                    __ConditionCode = new ConditionCode();
                }
                return __ConditionCode;
            }
            // Assigning null clears the field so the element is omitted on output, but the next
            // read through the getter replaces it with a fresh instance.
            set
            {
                __ConditionCode = value;
            }
        }

        [XmlIgnore]
        public ReferenceDate ReferenceDate
        {
            get
            {
                if (__ReferenceDate == null)
                {
                    __ReferenceDate = new ReferenceDate();
                }
                return __ReferenceDate;
            }
            set
            {
                __ReferenceDate = value;
            }
        }

        [XmlIgnore]
        public ReferenceTime ReferenceTime
        {
            get
            {
                if (__ReferenceTime == null)
                {
                    __ReferenceTime = new ReferenceTime();
                }
                return __ReferenceTime;
            }
            set
            {
                __ReferenceTime = value;
            }
        }

        [XmlIgnore]
        public List<Description> Description
        {
            get
            {
                // The first read stores a new empty list, so callers can add items without a null
                // check. Example: reading Description.Count on a new object returns 0 and leaves
                // an empty list, which still serializes to no Description elements.
                if (__Description == null)
                {
                    __Description = new List<Description>();
                }
                return __Description;
            }
            // The list passed in is stored by reference, not copied, so later changes the caller
            // makes to that list show up in this object.
            set
            {
                __Description = value;
            }
        }

        [XmlIgnore]
        public StatusReasonCode StatusReasonCode
        {
            get
            {
                if (__StatusReasonCode == null)
                {
                    __StatusReasonCode = new StatusReasonCode();
                }
                return __StatusReasonCode;
            }
            set
            {
                __StatusReasonCode = value;
            }
        }

        [XmlIgnore]
        public List<StatusReason> StatusReason
        {
            get
            {
                if (__StatusReason == null)
                {
                    __StatusReason = new List<StatusReason>();
                }
                return __StatusReason;
            }
            set
            {
                __StatusReason = value;
            }
        }

        [XmlIgnore]
        public SequenceID SequenceID
        {
            get
            {
                if (__SequenceID == null)
                {
                    __SequenceID = new SequenceID();
                }
                return __SequenceID;
            }
            set
            {
                __SequenceID = value;
            }
        }

        [XmlIgnore]
        public List<Text> Text
        {
            get
            {
                if (__Text == null)
                {
                    __Text = new List<Text>();
                }
                return __Text;
            }
            set
            {
                __Text = value;
            }
        }

        [XmlIgnore]
        public IndicationIndicator IndicationIndicator
        {
            get
            {
                if (__IndicationIndicator == null)
                {
                    __IndicationIndicator = new IndicationIndicator();
                }
                return __IndicationIndicator;
            }
            set
            {
                __IndicationIndicator = value;
            }
        }

        [XmlIgnore]
        public Percent Percent
        {
            get
            {
                if (__Percent == null)
                {
                    __Percent = new Percent();
                }
                return __Percent;
            }
            set
            {
                __Percent = value;
            }
        }

        [XmlIgnore]
        public ReliabilityPercent ReliabilityPercent
        {
            get
            {
                if (__ReliabilityPercent == null)
                {
                    __ReliabilityPercent = new ReliabilityPercent();
                }
                return __ReliabilityPercent;
            }
            set
            {
                __ReliabilityPercent = value;
            }
        }

        [XmlIgnore]
        public List<Condition> Condition
        {
            get
            {
                // Same lazy pattern as the other lists: the first read creates an empty Condition
                // list, and items added to it are written as nested aggregate elements.
                if (__Condition == null)
                {
                    __Condition = new List<Condition>();
                }
                return __Condition;
            }
            set
            {
                __Condition = value;
            }
        }
    }
}
