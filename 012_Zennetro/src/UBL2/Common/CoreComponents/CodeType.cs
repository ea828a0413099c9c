/*
 * Holds a coded value as element text, together with nine optional list and language attributes in
 * the CCTS namespace, shaped for XmlSerializer. Each datum is stored once, in a public __ field
 * that carries the XML mapping. A property of the same name without the underscores is marked
 * XmlIgnore and reads or writes that field. The serializer touches only the fields, so filling an
 * object from XML raises no events. Every property setter stores the value and then raises
 * PropertyChanged under its own name.
 */
namespace Zennetro.UBL2.Common.CoreComponents {
        
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", TypeName = "CodeType")]
    [System.SerializableAttribute()]
    public class CodeType : System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// These fields are public because XmlSerializer maps only public members. In the XML the
        /// name given in XmlAttribute appears, not the field name. A field left null is written
        /// without its attribute. Other code should set the matching property instead, so that
        /// listeners hear of the change.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("listID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __listID;
        
        [System.Xml.Serialization.XmlAttributeAttribute("listAgencyID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __listAgencyID;
        
        [System.Xml.Serialization.XmlAttributeAttribute("listAgencyName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __listAgencyName;
        
        [System.Xml.Serialization.XmlAttributeAttribute("listName", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __listName;
        
        [System.Xml.Serialization.XmlAttributeAttribute("listVersionID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __listVersionID;
        
        /// <summary>
        /// name and languageID sit beside the list attributes. The class does not compare any of
        /// the nine attributes with another, so any combination may be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("name", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __name;
        
        /// <summary>
        /// DataType "language" only names the schema type. The value is kept as a plain string, and
        /// this class does not check its form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("languageID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="language", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __languageID;
        
        /// <summary>
        /// listURI and listSchemeURI are typed anyURI in the mapping but stored as strings. Nothing
        /// in this class parses them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("listURI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __listURI;
        
        [System.Xml.Serialization.XmlAttributeAttribute("listSchemeURI", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="anyURI", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __listSchemeURI;

        /// <summary>
        /// XmlText makes __Value the element's character content. For example, reading &lt;X
        /// listID="a"&gt;B&lt;/X&gt; sets __listID to "a" and __Value to "B".
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string listID {
            get {
                return this.__listID;
            }
            // The setter stores the value before raising the event, so a handler reading listID
            // already sees the new value. The event fires even when the value is unchanged.
            set {
                this.__listID = value;
                this.RaisePropertyChanged("listID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string listAgencyID {
            get {
                return this.__listAgencyID;
            }
            set {
                this.__listAgencyID = value;
                this.RaisePropertyChanged("listAgencyID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string listAgencyName {
            get {
                return this.__listAgencyName;
            }
            set {
                this.__listAgencyName = value;
                this.RaisePropertyChanged("listAgencyName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string listName {
            get {
                return this.__listName;
            }
            set {
                this.__listName = value;
                this.RaisePropertyChanged("listName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string listVersionID {
            get {
                return this.__listVersionID;
            }
            set {
                this.__listVersionID = value;
                this.RaisePropertyChanged("listVersionID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string name {
            get {
                return this.__name;
            }
            set {
                this.__name = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string languageID {
            get {
                return this.__languageID;
            }
            set {
                this.__languageID = value;
                this.RaisePropertyChanged("languageID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string listURI {
            get {
                return this.__listURI;
            }
            set {
                this.__listURI = value;
                this.RaisePropertyChanged("listURI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string listSchemeURI {
            get {
                return this.__listSchemeURI;
            }
            set {
                this.__listSchemeURI = value;
                this.RaisePropertyChanged("listSchemeURI");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            // The event carries "Value", the property name, not the field name __Value, so
            // listeners bound to Value are the ones notified.
            set {
                this.__Value = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// The field: target makes binary serialization skip the delegate field. A deserialized
        /// object therefore starts with no handlers.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// All nine attribute setters and the Value setter report through this method. When no
        /// handler is attached, the event field is null and nothing is called.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
