/*
 * Holds the terms for subcontracting, such as a rate, an amount, percentage limits and a
 * conditions code, as objects that XmlSerializer maps to and from UBL XML. The serializer reads
 * and writes the public double-underscore fields, each tied to a basic-components element. The
 * same-named properties are hidden from the serializer and wrap those fields, creating an empty
 * value or list when the field is null. So the elements present in the output are exactly those
 * whose fields are non-null, which includes any property that has merely been read. A
 * PropertyChanged event lets listeners subscribe under a lock.
 */
using Zennetro.UBL2.Common.BasicComponents;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable]
    [XmlType("SubcontractTermsType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class SubcontractTermsType : INotifyPropertyChanged
    {
        /// <summary>
        /// Every field in this class maps to an element in the basic-components namespace. A null
        /// field is left out of the XML rather than written as nil.
        /// </summary>
        [XmlElement(typeof(Rate), ElementName = "Rate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Rate __Rate;
        /// <summary>
        /// An unset UnknownPriceIndicator is simply absent from the output. Once the property is
        /// read, a new instance is stored and gets written.
        /// </summary>
        [XmlElement(typeof(UnknownPriceIndicator), ElementName = "UnknownPriceIndicator", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public UnknownPriceIndicator __UnknownPriceIndicator;
        /// <summary>
        /// Description entries are written as repeated Description elements with no wrapper, so an
        /// empty list writes nothing.
        /// </summary>
        [XmlElement(typeof(Description), ElementName = "Description", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<Description> __Description;
        [XmlElement(typeof(Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Amount __Amount;
        [XmlElement(typeof(SubcontractingConditionsCode), ElementName = "SubcontractingConditionsCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public SubcontractingConditionsCode __SubcontractingConditionsCode;
        /// <summary>
        /// MaximumPercent and MinimumPercent are stored and serialized independently, and each
        /// appears in the output only when its own field is non-null.
        /// </summary>
        [XmlElement(typeof(MaximumPercent), ElementName = "MaximumPercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MaximumPercent __MaximumPercent;
        [XmlElement(typeof(MinimumPercent), ElementName = "MinimumPercent", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MinimumPercent __MinimumPercent;
        #region INotifyPropertyChanged Members

        /// <summary>
        /// NonSerialized keeps the handler list out of runtime serialization of these terms.
        /// </summary>
        [System.NonSerialized()]
        private PropertyChangedEventHandler PropertyChangedEvent;
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized makes add and remove lock on this instance, so handlers combined from
            // two threads at once are both kept.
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
        /// Raises PropertyChanged for the given name with this object as sender. With no handlers
        /// attached it returns without doing anything.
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
        public Rate Rate
        {
            get
            {
                // On first read, a null Rate is replaced with a new empty Rate that stays in the
                // field. Example: reading Rate on new terms makes the next serialization include a
                // Rate element.
                if (__Rate == null)
                {
                    __Rate = new Rate();
                }
                return __Rate;
            }
            // Assigning null removes the Rate element from output, but any later read of the
            // property recreates it.
            set
            {
                __Rate = value;
            }
        }

        [XmlIgnore]
        public UnknownPriceIndicator UnknownPriceIndicator
        {
            get
            {
                if (__UnknownPriceIndicator == null)
                {
                    __UnknownPriceIndicator = new UnknownPriceIndicator();
                }
                return __UnknownPriceIndicator;
            }
            set
            {
                __UnknownPriceIndicator = value;
            }
        }

        [XmlIgnore]
        public List<Description> Description
        {
            get
            {
                // A null Description list becomes a new empty list that is kept, so items added
                // through the property are serialized.
                if (__Description == null)
                {
                    __Description = new List<Description>();
                }
                return __Description;
            }
            set
            {
                __Description = value;
            }
        }

        [XmlIgnore]
        public Amount Amount
        {
            get
            {
                if (__Amount == null)
                {
                    __Amount = new Amount();
                }
                return __Amount;
            }
            set
            {
                __Amount = value;
            }
        }

        [XmlIgnore]
        public SubcontractingConditionsCode SubcontractingConditionsCode
        {
            get
            {
                if (__SubcontractingConditionsCode == null)
                {
                    __SubcontractingConditionsCode = new SubcontractingConditionsCode();
                }
                return __SubcontractingConditionsCode;
            }
            set
            {
                __SubcontractingConditionsCode = value;
            }
        }

        [XmlIgnore]
        public MaximumPercent MaximumPercent
        {
            get
            {
                if (__MaximumPercent == null)
                {
                    __MaximumPercent = new MaximumPercent();
                }
                return __MaximumPercent;
            }
            set
            {
                __MaximumPercent = value;
            }
        }

        [XmlIgnore]
        public MinimumPercent MinimumPercent
        {
            get
            {
                if (__MinimumPercent == null)
                {
                    __MinimumPercent = new MinimumPercent();
                }
                return __MinimumPercent;
            }
            // The setter stores the value as given, with no check against MaximumPercent. Null
            // omits the element until the next read recreates it.
            set
            {
                __MinimumPercent = value;
            }
        }
    }
}
