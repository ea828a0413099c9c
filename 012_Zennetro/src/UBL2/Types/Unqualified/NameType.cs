namespace Zennetro.UBL2.Types.Unqualified
{
    
    
    /// <summary>
    /// A name. The name by which something is known.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.SerializableAttribute()]
    public partial class NameType : Zennetro.UBL2.Common.CoreComponents.TextType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of binary serialization so that subscribed handlers are not written out along
        /// with the name text.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        public NameType() {
        }

        /// <summary>
        /// Declared with new, so this hides the core TextType event. Handlers are also added to
        /// the core list, which the inherited setters raise.
        /// </summary>
        public new event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a handler from the combined delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                fieldPropertyChanged += value;
                base.PropertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                fieldPropertyChanged -= value;
                base.PropertyChanged -= value;
            }
        }

        private new void RaisePropertyChanged(string propertyName) {
            // The handler list is copied to a local so a handler removed on another thread cannot
            // cause a null call after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
