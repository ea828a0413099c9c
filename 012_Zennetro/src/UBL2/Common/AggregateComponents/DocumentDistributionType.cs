/*
 * Describes how a document is distributed, as an XML-serializable UBL aggregate holding a print
 * qualifier, a maximum copies number and a party. XmlSerializer reads and writes the
 * XmlElement-mapped public fields. The XmlIgnore properties over them create an empty value on
 * first read and assign by storing the value directly. PropertyChanged subscribers are kept in a
 * private delegate field behind synchronized accessors, and RaisePropertyChanged invokes them.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using Common = Zennetro.UBL2.Common.BasicComponents;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentDistributionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class DocumentDistributionType : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.PrintQualifier), ElementName="PrintQualifier", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.PrintQualifier __PrintQualifier;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Common.MaximumCopiesNumeric), ElementName="MaximumCopiesNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.MaximumCopiesNumeric __MaximumCopiesNumeric;
        
        /// <summary>
        /// Unlike the two fields above, Party maps to an element in the aggregate-components
        /// namespace, so its content is a nested aggregate rather than a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Party), ElementName="Party", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Party __Party;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.PrintQualifier PrintQualifier {
            // Creating the value on read lets code chain member access onto PrintQualifier without
            // a null check. Any such read also makes the element appear in serialized output, even
            // if it is left empty.
            get {
                if ((__PrintQualifier == null)) {
                    __PrintQualifier = new Common.PrintQualifier();
                }
                return __PrintQualifier;
            }
            set {
                __PrintQualifier = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.MaximumCopiesNumeric MaximumCopiesNumeric {
            get {
                if ((__MaximumCopiesNumeric == null)) {
                    __MaximumCopiesNumeric = new Common.MaximumCopiesNumeric();
                }
                return __MaximumCopiesNumeric;
            }
            // Setters only replace the field, so an assigned object is shared with the caller
            // rather than copied.
            set {
                __MaximumCopiesNumeric = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Party Party {
            get {
                if ((__Party == null)) {
                    __Party = new Party();
                }
                return __Party;
            }
            // A null assignment clears the field, so Party is omitted when serialized until the
            // next read recreates an empty one.
            set {
                __Party = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Both accessors lock on this instance, so a concurrent add and remove cannot
            // overwrite each other's result.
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
