/*
 * Holds a price reference made of three optional child elements (a percent, a location address and
 * a dependent line reference) that XmlSerializer reads and writes through the public __ fields.
 * Code works through the same-named properties instead, which create an empty child on first read
 * and raise PropertyChanged on assignment. Both paths share the same fields, so whatever a
 * property stores or creates is what gets serialized.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DependentPriceReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DependentPriceReferenceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Written as a namespace-qualified Percent element in the basic-components namespace;
        /// since IsNullable is false, a null field is left out of the XML instead of being written
        /// as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Percent), ElementName="Percent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Percent __Percent;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(LocationAddress), ElementName="LocationAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public LocationAddress __LocationAddress;

        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(DependentLineReference), ElementName="DependentLineReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public DependentLineReference __DependentLineReference;
        
        /// <summary>
        /// Handler chain behind PropertyChanged; NonSerialized keeps delegates out of binary
        /// serialization, and XmlSerializer skips it because it is private.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.Percent Percent {
            // Never returns null: a missing percent is replaced by a new empty Percent stored in
            // the field, so the next serialization writes a Percent element even if nothing was
            // filled in. Reading raises no event.
            get {
                if ((this.__Percent == null)) {
                    this.__Percent = new Zennetro.UBL2.Common.BasicComponents.Percent();
                }
                return this.__Percent;
            }
            // Null is accepted and drops the element from output until the next read recreates an
            // empty one.
            set {
                this.__Percent = value;
                this.RaisePropertyChanged("Percent");
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public LocationAddress LocationAddress {
            get {
                if ((this.__LocationAddress == null)) {
                    this.__LocationAddress = new LocationAddress();
                }
                return this.__LocationAddress;
            }
            set {
                this.__LocationAddress = value;
                this.RaisePropertyChanged("LocationAddress");
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public DependentLineReference DependentLineReference {
            get {
                if ((this.__DependentLineReference == null)) {
                    this.__DependentLineReference = new DependentLineReference();
                }
                return this.__DependentLineReference;
            }
            set {
                this.__DependentLineReference = value;
                this.RaisePropertyChanged("DependentLineReference");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks the instance so concurrent subscribe and unsubscribe calls don't
            // overwrite each other's Combine or Remove result.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Copies the chain into a local first, so a handler removed on another thread between
            // the null check and the call cannot leave a null delegate to invoke.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
