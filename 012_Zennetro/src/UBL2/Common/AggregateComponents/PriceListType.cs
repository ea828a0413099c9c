/*
 * Maps the PriceList XML type to an object with an ID, a status code, repeatable validity periods
 * and a nested PreviousPriceList, each bound to a qualified child element through the public
 * double-underscore fields. Each XmlIgnore property reads and writes the same field as its XML
 * binding. When that field is null on read, the property stores a fresh empty object or list in
 * it. Property-change subscription is handled separately by a synchronized event.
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
        [XmlType(TypeName = "PriceListType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public class PriceListType : INotifyPropertyChanged
        {
    
                #pragma warning restore
                

                #region ElementFields

        /// <summary>
        /// Single-valued basic component; a null ID omits the element, because IsNullable is false.
        /// </summary>
        [XmlElement(Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;

        [XmlElement(Type = typeof(StatusCode), ElementName = "StatusCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public StatusCode __StatusCode;

        /// <summary>
        /// ValidityPeriod may occur any number of times, and each item is written as a sibling
        /// ValidityPeriod element with no enclosing list element.
        /// </summary>
        [XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ValidityPeriod> __ValidityPeriod;

        /// <summary>
        /// A non-null value is written as a nested aggregate element in the
        /// CommonAggregateComponents-2 namespace; leaving it null omits it.
        /// </summary>
        [XmlElement(Type = typeof(PreviousPriceList), ElementName = "PreviousPriceList", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PreviousPriceList __PreviousPriceList;

                #endregion

                #region PropertiesWithSpecifiedField

        [XmlIgnoreAttribute()]
            public ID ID
            {
                // Reading ID when it was absent stores a new empty ID, which is then written on
                // serialization; test __ID for null instead when only checking presence.
                get
                {
                    if(__ID == null)
                    {
                            __ID = new ID();
                    }
                    return __ID;
                }
                set
                {
                    __ID = value;
                }
            }

        [XmlIgnoreAttribute()]
            public StatusCode StatusCode
            {
                // Same lazy creation as ID, so a caller can set the contents of StatusCode
                // straight away because the getter does not return null.
                get
                {
                    if(__StatusCode == null)
                    {
                            __StatusCode = new StatusCode();
                    }
                    return __StatusCode;
                }
                set
                {
                    __StatusCode = value;
                }
            }

        [XmlIgnoreAttribute()]
            public List<ValidityPeriod> ValidityPeriod
            {
                get
                {
                    if(__ValidityPeriod == null)
                    {
                            __ValidityPeriod = new List<ValidityPeriod>();
                    }
                    return __ValidityPeriod;
                }
                set
                {
                    __ValidityPeriod = value;
                }
            }

        [XmlIgnoreAttribute()]
            public PreviousPriceList PreviousPriceList
            {
                // Reading this even once creates an empty PreviousPriceList that will be
                // serialized as an element, so check __PreviousPriceList to learn whether the
                // input had one.
                get
                {
                    if(__PreviousPriceList == null)
                    {
                            __PreviousPriceList = new PreviousPriceList();
                    }
                    return __PreviousPriceList;
                }
                set
                {
                    __PreviousPriceList = value;
                }
            }

                #endregion

                #region PropertyChangedImplementation
                /// <summary>
                /// Excluded from binary serialization, so subscribers are not persisted with the
                /// data.
                /// </summary>
                [NonSerialized()]
                private PropertyChangedEventHandler PropertyChangedEvent;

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
                /// Notifies attached handlers with the given property name and does nothing when
                /// none are attached.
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
