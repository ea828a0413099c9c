/*
 * Maps the CreditAccountType element of the UBL common aggregate components schema for
 * XmlSerializer. It has a single AccountID child element held in a public field. The XmlIgnore
 * property fills that field with an empty AccountID on first read.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CreditAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public partial class CreditAccountType : object, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// AccountID is a qualified element of the basic components namespace. A null field is
        /// omitted from the output, since IsNullable is false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AccountID), ElementName="AccountID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.AccountID __AccountID;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.AccountID AccountID {
            get {
                // Reading AccountID on a fresh instance stores a new empty AccountID, so the field
                // is no longer null afterwards. Read __AccountID to test for presence without this
                // side effect.
                if ((this.__AccountID == null)) {
                    this.__AccountID = new Zennetro.UBL2.Common.BasicComponents.AccountID();
                }
                return this.__AccountID;
            }
            set {
                this.__AccountID = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes add and remove lock on this instance, keeping the
            // read-combine-write of the delegate field from interleaving between threads.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged (string propertyName) {
            if ((this.propertyChanged != null)) {
                this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
