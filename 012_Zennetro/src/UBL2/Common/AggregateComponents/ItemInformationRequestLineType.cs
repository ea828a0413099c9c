/*
 * Maps an item information request line to fields that XmlSerializer reads and writes. The code
 * values use the basic-components namespace, and the Period and SalesItem lists use the
 * aggregate-components namespace. Every public property is excluded from XML and only forwards to
 * a double-underscore field, creating an empty value when that field is null. The serializer
 * therefore sees only the fields, while callers normally go through the properties.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ItemInformationRequestLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
        "ts-2")]
    public class ItemInformationRequestLineType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Example: on a fresh instance __TimeFrequencyCode is null. Reading TimeFrequencyCode once
        /// stores a new empty code, and after that the object serializes with a TimeFrequencyCode
        /// element even if nothing was assigned into it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.TimeFrequencyCode TimeFrequencyCode {
            get {
                if ((this.__TimeFrequencyCode == null)) {
                    this.__TimeFrequencyCode = new Zennetro.UBL2.Common.BasicComponents.TimeFrequencyCode();
                }
                return this.__TimeFrequencyCode;
            }
            set {
                this.__TimeFrequencyCode = value;
            }
        }
        
        /// <summary>
        /// A null field produces no element because IsNullable is false. The element name and
        /// namespace here must match incoming XML exactly for deserialization to fill this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TimeFrequencyCode), ElementName="TimeFrequencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.TimeFrequencyCode __TimeFrequencyCode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode SupplyChainActivityTypeCode {
            get {
                if ((this.__SupplyChainActivityTypeCode == null)) {
                    this.__SupplyChainActivityTypeCode = new Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode();
                }
                return this.__SupplyChainActivityTypeCode;
            }
            set {
                this.__SupplyChainActivityTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode), ElementName="SupplyChainActivityTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.SupplyChainActivityTypeCode __SupplyChainActivityTypeCode;
        
        /// <summary>
        /// Follows the same lazy rule as TimeFrequencyCode, so reading ForecastTypeCode is enough
        /// to make it appear in the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode ForecastTypeCode {
            get {
                if ((this.__ForecastTypeCode == null)) {
                    this.__ForecastTypeCode = new Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode();
                }
                return this.__ForecastTypeCode;
            }
            set {
                this.__ForecastTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode), ElementName="ForecastTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode __ForecastTypeCode;
        
        /// <summary>
        /// Follows the same rule. Assigning null leaves the field null only until the next read of
        /// the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode PerformanceMetricTypeCode {
            get {
                if ((this.__PerformanceMetricTypeCode == null)) {
                    this.__PerformanceMetricTypeCode = new Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode();
                }
                return this.__PerformanceMetricTypeCode;
            }
            set {
                this.__PerformanceMetricTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode), ElementName="PerformanceMetricTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.PerformanceMetricTypeCode __PerformanceMetricTypeCode;
        
        /// <summary>
        /// The getter returns one list per instance, creating it when the field is null, so callers
        /// append periods in place. An empty list writes no Period elements, so reading this
        /// property does not change the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Period> Period {
            get {
                if ((this.__Period == null)) {
                    this.__Period = new System.Collections.Generic.List<Period>();
                }
                return this.__Period;
            }
            set {
                this.__Period = value;
            }
        }
        
        /// <summary>
        /// Each list entry is written as a separate Period element directly under this line's
        /// element, with no wrapping collection element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Period), ElementName="Period", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<Period> __Period;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<SalesItem> SalesItem {
            get {
                if ((this.__SalesItem == null)) {
                    this.__SalesItem = new System.Collections.Generic.List<SalesItem>();
                }
                return this.__SalesItem;
            }
            set {
                this.__SalesItem = value;
            }
        }
        
        /// <summary>
        /// SalesItem entries are likewise written as repeated sibling elements in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SalesItem), ElementName="SalesItem", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponen" +
            "ts-2")]
        public System.Collections.Generic.List<SalesItem> __SalesItem;
        /// <summary>
        /// The backing delegate is excluded from runtime serialization, so serializing an instance
        /// does not drag its listeners along.
        /// </summary>
        [field:System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps the null check and the invocation on the same delegate, even if
            // subscribers change concurrently.
            System.ComponentModel.PropertyChangedEventHandler eventHandler = this.PropertyChanged;
            if ((eventHandler != null)) {
                eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
