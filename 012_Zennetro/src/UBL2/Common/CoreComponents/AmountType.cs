/*
 * Holds a decimal amount with currencyID and currencyCodeListVersionID attributes for
 * XmlSerializer. The public double-underscore members carry the XML names and are what the
 * serializer fills, so reading XML raises no events. The XmlIgnore properties wrap those members
 * and raise PropertyChanged with their own names. Any write to the amount also sets
 * __ValueSpecified.
 */
namespace Zennetro.UBL2.Common.CoreComponents
{
    
    
    /// <summary>
    /// A number of monetary units specified in a currency where the unit of currency is explicit or
    /// implied.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AmountType", Namespace="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
    [System.SerializableAttribute()]
    public partial class AmountType : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        /// <summary>
        /// Written as an attribute named currencyID with no namespace, typed as xsd
        /// normalizedString.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currencyID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string __currencyID;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="currencyCodeListVersionID", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="normalizedString")]
        public string __currencyCodeListVersionID;
        
        /// <summary>
        /// XmlText makes the amount the element's text: content 12.50 with currencyID EUR reads as
        /// Value 12.50m, currencyID "EUR", and __ValueSpecified true.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal __Value {
            get { return this.valueField; }
            set { this.valueField = value; this.__ValueSpecified = true; }
        }
        /// <summary>
        /// Backing store; only the __Value setter writes it.
        /// </summary>
        private decimal valueField;
        
        /// <summary>
        /// This flag tells an assigned 0 apart from the default 0. The Value and __Value setters set
        /// it, so an amount read from XML is written again; nothing shown ever clears it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool __ValueSpecified;

        /// <summary>
        /// Setting this property instead of the field is what notifies listeners; the value, null
        /// included, is stored unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string currencyID {
            get {
                return this.__currencyID;
            }
            set {
                this.__currencyID = value;
                this.RaisePropertyChanged("currencyID");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string currencyCodeListVersionID {
            get {
                return this.__currencyCodeListVersionID;
            }
            set {
                this.__currencyCodeListVersionID = value;
                this.RaisePropertyChanged("currencyCodeListVersionID");
            }
        }
        
        /// <summary>
        /// Reads and writes go through __Value, so the flag is set there as well; only this path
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
        /// Generates an instance of AmountType
        /// </summary>
        public AmountType() {
        }

        /// <summary>
        /// Add and remove lock the instance, so concurrent subscriptions are not lost.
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
        /// Copies the list first, so a concurrent remove cannot null it between the check and the
        /// call; the sender is this instance.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
