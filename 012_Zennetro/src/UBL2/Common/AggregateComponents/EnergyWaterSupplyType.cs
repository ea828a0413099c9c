/*
 * Holds four lists of supply reports: consumption reports, energy tax reports, consumption
 * averages and consumption corrections. XmlSerializer maps them onto a schema type in the
 * aggregate-components namespace. The serializer reads and writes the public double-underscore
 * list fields. The same-named properties are ignored by it and hand out a new empty list when a
 * field is null. Every member is a list, so a new instance serializes with no child elements until
 * items are added. Reading a property also adds nothing to the output. Subscribers to
 * PropertyChanged are kept in a private field excluded from binary serialization.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// A data type for describing data on the supply of energy, such as gas, electricity
    /// and district heating or water, such as potable water, irrigation water or seawater
    /// and for reporting on the use of those services.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EnergyWaterSupplyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class EnergyWaterSupplyType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// With XmlElement on a list, the items are written as repeated ConsumptionReport elements
        /// directly under this element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ConsumptionReport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ConsumptionReport))]
        public System.Collections.Generic.List<ConsumptionReport> __ConsumptionReport;
        
        /// <summary>
        /// Two tax reports in the list become two EnergyTaxReport siblings. Both an empty list and
        /// a null field write none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EnergyTaxReport", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(EnergyTaxReport))]
        public System.Collections.Generic.List<EnergyTaxReport> __EnergyTaxReport;
        
        /// <summary>
        /// The item type is resolved in this namespace and written in the aggregate-components
        /// namespace, like the other three lists.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ConsumptionAverage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(ConsumptionAverage))]
        public System.Collections.Generic.List<ConsumptionAverage> __ConsumptionAverage;
        
        /// <summary>
        /// No link is kept between corrections and the reports above; matching them is left to the
        /// caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EnergyWaterConsumptionCorrection", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(EnergyWaterConsumptionCorrection))]
        public System.Collections.Generic.List<EnergyWaterConsumptionCorrection> __EnergyWaterConsumptionCorrection;
        
        /// <summary>
        /// NonSerialized stops binary serialization from including delegates and their targets.
        /// </summary>
        [NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ConsumptionReport> ConsumptionReport
        {
            get
            {
                // Unlike single-valued members, creating an empty list here does not change the
                // XML, because an empty list writes no elements.
                if ((this.__ConsumptionReport == null))
                {
                    this.__ConsumptionReport = new System.Collections.Generic.List<ConsumptionReport>();
                }
                return this.__ConsumptionReport;
            }
            set
            {
                // The assigned list is stored as is, so later changes the caller makes to it
                // appear in this object.
                this.__ConsumptionReport = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<EnergyTaxReport> EnergyTaxReport
        {
            get
            {
                if ((this.__EnergyTaxReport == null))
                {
                    // Lazy creation lets callers add tax reports straight away with
                    // EnergyTaxReport.Add on a new instance.
                    this.__EnergyTaxReport = new System.Collections.Generic.List<EnergyTaxReport>();
                }
                return this.__EnergyTaxReport;
            }
            set
            {
                // Replacing the list leaves any list obtained earlier from the getter detached;
                // items added to it no longer serialize.
                this.__EnergyTaxReport = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<ConsumptionAverage> ConsumptionAverage
        {
            get
            {
                if ((this.__ConsumptionAverage == null))
                {
                    this.__ConsumptionAverage = new System.Collections.Generic.List<ConsumptionAverage>();
                }
                return this.__ConsumptionAverage;
            }
            set
            {
                // Assigning null is allowed and sends the property back to its lazy state; the
                // next read returns a fresh empty list.
                this.__ConsumptionAverage = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<EnergyWaterConsumptionCorrection> EnergyWaterConsumptionCorrection
        {
            get
            {
                if ((this.__EnergyWaterConsumptionCorrection == null))
                {
                    // The same list instance is returned on every later read until the setter
                    // replaces it.
                    this.__EnergyWaterConsumptionCorrection = new System.Collections.Generic.List<EnergyWaterConsumptionCorrection>();
                }
                return this.__EnergyWaterConsumptionCorrection;
            }
            set
            {
                this.__EnergyWaterConsumptionCorrection = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Both accessors take a lock on this instance, so concurrent changes to the handler
            // field are applied one at a time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added leaves the field unchanged; removing the
                // only one sets it to null.
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        private void RaisePropertyChanged(string propertyName)
        {
            // The handler is read once into a local so that a concurrent unsubscribe cannot null
            // it between the check and the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
