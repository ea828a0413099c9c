/*
 * Holds an exchange rate as an object that XmlSerializer can read and write. It carries the source
 * and target currency codes with their base rates, an exchange market, a calculation rate, an
 * operator code, a date and a foreign exchange contract. Each value sits in a public field mapped
 * to a qualified UBL element, with an XML-ignored property that creates an empty value on first
 * read, so callers never get null. No conversion is computed here; the rate and operator are only
 * carried. Change notification uses an event with locked add and remove and a private raise
 * helper.
 */
using Zennetro.UBL2.Common.BasicComponents;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// This class contains the data model for the exchange rate information entity type.
    /// 
    /// Business Term: Exchange Rate
    /// </summary>
    [System.Serializable()]
    [XmlType(TypeName = "ExchangeRateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ExchangeRateType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Code for the source currency.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode SourceCurrencyCode
        {
            // First read creates an empty SourceCurrencyCode and keeps it, so the element is
            // written on serialization even if no code is set afterwards. Test
            // __SourceCurrencyCode for null to see whether a value was supplied.
            get
            {
                if ((this.__SourceCurrencyCode == null))
                {
                    this.__SourceCurrencyCode = new SourceCurrencyCode();
                }
                return this.__SourceCurrencyCode;
            }
            set
            {
                // Null is accepted. It makes the serializer omit the element until the next read
                // recreates it.
                this.__SourceCurrencyCode = value;
            }
        }

        /// <summary>
        /// Maps to SourceCurrencyCode in the basic components namespace. A null field is omitted
        /// rather than written as nil.
        /// </summary>
        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "SourceCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode))]
        public Zennetro.UBL2.Common.BasicComponents.SourceCurrencyCode __SourceCurrencyCode;

        /// <summary>
        /// Base rate of the source currency.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.SourceCurrencyBaseRate SourceCurrencyBaseRate
        {
            // Same lazy creation as the currency code. The base rate is stored independently and
            // is not tied to the code above.
            get
            {
                if ((this.__SourceCurrencyBaseRate == null))
                {
                    this.__SourceCurrencyBaseRate = new SourceCurrencyBaseRate();
                }
                return this.__SourceCurrencyBaseRate;
            }
            set
            {
                this.__SourceCurrencyBaseRate = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "SourceCurrencyBaseRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.SourceCurrencyBaseRate))]
        public Zennetro.UBL2.Common.BasicComponents.SourceCurrencyBaseRate __SourceCurrencyBaseRate;

        /// <summary>
        /// Code for the target currency.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode TargetCurrencyCode
        {
            // The target code and base rate mirror the source pair. Nothing here checks that the
            // two currencies differ or that both are set.
            get
            {
                if ((this.__TargetCurrencyCode == null))
                {
                    this.__TargetCurrencyCode = new TargetCurrencyCode();
                }
                return this.__TargetCurrencyCode;
            }
            set
            {
                this.__TargetCurrencyCode = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "TargetCurrencyCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode))]
        public Zennetro.UBL2.Common.BasicComponents.TargetCurrencyCode __TargetCurrencyCode;

        /// <summary>
        /// Base rate of the target currency.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.TargetCurrencyBaseRate TargetCurrencyBaseRate
        {
            get
            {
                if ((this.__TargetCurrencyBaseRate == null))
                {
                    this.__TargetCurrencyBaseRate = new TargetCurrencyBaseRate();
                }
                return this.__TargetCurrencyBaseRate;
            }
            set
            {
                this.__TargetCurrencyBaseRate = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "TargetCurrencyBaseRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.TargetCurrencyBaseRate))]
        public Zennetro.UBL2.Common.BasicComponents.TargetCurrencyBaseRate __TargetCurrencyBaseRate;

        /// <summary>
        /// Unique identifier for an exchange market.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID ExchangeMarketID
        {
            // Reading this creates and keeps an empty ExchangeMarketID that will be serialized.
            get
            {
                if ((this.__ExchangeMarketID == null))
                {
                    this.__ExchangeMarketID = new ExchangeMarketID();
                }
                return this.__ExchangeMarketID;
            }
            set
            {
                this.__ExchangeMarketID = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "ExchangeMarketID", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID))]
        public Zennetro.UBL2.Common.BasicComponents.ExchangeMarketID __ExchangeMarketID;

        /// <summary>
        /// Calculation rate for the exchange rate.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CalculationRate CalculationRate
        {
            // The rate is only stored. No arithmetic with MathematicOperatorCode or the base rates
            // happens in this class.
            get
            {
                if ((this.__CalculationRate == null))
                {
                    this.__CalculationRate = new CalculationRate();
                }
                return this.__CalculationRate;
            }
            set
            {
                this.__CalculationRate = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "CalculationRate", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.CalculationRate))]
        public Zennetro.UBL2.Common.BasicComponents.CalculationRate __CalculationRate;

        /// <summary>
        /// Indicates the mathematical operator to be applied to the conversion; one of either multiplication or division.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode MathematicOperatorCode
        {
            // The operator code is not checked against the two operations described. Any code
            // object is stored and written as given.
            get
            {
                if ((this.__MathematicOperatorCode == null))
                {
                    this.__MathematicOperatorCode = new MathematicOperatorCode();
                }
                return this.__MathematicOperatorCode;
            }
            set
            {
                this.__MathematicOperatorCode = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "MathematicOperatorCode", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode))]
        public Zennetro.UBL2.Common.BasicComponents.MathematicOperatorCode __MathematicOperatorCode;

        /// <summary>
        /// Date that the exchange rate was/is valid.
        /// </summary>
        [XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Date Date
        {
            // An empty Date is created on first read, so reading Date alone adds a Date element to
            // the output.
            get
            {
                if ((this.__Date == null))
                {
                    this.__Date = new Date();
                }
                return this.__Date;
            }
            set
            {
                this.__Date = value;
            }
        }

        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", ElementName = "Date", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.BasicComponents.Date))]
        public Zennetro.UBL2.Common.BasicComponents.Date __Date;

        /// <summary>
        /// Foreign exchange contract this exchange rate applies to.
        /// </summary>
        [XmlIgnore()]
        public ForeignExchangeContract ForeignExchangeContract
        {
            // Aggregate-typed, so an empty ForeignExchangeContract element is written once this
            // getter has been read.
            get
            {
                if ((this.__ForeignExchangeContract == null))
                {
                    this.__ForeignExchangeContract = new ForeignExchangeContract();
                }
                return this.__ForeignExchangeContract;
            }
            set
            {
                this.__ForeignExchangeContract = value;
            }
        }

        /// <summary>
        /// Uses the aggregate components namespace, unlike the basic-value fields above. Changing
        /// it changes which XML element fills this field.
        /// </summary>
        [XmlElement(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", ElementName = "ForeignExchangeContract", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified, Type = typeof(Zennetro.UBL2.Common.AggregateComponents.ForeignExchangeContract))]
        public ForeignExchangeContract __ForeignExchangeContract;
        /// <summary>
        /// Excluded from runtime serialization, so a deserialized copy has no subscribers.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler ____PropertyChanged;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Locks the instance while combining, so simultaneous subscriptions are not lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns a new delegate, and the same handler added twice runs twice.
                ____PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(____PropertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching occurrence and leaves null when the only handler
                // is removed.
                ____PropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(____PropertyChanged, value)));
            }
        }

        /// <summary>
        /// Raises PropertyChanged for the given name and does nothing when no one is subscribed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((____PropertyChanged != null))
            {
                // Handlers run synchronously, in subscription order, with this object as sender.
                ____PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
