/*
 * Maps the UBL CommonBasicComponents-2 type ActivityTypeType to a class for XmlSerializer, reusing
 * the text content of the unqualified TextType base.
 */
namespace Zennetro.UBL2.Common.BasicComponents {


    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", TypeName = "ActivityTypeType")]
    [System.SerializableAttribute()]
    public class ActivityTypeType : global::Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged {
        [field: System.NonSerialized()]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises this class's own PropertyChanged. A null event field, meaning no handlers, makes
        /// the call a no-op.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
