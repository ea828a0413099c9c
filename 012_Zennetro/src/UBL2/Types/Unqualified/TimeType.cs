/*
 * Holds a DateTime that XmlSerializer writes as element text in xsd:time form, with two XmlIgnore
 * views: Value passes it through, and ValueUtc converts to and from universal time. Every setter
 * also sets __ValueSpecified, and both public setters raise PropertyChanged as "Value".
 */
namespace Zennetro.UBL2.Types.Unqualified
{
    
    
    /// <summary>
    /// A time of day.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.SerializableAttribute()]
    public partial class TimeType : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        /// <summary>
        /// DataType time writes only the time of day; the date part of the DateTime is not emitted.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="time")]
        public System.DateTime __Value {
            get { return this.valueField; }
            set { this.valueField = value; this.__ValueSpecified = true; }
        }
        private System.DateTime valueField;
        
        /// <summary>
        /// This flag marks whether a value was assigned: the Value, ValueUtc and __Value setters
        /// (and so reading) set it. Nothing shown ever clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime Value {
            get {
                return this.__Value;
            }
            set {
                this.__Value = value;
                this.__ValueSpecified = true;
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// ToUniversalTime treats a Local or Unspecified value as local time, so on a UTC+2 machine
        /// a stored 12:00 reads as 10:00 with Kind Utc.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc {
            get {
                return this.__Value.ToUniversalTime();
            }
            set {
                // ToLocalTime treats Utc or Unspecified input as UTC, so setting 10:00 on a UTC+2
                // machine stores 12:00 Local.
                this.__Value = value.ToLocalTime();
                this.__ValueSpecified = true;
                // Both views share one stored time, so listeners hear "Value" for either setter.
                this.RaisePropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// Generates an instance of TimeType
        /// </summary>
        public TimeType() {
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                fieldPropertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                fieldPropertyChanged -= value;
            }
        }

        /// <summary>
        /// Copies the handler list before the null check, so another thread's remove cannot null it
        /// mid-call.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
