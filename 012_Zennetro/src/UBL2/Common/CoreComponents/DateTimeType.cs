/*
 * Holds a date-time as the text content of an XML element, plus an optional unqualified format
 * attribute, for use with XmlSerializer. The serializer reads and writes the public
 * double-underscore fields directly. The XmlIgnore properties wrap those same fields and raise
 * PropertyChanged after each assignment, so values filled in during deserialization raise no
 * events.
 */
namespace Zennetro.UBL2.Common.CoreComponents
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DateTimeType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class DateTimeType : INotifyPropertyChanged {
        
        /// <summary>
        /// Form=Unqualified writes format as a plain attribute with no namespace prefix, even
        /// though a namespace is given. A null value leaves the attribute out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        public string __format;
        /// <summary>
        /// The date-time is kept as a string exactly as it appears in the XML. Nothing here parses
        /// it or checks it against format.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        [System.NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        /// <summary>
        /// XmlIgnore stops the serializer from writing the value a second time through this
        /// property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string format {
            get {
                return __format;
            }
            set {
                __format = value;
                // Raised on every assignment, even when the new value equals the old one.
                this.RaisePropertyChanged("format");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Value {
            get {
                return __Value;
            }
            set {
                __Value = value;
                this.RaisePropertyChanged("Value");
            }
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.PropertyChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.PropertyChangedEvent -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a handler removed on another thread between
            // the null check and the call cannot turn the call into a null dereference.
            PropertyChangedEventHandler eventHandler = this.PropertyChangedEvent;
            if ((eventHandler != null)) {
                eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
