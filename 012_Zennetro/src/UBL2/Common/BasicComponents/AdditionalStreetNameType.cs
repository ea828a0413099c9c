/*
 * Maps the XML type AdditionalStreetNameType in the UBL CommonBasicComponents-2 namespace onto the
 * Unqualified NameType, which in turn extends the core TextType, so its content comes from there.
 * The body adds a private handler list, a locked event over it and a helper that raises it.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using Zennetro.UBL2.Types.Unqualified;
    
    
    /// <summary>
    /// An additional street name of a thoroughfare or public access.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdditionalStreetNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public partial class AdditionalStreetNameType : NameType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        /// <summary>
        /// Generates an instance of AdditionalStreetNameType
        /// </summary>
        public AdditionalStreetNameType() {
        }

        /// <summary>
        /// Hides NameType's event. Unlike NameType's add, this one keeps handlers only in this
        /// class's list and does not pass them to base.PropertyChanged.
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
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            // The local copy stops a concurrent remove from nulling the delegate mid-call.
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
