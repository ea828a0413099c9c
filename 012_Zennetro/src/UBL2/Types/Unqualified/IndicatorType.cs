namespace Zennetro.UBL2.Types.Unqualified {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2", TypeName="IndicatorType")]
    [System.SerializableAttribute()]
    public class IndicatorType : System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// XmlSerializer writes this bool as the element's text content rather than as a child
        /// element or attribute.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute(typeof(bool))]
        public bool __Value {
            get { return this.valueField; }
            set { this.valueField = value; this.__ValueSpecified = true; }
        }
        private bool valueField;

        /// <summary>
        /// XmlSerializer treats this as the "Specified" flag for __Value: when false the value is
        /// left out on write. The Value and __Value setters set it to true, so an indicator read
        /// from XML is written again.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Value {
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
        /// Not serialized, so listeners are never carried along with a serialized copy.
        /// </summary>
        [field:System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
