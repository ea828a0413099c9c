/*
 * Gives the UBL CommonBasicComponents-2 type AcceptedVariantsDescriptionType its own class for
 * XmlSerializer, adding no serialized members to what it inherits from the unqualified TextType.
 */
namespace Zennetro.UBL2.Common.BasicComponents {


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName = "AcceptedVariantsDescriptionType")]
    [System.SerializableAttribute()]
    public class AcceptedVariantsDescriptionType : global::Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Handlers are not part of the binary form, so after deserialization the event starts with
        /// none attached.
        /// </summary>
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
