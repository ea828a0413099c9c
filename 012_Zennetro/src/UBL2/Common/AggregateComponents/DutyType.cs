/*
 * Describes a duty as an XML-serializable UBL aggregate with an amount, a duty text, a duty code
 * and a tax category. XmlSerializer uses the XmlElement mappings carried by the public
 * double-underscore fields. The first three are in the basic-components namespace and TaxCategory
 * is in the aggregate-components namespace. The XmlIgnore properties create and keep an empty
 * value when a null field is read, and their setters only store the given value.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using Common = Zennetro.UBL2.Common.BasicComponents;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DutyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DutyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Because IsNullable is false, a null Amount is omitted from the XML instead of written as
        /// nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.Amount __Amount;
        
        /// <summary>
        /// Duty and DutyCode are separate elements, so the text and the code can be set and
        /// serialized independently.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.Duty), ElementName="Duty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.Duty __Duty;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.DutyCode), ElementName="DutyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.DutyCode __DutyCode;
        
        /// <summary>
        /// Maps to a nested aggregate element rather than a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(TaxCategory), ElementName="TaxCategory", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public TaxCategory __TaxCategory;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.Amount Amount {
            // Reading Amount on a new instance stores an empty Amount, after which the serializer
            // writes an Amount element for it.
            get {
                if ((__Amount == null)) {
                    __Amount = new Common.Amount();
                }
                return __Amount;
            }
            set {
                __Amount = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.Duty Duty {
            get {
                if ((__Duty == null)) {
                    __Duty = new Common.Duty();
                }
                return __Duty;
            }
            set {
                __Duty = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.DutyCode DutyCode {
            get {
                if ((__DutyCode == null)) {
                    __DutyCode = new Common.DutyCode();
                }
                return __DutyCode;
            }
            set {
                __DutyCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public TaxCategory TaxCategory {
            get {
                if ((__TaxCategory == null)) {
                    __TaxCategory = new TaxCategory();
                }
                return __TaxCategory;
            }
            // A null assignment removes TaxCategory from output until the next read creates an
            // empty one again.
            set {
                __TaxCategory = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Both accessors lock on this instance, so a concurrent add and remove do not lose
            // each other's changes.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged -= value;
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Passes this instance as sender with the supplied name, and does nothing while no one
            // has subscribed.
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
