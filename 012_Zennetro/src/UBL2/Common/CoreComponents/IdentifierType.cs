/*
 * Holds an identifier as element text, together with seven optional scheme attributes in the CCTS
 * namespace, for XmlSerializer. Public __ fields carry the XML mapping and are what the serializer
 * reads and writes. Properties of the same names without underscores are XmlIgnore wrappers over
 * those fields. Reading XML fills the fields directly and raises no events. Each property setter
 * stores its value and then raises PropertyChanged with the property's name.
 */
namespace Zennetro.UBL2.Common.CoreComponents {


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", TypeName = "IdentifierType")]
    [System.SerializableAttribute()]
    public class IdentifierType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlSerializer needs these fields public. The XML attribute name comes from XmlAttribute,
        /// not the field name, and a null field is left out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __schemeID;
        
        [System.Xml.Serialization.XmlAttributeAttribute("schemeName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __schemeName;
        
        [System.Xml.Serialization.XmlAttributeAttribute("schemeAgencyID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __schemeAgencyID;

        [System.Xml.Serialization.XmlAttributeAttribute("schemeAgencyName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __schemeAgencyName;
        
        [System.Xml.Serialization.XmlAttributeAttribute("schemeVersionID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __schemeVersionID;
        
        /// <summary>
        /// schemeDataURI and schemeURI are declared anyURI but stored as strings. This class
        /// neither parses them nor checks them against each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("schemeDataURI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __schemeDataURI;

        [System.Xml.Serialization.XmlAttributeAttribute("schemeURI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __schemeURI;
        
        /// <summary>
        /// XmlText maps __Value to the element's text. For example, &lt;X
        /// schemeID="s"&gt;42&lt;/X&gt; yields __schemeID "s" and __Value "42", the number kept as
        /// a string.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemeID {
            get {
                return this.__schemeID;
            }
            // Code outside serialization should set the property, not __schemeID, because only the
            // property setter notifies listeners.
            set {
                this.__schemeID = value;
                // The value is stored before the event is raised, so handlers read the new value.
                // A repeated assignment of the same value still raises the event.
                this.RaisePropertyChanged("schemeID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemeName {
            get {
                return this.__schemeName;
            }
            set {
                this.__schemeName = value;
                this.RaisePropertyChanged("schemeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemeAgencyID {
            get {
                return this.__schemeAgencyID;
            }
            set {
                this.__schemeAgencyID = value;
                this.RaisePropertyChanged("schemeAgencyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemeAgencyName {
            get {
                return this.__schemeAgencyName;
            }
            set {
                this.__schemeAgencyName = value;
                this.RaisePropertyChanged("schemeAgencyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemeVersionID {
            get {
                return this.__schemeVersionID;
            }
            set {
                this.__schemeVersionID = value;
                this.RaisePropertyChanged("schemeVersionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemeDataURI {
            get {
                return this.__schemeDataURI;
            }
            set {
                this.__schemeDataURI = value;
                this.RaisePropertyChanged("schemeDataURI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string schemeURI {
            get {
                return this.__schemeURI;
            }
            set {
                this.__schemeURI = value;
                this.RaisePropertyChanged("schemeURI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            // Reports "Value", the property name, so bindings to Value refresh, while the
            // serializer keeps using __Value.
            set {
                this.__Value = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// NonSerialized on the backing field means binary serialization keeps no handlers, and the
        /// event is null again after deserialization.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Each setter in this class calls this method. A null event field, meaning no subscribers,
        /// turns the call into a no-op.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
