namespace Zennetro.UBL2.Types.Unqualified
{
    
    
    /// <summary>
    /// A counted number of anything.
    ///Used for expressing arbitrary counts such as package count or payment instruction count.
    ///Not currency. Not a rate. Not general purpose 'amounts'.
    /// Measurement units that do not indicate any dimension, such as percentage, are to be provided in
    /// a quantity expressing number.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="QuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.SerializableAttribute()]
    public partial class QuantityType : Zennetro.UBL2.Common.CoreComponents.QuantityType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of binary serialization so that subscribed handlers are not written out along
        /// with the quantity.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        public QuantityType() {
        }

        /// <summary>
        /// Declared with new, so this hides the core PropertyChanged. Handlers are also added to
        /// the core list, which the unitCode and Value setters inherited from the core type raise.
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

        /// <summary>
        /// Being private, this does not take the place of the base helper that the inherited
        /// setters call.
        /// </summary>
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
