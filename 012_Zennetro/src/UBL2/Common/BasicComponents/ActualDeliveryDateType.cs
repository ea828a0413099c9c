/*
 * Maps the XML type ActualDeliveryDateType in the UBL CommonBasicComponents-2 namespace onto
 * DateType, so XmlSerializer reads and writes it with the base type's content. The body adds only
 * change notification: a private handler list, an event that edits that list under a lock, and a
 * helper that raises it.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using Zennetro.UBL2.Types.Unqualified;
    
    
    /// <summary>
    /// An actual date of delivery.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActualDeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public partial class ActualDeliveryDateType : DateType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps subscribers out of binary serialization, so a deserialized instance
        /// starts with a null list, meaning no handlers.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        /// <summary>
        /// Generates an instance of ActualDeliveryDateType
        /// </summary>
        public ActualDeliveryDateType() {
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

        private void RaisePropertyChanged(string propertyName) {
            // Copying the list first means a concurrent remove cannot empty it between the null
            // check and the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
