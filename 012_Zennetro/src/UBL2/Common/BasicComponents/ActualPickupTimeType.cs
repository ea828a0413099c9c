/*
 * Turns the XML type ActualPickupTimeType, in the UBL CommonBasicComponents-2 namespace, into a
 * TimeType subclass for XmlSerializer, reusing the base value, ValueUtc and flag. The body
 * supplies only PropertyChanged support: a private handler list, a synchronized event and a helper
 * that raises it.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using Zennetro.UBL2.Types.Unqualified;
    
    
    /// <summary>
    /// The time at which the Consignment was picked up.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ActualPickupTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public partial class ActualPickupTimeType : TimeType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        /// <summary>
        /// Generates an instance of ActualPickupTimeType
        /// </summary>
        public ActualPickupTimeType() {
        }

        /// <summary>
        /// Shadows TimeType's PropertyChanged; because the interface is listed again, it maps to
        /// this event.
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

        private void RaisePropertyChanged(string propertyName) {
            // Reading the list once into a local keeps the null check and the call on the same
            // delegate, even if another thread unsubscribes in between.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
