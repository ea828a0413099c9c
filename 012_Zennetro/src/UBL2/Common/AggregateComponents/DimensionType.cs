/*
 * Holds one dimension as an XML-serializable record in the UBL common aggregate namespace: an
 * attribute identifier, a measure, optional minimum and maximum measures and any number of
 * descriptions. XmlSerializer reads and writes the public double-underscore fields, which carry
 * the XmlElement mappings. The same-named properties are marked XmlIgnore and wrap those fields
 * for code. Each property getter creates an empty value when its field is null. Each setter stores
 * the value and then raises PropertyChanged through RaisePropertyChanged, which reaches
 * subscribers attached through the synchronized event accessors.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using Common = Zennetro.UBL2.Common.BasicComponents;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DimensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DimensionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Written as a qualified AttributeID element in the basic-components namespace. Because
        /// IsNullable is false, a null field is left out of the XML instead of being written as a
        /// nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.AttributeID), ElementName="AttributeID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.AttributeID __AttributeID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.Measure), ElementName="Measure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.Measure __Measure;
        
        /// <summary>
        /// Each list item becomes its own Description element with no enclosing wrapper, and
        /// reading XML appends one item per Description element found. An empty or null list writes
        /// none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Common.Description> __Description;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.MinimumMeasure), ElementName="MinimumMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.MinimumMeasure __MinimumMeasure;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.MaximumMeasure), ElementName="MaximumMeasure", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.MaximumMeasure __MaximumMeasure;
        
        /// <summary>
        /// NonSerialized keeps subscriber delegates out of runtime serialization. Being private,
        /// the field is also skipped by XmlSerializer.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AttributeID AttributeID {
            // Reading the property on a fresh instance stores a new empty AttributeID in the
            // field. From then on the field is not null, so serialization writes an AttributeID
            // element that would otherwise have been omitted.
            get {
                if ((__AttributeID == null)) {
                    __AttributeID = new Common.AttributeID();
                }
                return __AttributeID;
            }
            // Null is accepted here: the field is cleared, the event still fires, and the next get
            // creates a new empty value.
            set {
                __AttributeID = value;
                RaisePropertyChanged("AttributeID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.Measure Measure {
            get {
                if ((__Measure == null)) {
                    __Measure = new Common.Measure();
                }
                return __Measure;
            }
            set {
                __Measure = value;
                RaisePropertyChanged("Measure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.Description> Description {
            // Returns the live list, so Add or Remove on it changes what is serialized but raises
            // no PropertyChanged. Only assigning a whole new list through the setter notifies
            // subscribers.
            get {
                if ((__Description == null)) {
                    __Description = new System.Collections.Generic.List<Common.Description>();
                }
                return __Description;
            }
            set {
                __Description = value;
                RaisePropertyChanged("Description");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.MinimumMeasure MinimumMeasure {
            get {
                if ((__MinimumMeasure == null)) {
                    __MinimumMeasure = new Common.MinimumMeasure();
                }
                return __MinimumMeasure;
            }
            set {
                __MinimumMeasure = value;
                RaisePropertyChanged("MinimumMeasure");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.MaximumMeasure MaximumMeasure {
            get {
                if ((__MaximumMeasure == null)) {
                    __MaximumMeasure = new Common.MaximumMeasure();
                }
                return __MaximumMeasure;
            }
            set {
                __MaximumMeasure = value;
                RaisePropertyChanged("MaximumMeasure");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes the add and remove accessors lock on this instance, so concurrent
            // subscriptions do not lose a delegate while it is being combined.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged -= value;
            }
        }
        
        /// <summary>
        /// Each property setter here calls this, so changing a property raises a PropertyChanged
        /// event.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // With no subscribers the delegate field is null and the call does nothing. Otherwise
            // every subscriber receives this instance as sender together with the given property
            // name.
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
