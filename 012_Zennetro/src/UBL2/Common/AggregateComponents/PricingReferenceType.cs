/*
 * Represents the UBL PricingReferenceType with one optional OriginalItemLocationQuantity and any
 * number of AlternativeConditionPrice elements, both aggregates in the CommonAggregateComponents-2
 * namespace. XmlSerializer works on the public double-underscore fields. The XmlIgnore properties
 * over those fields return a stored value that is not null, creating an empty one on first read.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.AggregateComponents
{
        #pragma warning disable

        [Serializable()]
        [XmlType(TypeName = "PricingReferenceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public class PricingReferenceType : INotifyPropertyChanged
        {
    
                #pragma warning restore
                

                #region ElementFields

        /// <summary>
        /// A null value leaves the element out of the output, and IsNullable = false means no
        /// xsi:nil form is written.
        /// </summary>
        [XmlElement(Type = typeof(OriginalItemLocationQuantity), ElementName = "OriginalItemLocationQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public OriginalItemLocationQuantity __OriginalItemLocationQuantity;

        /// <summary>
        /// Each entry in the list becomes one AlternativeConditionPrice sibling element; none are
        /// written for an empty list.
        /// </summary>
        [XmlElement(Type = typeof(AlternativeConditionPrice), ElementName = "AlternativeConditionPrice", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AlternativeConditionPrice> __AlternativeConditionPrice;

                #endregion

                #region PropertiesWithSpecifiedField

        [XmlIgnoreAttribute()]
            public OriginalItemLocationQuantity OriginalItemLocationQuantity
            {
                // Reading this on an instance without the element creates and keeps an empty one,
                // which then appears in serialized output; read the field directly to check
                // presence.
                get
                {
                    if(__OriginalItemLocationQuantity == null)
                    {
                            __OriginalItemLocationQuantity = new OriginalItemLocationQuantity();
                    }
                    return __OriginalItemLocationQuantity;
                }
                set
                {
                    __OriginalItemLocationQuantity = value;
                }
            }

        [XmlIgnoreAttribute()]
            public List<AlternativeConditionPrice> AlternativeConditionPrice
            {
                // Returns the stored list itself, creating it first if needed, so callers can add
                // entries directly without a null check.
                get
                {
                    if(__AlternativeConditionPrice == null)
                    {
                            __AlternativeConditionPrice = new List<AlternativeConditionPrice>();
                    }
                    return __AlternativeConditionPrice;
                }
                set
                {
                    // Assigning a list shares the caller's instance rather than copying it, so
                    // later edits through either reference show in the output.
                    __AlternativeConditionPrice = value;
                }
            }

                #endregion

                #region PropertyChangedImplementation
                [NonSerialized()]
                private PropertyChangedEventHandler PropertyChangedEvent;

                /// <summary>
                /// Subscribe and unsubscribe lock on this instance through Synchronized accessors,
                /// so concurrent calls are applied one at a time.
                /// </summary>
                public event PropertyChangedEventHandler PropertyChanged
                {
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    add 
                    {
                        PropertyChangedEvent += value;
                    }
                    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                    remove 
                    {
                        PropertyChangedEvent -= value;
                    }
                }


                /// <summary>
                /// Invokes attached handlers with the property name given, and makes no call when
                /// there are none.
                /// </summary>
                private void RaisePropertyChanged(string propertyName)
                {
                    if (PropertyChangedEvent != null)
                    {
                        PropertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
                    }
                }
                #endregion

        }
}
