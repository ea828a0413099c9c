/*
 * Serializable UBL aggregate holding one Amount element and any number of TaxTotal elements, which
 * XmlSerializer reads and writes through the public double-underscore fields. The XmlIgnore
 * properties wrap the same fields and replace a null with a new empty object on read. Because of
 * that, reading a property can add an element to the next serialized output.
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
        [XmlType(TypeName = "PriceExtensionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public class PriceExtensionType : INotifyPropertyChanged
        {
    
                #pragma warning restore
                

                #region ElementFields

        /// <summary>
        /// A null Amount is omitted from output, because IsNullable = false stops the serializer
        /// from writing an xsi:nil placeholder.
        /// </summary>
        [XmlElement(Type = typeof(Amount), ElementName = "Amount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Amount __Amount;

        /// <summary>
        /// TaxTotal is an aggregate, so it is qualified with the CommonAggregateComponents-2
        /// namespace rather than the basic one used by Amount; each list entry becomes one TaxTotal
        /// element.
        /// </summary>
        [XmlElement(Type = typeof(TaxTotal), ElementName = "TaxTotal", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TaxTotal> __TaxTotal;

                #endregion

                #region PropertiesWithSpecifiedField

        [XmlIgnoreAttribute()]
            public Amount Amount
            {
                // Creates and stores an empty Amount on first read when none was set or
                // deserialized, so callers can fill in its contents without checking for null.
                get
                {
                    if(__Amount == null)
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

        [XmlIgnoreAttribute()]
            public List<TaxTotal> TaxTotal
            {
                // Returns the live list, so adding to it changes the serialized output directly.
                get
                {
                    if(__TaxTotal == null)
                    {
                            __TaxTotal = new List<TaxTotal>();
                    }
                    return __TaxTotal;
                }
                set
                {
                    __TaxTotal = value;
                }
            }

                #endregion

                #region PropertyChangedImplementation
                [NonSerialized()]
                private PropertyChangedEventHandler PropertyChangedEvent;

                /// <summary>
                /// Subscribe and unsubscribe both lock on this instance through
                /// MethodImplOptions.Synchronized, so concurrent changes to the handler list are
                /// applied one at a time.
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
