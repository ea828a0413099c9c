/*
 * Holds an indicator as XML element text, with an optional format attribute, for XmlSerializer,
 * which works only through the public double-underscore fields. The XmlIgnore properties set those
 * same fields and then notify PropertyChanged subscribers. Assigning a field directly skips the
 * notification.
 */
namespace Zennetro.UBL2.Common.CoreComponents
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IndicatorType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    public partial class IndicatorType : INotifyPropertyChanged {
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="format", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string")]
        public string __format;
        /// <summary>
        /// Stored as a string, so no conversion happens here and any element text is kept as it was
        /// read.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
        public string __Value;
        
        /// <summary>
        /// NonSerialized keeps subscribers out of runtime binary serialization. XmlSerializer skips
        /// this private field anyway.
        /// </summary>
        [System.NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string format {
            get {
                return __format;
            }
            set {
                __format = value;
                // Subscribers are told after the field is already updated, so a handler that reads
                // format sees the new value.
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
            // Synchronized locks on this instance for each add and remove. Concurrent
            // subscriptions therefore cannot lose each other's combined delegate.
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
            // The null check and the call use the same local copy, even if a handler is removed in
            // between.
            PropertyChangedEventHandler eventHandler = this.PropertyChangedEvent;
            if ((eventHandler != null)) {
                eventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
