/*
 * Holds a piece of text as element content, with optional languageID and languageLocaleID
 * attributes in the CCTS namespace, for XmlSerializer. The serializer reads and writes the public
 * __ fields directly and raises no events. The XmlIgnore properties wrap those fields and raise
 * PropertyChanged on every set.
 */
namespace Zennetro.UBL2.Common.CoreComponents {


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", TypeName = "TextType")]
    [System.SerializableAttribute()]
    public class TextType : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// DataType "language" names the schema type only. The value is held as a plain string and
        /// is not checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("languageID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "language", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __languageID;

        [System.Xml.Serialization.XmlAttributeAttribute("languageLocaleID", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, DataType = "normalizedString", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __languageLocaleID;

        /// <summary>
        /// XmlText puts __Value in the element's content. For &lt;X
        /// languageID="en"&gt;Hi&lt;/X&gt;, __languageID is "en" and __Value is "Hi".
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType = "string")]
        public string __Value;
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
        public string languageLocaleID {
            get {
                return this.__languageLocaleID;
            }
            set {
                this.__languageLocaleID = value;
                this.RaisePropertyChanged("languageLocaleID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return this.__Value;
            }
            // Storing before raising means a handler sees the new text. The event fires even if
            // the text did not change.
            set {
                this.__Value = value;
                this.RaisePropertyChanged("Value");
            }
        }

        /// <summary>
        /// The backing delegate field is skipped by binary serialization, so handlers never travel
        /// with the object.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
