/*
 * Maps the UBL ActivityProperty aggregate, a Name paired with a Value from the basic-components
 * namespace, to XML. The serializer uses the two public fields, while the ignored properties hand
 * out an empty component when a field is null. Change subscribers are combined into one private
 * delegate under the instance lock.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActivityPropertyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    public class ActivityPropertyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// IsNullable=false means a null Name or Value is left out of the XML rather than written
        /// as nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Name __Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Value), ElementName="Value", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Value __Value;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Name Name {
            get {
                // Reading Name creates and keeps an empty Name. From then on the serializer writes
                // a Name element for it even if it stays empty.
                if ((this.__Name == null)) {
                    this.__Name = new Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Value Value {
            get {
                if ((this.__Value == null)) {
                    this.__Value = new Value();
                }
                return this.__Value;
            }
            // The value is assigned as given and nothing is raised, so a null set here comes back
            // as a new empty Value on the next read.
            set {
                this.__Value = value;
            }
        }
        
        #pragma warning disable
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Both accessors lock this instance, so adding and removing handlers from several
            // threads cannot drop a registration.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        #pragma warning restore
        
        /// <summary>
        /// Does nothing when no handler is attached. Otherwise it calls each subscriber in turn,
        /// passing this instance and the given property name.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.propertyChangedHandler != null)) {
                propertyChangedHandler.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
