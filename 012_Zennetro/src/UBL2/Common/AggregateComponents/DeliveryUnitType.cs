/*
 * Models a delivery unit for XmlSerializer with three single-valued basic components, each held in
 * a public double-underscore field that is serialized and wrapped by an XmlIgnore property.
 * Getters create an empty value when the field is null, so a read alone makes the element appear
 * in later output. Setters store the value and then raise PropertyChanged with the property's
 * name, while lazy creation in a getter raises nothing. Handlers are combined and removed under a
 * lock on the instance and kept out of runtime serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryUnitType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class DeliveryUnitType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// All three elements are qualified with the CommonBasicComponents-2 namespace and are left
        /// out of the output when their field is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.BatchQuantity), ElementName="BatchQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.BatchQuantity __BatchQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity), ElementName="ConsumerUnitQuantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity __ConsumerUnitQuantity;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator), ElementName="HazardousRiskIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
        
        [System.NonSerializedAttribute()]
        private PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// Leaves all three fields null, so a new unit writes no child elements until a value is
        /// set or read.
        /// </summary>
        public DeliveryUnitType() {
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.BatchQuantity BatchQuantity {
            get {
                if ((this.__BatchQuantity == null)) {
                    this.__BatchQuantity = new Zennetro.UBL2.Common.BasicComponents.BatchQuantity();
                }
                return this.__BatchQuantity;
            }
            set {
                this.__BatchQuantity = value;
                // Raised after the field is assigned, so a handler reading BatchQuantity gets the
                // new value; it fires on every set, even when the same object is assigned again,
                // and after a null assignment the handler's read creates a fresh empty value.
                this.RaisePropertyChanged("BatchQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity ConsumerUnitQuantity {
            get {
                // Creating the value here changes the field but does not raise PropertyChanged,
                // since only the setter notifies.
                if ((this.__ConsumerUnitQuantity == null)) {
                    this.__ConsumerUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsumerUnitQuantity();
                }
                return this.__ConsumerUnitQuantity;
            }
            set {
                this.__ConsumerUnitQuantity = value;
                this.RaisePropertyChanged("ConsumerUnitQuantity");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator {
            get {
                if ((this.__HazardousRiskIndicator == null)) {
                    this.__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator();
                }
                return this.__HazardousRiskIndicator;
            }
            set {
                this.__HazardousRiskIndicator = value;
                this.RaisePropertyChanged("HazardousRiskIndicator");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on the instance so concurrent adds and removes do not lose each
            // other's result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last matching entry; removing the only handler sets the field
                // to null, which makes later notifications do nothing.
                this.propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Sends this object as sender and the given name, which each setter passes as a literal
        /// matching its property.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps a concurrent unsubscribe, which may set the field to null, from
            // causing a null reference between the check and the call.
            PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
