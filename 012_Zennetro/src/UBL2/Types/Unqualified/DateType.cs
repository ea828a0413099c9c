/*
 * Wraps a calendar date as element text using XmlSerializer's Specified pattern. __Value carries
 * the XML mapping, and __ValueSpecified decides whether it is written. Value and ValueUtc are
 * ignored by the serializer and read or write through __Value.
 */
namespace Zennetro.UBL2.Types.Unqualified {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", TypeName="DateType")]
    [System.SerializableAttribute()]
    public class DateType : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// DataType "date" writes only the date part as yyyy-MM-dd, so any time of day held here is
        /// dropped on output.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(DataType="date")]
        public System.DateTime __Value {
            get { return this.valueField; }
            // Setting the flag here means a date read from XML is written again. This setter
            // raises no PropertyChanged.
            set { this.valueField = value; this.__ValueSpecified = true; }
        }
        private System.DateTime valueField;

        /// <summary>
        /// XmlSerializer's "Specified" flag for __Value: while it is false, no date is written.
        /// The Value and __Value setters (and so reading) set it to true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;
        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.DateTime ValueUtc {
            get {
                return this.__Value.ToUniversalTime();
            }
            // ToLocalTime treats an Unspecified kind as UTC. In a UTC+2 zone, 23:00 UTC becomes
            // 01:00 local the next day, and that next day is the date written.
            set {
                this.Value = value.ToLocalTime();
            }
        }
        [field:System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
