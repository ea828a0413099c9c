/*
 * Maps the CountryType element of the UBL common aggregate components schema for XmlSerializer.
 * The element has two optional child elements, IdentificationCode and Name. The public fields
 * carry the mappings, and the XmlIgnore properties fill a null field with an empty instance on
 * first read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CountryType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class CountryType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Both children are namespace-qualified elements of the basic components namespace. With
        /// IsNullable false, a null field is omitted instead of being written with a nil marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IdentificationCode), ElementName="IdentificationCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IdentificationCode __IdentificationCode;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.Name __Name;
        
        /// <summary>
        /// NonSerialized keeps subscribed handlers out of runtime serialization, and being private
        /// the field is also invisible to XmlSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IdentificationCode IdentificationCode {
            get {
                // A read on a null field creates, stores and returns a new IdentificationCode, so
                // the getter never returns null. To test for absence without filling the field,
                // check __IdentificationCode directly.
                if ((this.__IdentificationCode == null)) {
                    this.__IdentificationCode = new Zennetro.UBL2.Common.BasicComponents.IdentificationCode();
                }
                return this.__IdentificationCode;
            }
            set {
                this.__IdentificationCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Add and remove lock on the instance, so concurrent subscriptions cannot overwrite
            // each other's combined delegate.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged (string propertyName) {
            // Without a subscriber the field is null and the call is skipped.
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
