/*
 * Describes one line of a stock availability report as objects that XmlSerializer maps to and from
 * UBL XML. The line's values sit in public double-underscore fields that carry the element names
 * and namespaces. Same-named properties, hidden from the serializer, wrap those fields and create
 * an empty value or list on first read. Because only non-null fields are written, reading a
 * property such as Quantity is enough to make its element appear in the output. A PropertyChanged
 * event is also available to listeners.
 */
using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable]
    [XmlType("StockAvailabilityReportLineType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class StockAvailabilityReportLineType : INotifyPropertyChanged
    {
        /// <summary>
        /// Only these public fields are serialized. A null field is omitted (IsNullable false), and
        /// each element is qualified with the basic-components namespace shown.
        /// </summary>
        [XmlElement(typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        /// <summary>
        /// Note is a list, so each entry becomes its own Note element directly inside the line, and
        /// an empty list writes none.
        /// </summary>
        [XmlElement(typeof(Note), ElementName = "Note", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Note> __Note;
        [XmlElement(typeof(Quantity), ElementName = "Quantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Quantity __Quantity;
        [XmlElement(typeof(ValueAmount), ElementName = "ValueAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ValueAmount __ValueAmount;
        [XmlElement(typeof(AvailabilityDate), ElementName = "AvailabilityDate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AvailabilityDate __AvailabilityDate;
        [XmlElement(typeof(AvailabilityStatusCode), ElementName = "AvailabilityStatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public AvailabilityStatusCode __AvailabilityStatusCode;
        /// <summary>
        /// Item is the one field written in the aggregate-components namespace, because it holds a
        /// nested aggregate rather than a single basic value.
        /// </summary>
        [XmlElement(typeof(Item), ElementName = "Item", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
        #region INotifyPropertyChanged Members

        /// <summary>
        /// Handlers are excluded from runtime serialization so listeners are not saved along with
        /// the report line.
        /// </summary>
        [System.NonSerialized()]
        private PropertyChangedEventHandler PropertyChangedEvent;
        public event PropertyChangedEventHandler PropertyChanged
        {
            // The add and remove accessors lock on this instance, so concurrent subscriptions
            // cannot overwrite each other's combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = (PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = (PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value);
            }
        }

        /// <summary>
        /// Invokes the subscribed handlers with this line as sender and does nothing when there are
        /// none.
        /// </summary>
        private void RaisePropertyChanged(String propertyName)
        {
            if ((PropertyChangedEvent != null))
            {
                this.PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion

        [XmlIgnore]
        public ID ID
        {
            get
            {
                // A missing ID is replaced with a new empty ID on first read, so callers never see
                // null. It is then also written out when the line is serialized.
                if (__ID == null)
                {
                    __ID = new ID();
                }
                return __ID;
            }
            // Setting null removes the ID element from output until the getter is read again and
            // recreates it.
            set
            {
                __ID = value;
            }
        }

        [XmlIgnore]
        public List<Note> Note
        {
            get
            {
                if (__Note == null)
                {
                    __Note = new List<Note>();
                }
                return __Note;
            }
            set
            {
                __Note = value;
            }
        }

        [XmlIgnore]
        public Quantity Quantity
        {
            get
            {
                if (__Quantity == null)
                {
                    __Quantity = new Quantity();
                }
                return __Quantity;
            }
            set
            {
                __Quantity = value;
            }
        }

        [XmlIgnore]
        public ValueAmount ValueAmount
        {
            get
            {
                if (__ValueAmount == null)
                {
                    __ValueAmount = new ValueAmount();
                }
                return __ValueAmount;
            }
            set
            {
                __ValueAmount = value;
            }
        }

        [XmlIgnore]
        public AvailabilityDate AvailabilityDate
        {
            get
            {
                if (__AvailabilityDate == null)
                {
                    __AvailabilityDate = new AvailabilityDate();
                }
                return __AvailabilityDate;
            }
            set
            {
                __AvailabilityDate = value;
            }
        }

        [XmlIgnore]
        public AvailabilityStatusCode AvailabilityStatusCode
        {
            get
            {
                if (__AvailabilityStatusCode == null)
                {
                    __AvailabilityStatusCode = new AvailabilityStatusCode();
                }
                return __AvailabilityStatusCode;
            }
            set
            {
                __AvailabilityStatusCode = value;
            }
        }

        [XmlIgnore]
        public Item Item
        {
            get
            {
                // Reading Item on an empty line creates a new Item and stores it. From then on
                // serialization writes an Item element even if nothing in it was filled in.
                if (__Item == null)
                {
                    __Item = new Item();
                }
                return __Item;
            }
            set
            {
                __Item = value;
            }
        }
    }
}
