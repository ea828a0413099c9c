/*
 * Maps the UBL PriceType aggregate to an object that XmlSerializer fills and writes through the
 * public double-underscore fields, one per qualified child element, with list fields for elements
 * that may repeat. This class shares its name with the basic component also called PriceType. For
 * that reason, the basic component's field is typed with its full namespace and its property is
 * named PriceType1, while the XML element name stays PriceType. Each property getter creates and
 * stores an empty value when its field is null, so reading a property can add an element to later
 * output.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
namespace Zennetro.UBL2.Common.AggregateComponents
{
        #pragma warning disable

        /// <summary>
        /// Inside this class the bare name PriceType means this aggregate class itself, which is
        /// why the basic component of the same name is written fully qualified below.
        /// </summary>
        [Serializable()]
        [XmlType(TypeName = "PriceType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public class PriceType : INotifyPropertyChanged
        {
    
                #pragma warning restore
                

                #region ElementFields

        /// <summary>
        /// Basic-component child; a null PriceAmount omits the element, since IsNullable = false
        /// rules out xsi:nil output.
        /// </summary>
        [XmlElement(Type = typeof(PriceAmount), ElementName = "PriceAmount", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PriceAmount __PriceAmount;

        [XmlElement(Type = typeof(BaseQuantity), ElementName = "BaseQuantity", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public BaseQuantity __BaseQuantity;

        /// <summary>
        /// Repeating element, where each list entry is written as its own PriceChangeReason element
        /// directly under the price element.
        /// </summary>
        [XmlElement(Type = typeof(PriceChangeReason), ElementName = "PriceChangeReason", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<PriceChangeReason> __PriceChangeReason;

        [XmlElement(Type = typeof(PriceTypeCode), ElementName = "PriceTypeCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PriceTypeCode __PriceTypeCode;

        /// <summary>
        /// The element is PriceType in the basic namespace, and the fully qualified Type keeps the
        /// serializer from binding it to this aggregate class of the same name.
        /// </summary>
        [XmlElement(Type = typeof(Zennetro.UBL2.Common.BasicComponents.PriceType), ElementName = "PriceType", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PriceType __PriceType;

        [XmlElement(Type = typeof(OrderableUnitFactorRate), ElementName = "OrderableUnitFactorRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public OrderableUnitFactorRate __OrderableUnitFactorRate;

        /// <summary>
        /// The fields from here on are aggregates in the CommonAggregateComponents-2 namespace,
        /// while the ones above are basic components.
        /// </summary>
        [XmlElement(Type = typeof(ValidityPeriod), ElementName = "ValidityPeriod", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ValidityPeriod> __ValidityPeriod;

        /// <summary>
        /// Single nested aggregate element; left null, it is not written.
        /// </summary>
        [XmlElement(Type = typeof(PriceList), ElementName = "PriceList", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PriceList __PriceList;

        /// <summary>
        /// Repeating aggregate element with no wrapper; an empty list writes nothing, the same as a
        /// null one.
        /// </summary>
        [XmlElement(Type = typeof(AllowanceCharge), ElementName = "AllowanceCharge", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<AllowanceCharge> __AllowanceCharge;

        [XmlElement(Type = typeof(PricingExchangeRate), ElementName = "PricingExchangeRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PricingExchangeRate __PricingExchangeRate;

                #endregion

                #region PropertiesWithSpecifiedField

        /// <summary>
        /// XmlIgnore on each property keeps every element from being written twice, once from the
        /// field and once from the property.
        /// </summary>
        [XmlIgnoreAttribute()]
            public PriceAmount PriceAmount
            {
                // Creates the amount on first access: on a fresh instance, price.PriceAmount
                // returns a new PriceAmount that is now stored in __PriceAmount and will be
                // serialized.
                get
                {
                    if(__PriceAmount == null)
                    {
                            __PriceAmount = new PriceAmount();
                    }
                    return __PriceAmount;
                }
                set
                {
                    __PriceAmount = value;
                }
            }

        [XmlIgnoreAttribute()]
            public BaseQuantity BaseQuantity
            {
                get
                {
                    if(__BaseQuantity == null)
                    {
                            __BaseQuantity = new BaseQuantity();
                    }
                    return __BaseQuantity;
                }
                set
                {
                    __BaseQuantity = value;
                }
            }

        [XmlIgnoreAttribute()]
            public List<PriceChangeReason> PriceChangeReason
            {
                get
                {
                    if(__PriceChangeReason == null)
                    {
                            __PriceChangeReason = new List<PriceChangeReason>();
                    }
                    return __PriceChangeReason;
                }
                set
                {
                    __PriceChangeReason = value;
                }
            }

        [XmlIgnoreAttribute()]
            public PriceTypeCode PriceTypeCode
            {
                get
                {
                    if(__PriceTypeCode == null)
                    {
                            __PriceTypeCode = new PriceTypeCode();
                    }
                    return __PriceTypeCode;
                }
                set
                {
                    __PriceTypeCode = value;
                }
            }

        /// <summary>
        /// C# forbids a member named the same as its enclosing type, so this property cannot be
        /// called PriceType; the suffix affects only code, because the XML element name comes from
        /// the field's attribute.
        /// </summary>
        [XmlIgnoreAttribute()]
            public Zennetro.UBL2.Common.BasicComponents.PriceType PriceType1
            {
                // Construction is fully qualified for the same reason as the field, since an
                // unqualified PriceType here names this aggregate class.
                get
                {
                    if(__PriceType == null)
                    {
                            __PriceType = new Zennetro.UBL2.Common.BasicComponents.PriceType();
                    }
                    return __PriceType;
                }
                set
                {
                    __PriceType = value;
                }
            }

        [XmlIgnoreAttribute()]
            public OrderableUnitFactorRate OrderableUnitFactorRate
            {
                get
                {
                    if(__OrderableUnitFactorRate == null)
                    {
                            __OrderableUnitFactorRate = new OrderableUnitFactorRate();
                    }
                    return __OrderableUnitFactorRate;
                }
                set
                {
                    __OrderableUnitFactorRate = value;
                }
            }

        /// <summary>
        /// Returns the stored list reference, so adding ValidityPeriod items through it changes the
        /// serialized output.
        /// </summary>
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
            public PriceList PriceList
            {
                get
                {
                    if(__PriceList == null)
                    {
                            __PriceList = new PriceList();
                    }
                    return __PriceList;
                }
                set
                {
                    __PriceList = value;
                }
            }

        [XmlIgnoreAttribute()]
            public List<AllowanceCharge> AllowanceCharge
            {
                get
                {
                    if(__AllowanceCharge == null)
                    {
                            __AllowanceCharge = new List<AllowanceCharge>();
                    }
                    return __AllowanceCharge;
                }
                set
                {
                    __AllowanceCharge = value;
                }
            }

        /// <summary>
        /// Lazy like the others: reading it on a price that had no PricingExchangeRate element adds
        /// one on the next write.
        /// </summary>
        [XmlIgnoreAttribute()]
            public PricingExchangeRate PricingExchangeRate
            {
                get
                {
                    if(__PricingExchangeRate == null)
                    {
                            __PricingExchangeRate = new PricingExchangeRate();
                    }
                    return __PricingExchangeRate;
                }
                set
                {
                    __PricingExchangeRate = value;
                }
            }

                #endregion

                #region PropertyChangedImplementation
                /// <summary>
                /// Not carried by binary serialization, and XmlSerializer skips it as a private
                /// field.
                /// </summary>
                [NonSerialized()]
                private PropertyChangedEventHandler PropertyChangedEvent;

                /// <summary>
                /// Add and remove are Synchronized, locking on this instance, so concurrent
                /// subscriptions do not overwrite each other's combined delegate.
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
                /// Raises PropertyChanged with the given name if any handler is attached, and does
                /// nothing otherwise.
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
