/*
 * Maps the OnAccountPaymentType element of the UBL common aggregate components schema onto a class
 * for XmlSerializer. The public double-underscore fields carry the XML mapping, and same-named
 * XmlIgnore properties wrap them. A property getter fills a null field with a new empty object or
 * list, so code that must know whether an element was present has to check the field itself. A
 * PropertyChanged handler list is kept per instance and changed only under a lock.
 */
namespace Zennetro.UBL2.Common.AggregateComponents {
    
    
    /// <summary>
    /// The Serializable marking lets runtime serialization copy instances, and the handler field
    /// below is excluded from that copy.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="OnAccountPaymentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class OnAccountPaymentType : object, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        /// <summary>
        /// This is one optional element: with IsNullable false, a null field is left out of the
        /// output instead of being written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="EstimatedConsumedQuantity", Type=typeof(Zennetro.UBL2.Common.BasicComponents.EstimatedConsumedQuantity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedConsumedQuantity __EstimatedConsumedQuantity;
        
        /// <summary>
        /// Each list item is written as its own sibling Note element with no wrapper, so an empty
        /// or null list writes nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Note", Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentTerms", Type=typeof(PaymentTerms), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<PaymentTerms> __PaymentTerms;
        
        /// <summary>
        /// The getter returns the field after filling a null one with a new empty quantity, so once
        /// it is read the serializer writes an element for it. Setting null clears the field until
        /// the next read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.EstimatedConsumedQuantity EstimatedConsumedQuantity {
            get {
                if ((this.__EstimatedConsumedQuantity == null)) {
                    this.__EstimatedConsumedQuantity = new Zennetro.UBL2.Common.BasicComponents.EstimatedConsumedQuantity();
                }
                return this.__EstimatedConsumedQuantity;
            }
            set {
                this.__EstimatedConsumedQuantity = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note {
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<PaymentTerms> PaymentTerms {
            get {
                if ((this.__PaymentTerms == null)) {
                    this.__PaymentTerms = new System.Collections.Generic.List<PaymentTerms>();
                }
                return this.__PaymentTerms;
            }
            set {
                this.__PaymentTerms = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Copying the handler to a local means a handler removed on another thread after the
            // null check cannot turn the call into a null invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
