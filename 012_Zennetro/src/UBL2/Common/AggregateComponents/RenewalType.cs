/*
 * Maps a RenewalType element with an Amount and a Period child to and from XML through
 * XmlSerializer, using the two public double-underscore fields. The matching XmlIgnore properties
 * create an object when their field is null, so any read makes that child appear in later output.
 * Change subscribers sit in a private NonSerialized delegate.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RenewalType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    [System.Serializable()]
    public class RenewalType : INotifyPropertyChanged {
        
        /// <summary>
        /// Amount comes from the basic namespace, while Period is an aggregate from this one. A
        /// null field is left out of the XML because IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(global::Zennetro.UBL2.Common.BasicComponents.Amount), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public global::Zennetro.UBL2.Common.BasicComponents.Amount __Amount;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Period", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Period), Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public global::Zennetro.UBL2.Common.AggregateComponents.Period __Period;
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;

        [System.Xml.Serialization.XmlIgnore()]
        public global::Zennetro.UBL2.Common.BasicComponents.Amount Amount { get {
                // The first read stores a new Amount. After that the serializer writes an Amount
                // element even if no value was set.
                if ((this.__Amount == null)) {
                    this.__Amount = new global::Zennetro.UBL2.Common.BasicComponents.Amount();
                }
                return this.__Amount;
            }
            set {
                this.__Amount = value;
            } }

        /// <summary>
        /// Period works the same way. Assigning null removes the element only until the next read
        /// recreates it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public Period Period { get {
                if ((this.__Period == null)) {
                    this.__Period = new Period();
                }
                return this.__Period;
            }
            set {
                this.__Period = value;
            } }
        
        /// <summary>
        /// Synchronized accessors lock on this instance while combining or removing subscribers.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler -= value;
            }
        }

        /// <summary>
        /// Calls each subscriber with this object and the given property name. It skips the call
        /// when the delegate is null.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.propertyChangedHandler != null)) {
                this.propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
