/*
 * Holds a decimal quantity with four unit attributes for XmlSerializer. Each public
 * double-underscore member carries an XML name and is what the serializer reads into and writes
 * from, so loading XML raises no events. The matching XmlIgnore properties wrap those members and
 * raise PropertyChanged with their own names. Assigning the value by either route sets
 * __ValueSpecified. The Unqualified QuantityType derives from this class and forwards its
 * subscribers to this handler list.
 */
namespace Zennetro.UBL2.Common.CoreComponents
{
    
    
    /// <summary>
    /// A counted number of anything.
    ///Used for expressing arbitrary counts such as package count or payment instruction count.
    ///Not currency. Not a rate. Not general purpose 'amounts'.
    /// Measurement units that do not indicate any dimension, such as percentage, are to be provided in
    /// a quantity expressing number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="QuantityType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.SerializableAttribute()]
    public partial class QuantityType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Excluded from binary serialization, so a deserialized quantity starts with no
        /// subscribers.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        /// <summary>
        /// The unit code of the quantity, written as a normalizedString attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitCode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __unitCode;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitCodeListID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __unitCodeListID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitCodeListAgencyID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __unitCodeListAgencyID;
        
        /// <summary>
        /// Unlike the other three unit attributes, this one is typed as a plain xsd string rather
        /// than normalizedString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unitCodeListAgencyName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="string", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
        public string __unitCodeListAgencyName;
        
        /// <summary>
        /// The number is the element's text: content 2.5 with unitCode KGM reads as Value 2.5m,
        /// unitCode "KGM" and __ValueSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal __Value {
            get { return this.valueField; }
            set { this.valueField = value; this.__ValueSpecified = true; }
        }
        /// <summary>
        /// Backing store behind __Value; only that setter writes it.
        /// </summary>
        private decimal valueField;
        
        /// <summary>
        /// This flag tells an assigned 0 apart from the default 0. The Value and __Value setters set
        /// it, so a quantity read from XML is written again; nothing shown ever clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        /// <summary>
        /// The four unit properties share one pattern: store the string unchecked, null included,
        /// then notify with the property's name.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string unitCode {
            get {
                return this.__unitCode;
            }
            set {
                this.__unitCode = value;
                this.RaisePropertyChanged("unitCode");
            }
        }
        
        /// <summary>
        /// Every assignment raises unitCodeListID, even when the new string equals the old one.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string unitCodeListID {
            get {
                return this.__unitCodeListID;
            }
            set {
                this.__unitCodeListID = value;
                this.RaisePropertyChanged("unitCodeListID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string unitCodeListAgencyID {
            get {
                return this.__unitCodeListAgencyID;
            }
            set {
                this.__unitCodeListAgencyID = value;
                this.RaisePropertyChanged("unitCodeListAgencyID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string unitCodeListAgencyName {
            get {
                return this.__unitCodeListAgencyName;
            }
            set {
                this.__unitCodeListAgencyName = value;
                this.RaisePropertyChanged("unitCodeListAgencyName");
            }
        }
        
        /// <summary>
        /// Writes go through __Value, which already sets the flag; this is the only path that
        /// raises "Value".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public decimal Value {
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
        /// Generates an instance of QuantityType
        /// </summary>
        public QuantityType() {
        }

        /// <summary>
        /// Synchronized accessors lock the instance, so adds and removes, including those forwarded
        /// from the Unqualified QuantityType, run one at a time.
        /// </summary>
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
        /// Reads the list once, so a remove on another thread between the null check and the call
        /// cannot leave a null delegate.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
