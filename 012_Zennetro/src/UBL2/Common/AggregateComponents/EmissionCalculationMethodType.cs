/*
 * Groups a calculation method code, a fullness indication code and start and end measurement
 * locations under one schema type in the aggregate-components namespace. XmlSerializer reads and
 * writes the public double-underscore fields. The like-named properties are marked ignored and
 * only give null-free access, creating an empty object the first time a field is read while null.
 * The two code fields come from the basic-components namespace and the two location fields from
 * the aggregate-components namespace. A PropertyChanged event is offered through a private handler
 * field that binary serialization skips.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Details of the rules for quantifying and reporting GHG emissions attributable
    /// to an item of cargo, or to legs of a journey (or to some other specified movement)
    /// based on the ISO 14083 (ICS 13.020.40; 47.020.99) method laid down in the Global
    /// Logistics Emissions Council Framework, Version 2.0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="EmissionCalculationMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class EmissionCalculationMethodType : System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Because IsNullable is false, an unset code produces no CalculationMethodCode element
        /// instead of a nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CalculationMethodCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.CalculationMethodCode))]
        public Zennetro.UBL2.Common.BasicComponents.CalculationMethodCode __CalculationMethodCode;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="FullnessIndicationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type=typeof(Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode))]
        public Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode __FullnessIndicationCode;
        
        /// <summary>
        /// The element type is resolved in this namespace, so both the field and its XML element
        /// belong to the aggregate-components schema.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MeasurementFromLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(MeasurementFromLocation))]
        public MeasurementFromLocation __MeasurementFromLocation;
        
        /// <summary>
        /// From and to locations are separate fields with no link between them. Setting one never
        /// fills or checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="MeasurementToLocation", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type=typeof(MeasurementToLocation))]
        public MeasurementToLocation __MeasurementToLocation;
        
        /// <summary>
        /// NonSerialized stops binary serialization from trying to serialize delegates and their
        /// targets.
        /// </summary>
        [NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.CalculationMethodCode CalculationMethodCode
        {
            get
            {
                // After this runs, the field is non-null, so the element is emitted even if the
                // caller never sets any of its content.
                if ((this.__CalculationMethodCode == null))
                {
                    this.__CalculationMethodCode = new Zennetro.UBL2.Common.BasicComponents.CalculationMethodCode();
                }
                return this.__CalculationMethodCode;
            }
            set
            {
                // The reference is kept as given, so later changes made through the caller's
                // variable show up in this object and its serialized output.
                this.__CalculationMethodCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode FullnessIndicationCode
        {
            get
            {
                if ((this.__FullnessIndicationCode == null))
                {
                    this.__FullnessIndicationCode = new Zennetro.UBL2.Common.BasicComponents.FullnessIndicationCode();
                }
                return this.__FullnessIndicationCode;
            }
            set
            {
                this.__FullnessIndicationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MeasurementFromLocation MeasurementFromLocation
        {
            get
            {
                // Reading MeasurementFromLocation on an empty instance creates the location, so
                // serializing it afterwards writes an empty MeasurementFromLocation element.
                if ((this.__MeasurementFromLocation == null))
                {
                    this.__MeasurementFromLocation = new MeasurementFromLocation();
                }
                return this.__MeasurementFromLocation;
            }
            set
            {
                // Storing null removes the element from output; a later read recreates an empty
                // one.
                this.__MeasurementFromLocation = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public MeasurementToLocation MeasurementToLocation
        {
            get
            {
                if ((this.__MeasurementToLocation == null))
                {
                    this.__MeasurementToLocation = new MeasurementToLocation();
                }
                return this.__MeasurementToLocation;
            }
            set
            {
                this.__MeasurementToLocation = value;
            }
        }
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Both accessors take the same lock on this instance, so a concurrent subscribe and
            // unsubscribe cannot lose an update to the delegate field.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        private void RaisePropertyChanged(string propertyName)
        {
            // The handler is read once into a local so that a concurrent unsubscribe between the
            // check and the call cannot turn it null.
            System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler = this.propertyChanged;
            if ((propertyChangedHandler != null))
            {
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
