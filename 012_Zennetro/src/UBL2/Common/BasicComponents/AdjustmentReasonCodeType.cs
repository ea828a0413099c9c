namespace Zennetro.UBL2.Common.BasicComponents
{
    using Zennetro.UBL2.Types.Unqualified;
    
    
    /// <summary>
    /// Code indicating the reason for an adjustment (e.g. on a payment). Note that this is not the same as a settlement reason, which indicates the reason for the settlement (payment), not the reason for an adjustment. For example, a settlement may be fully or partially for an invoice (settlement reason), or may be an advance or a credit note (adjustment reason). Examples (UNCL 5189) include Charge (incl. VAT / taxes), Penalty, Accepted Tolerance.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="AdjustmentReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public partial class AdjustmentReasonCodeType : CodeType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of binary serialization so that subscribed handlers are not written out along
        /// with the reason code.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler fieldPropertyChanged;
        
        /// <summary>
        /// Generates an instance of AdjustmentReasonCodeType
        /// </summary>
        public AdjustmentReasonCodeType() {
        }

        /// <summary>
        /// This declaration hides the base PropertyChanged. Setters inherited from CodeType raise
        /// the base class's list, so a binding attached here receives only what this class raises
        /// itself.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a handler from the combined delegate.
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
            // The handler list is copied to a local so a handler removed on another thread cannot
            // cause a null call after the check.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.fieldPropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
