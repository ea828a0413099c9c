/*
 * Maps a shareholder party element, made of a participation percentage and a party, to XML using
 * the same pattern as the other aggregate types. Public fields carry the serializer mappings,
 * XmlIgnore properties create empty values on demand, and the PropertyChanged event is guarded by
 * a lock. Any property read makes its element appear in later serialized output.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ShareholderPartyType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ShareholderPartyType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The element and field names keep the spelling PartecipationPercent; XML reading matches
        /// element names exactly, so changing ElementName would stop existing documents from
        /// binding to this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.PartecipationPercent),ElementName="PartecipationPercent",IsNullable=false,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.PartecipationPercent __PartecipationPercent;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Party),ElementName="Party",IsNullable=false,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Party __Party;
        
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.PartecipationPercent PartecipationPercent
        {
            // On a fresh instance this getter allocates the value, so reading it to test whether
            // the element is absent always finds an object; check the field instead.
            get { if ((__PartecipationPercent == null)) __PartecipationPercent = new Zennetro.UBL2.Common.BasicComponents.PartecipationPercent(); return this.__PartecipationPercent; }
            set { this.__PartecipationPercent = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Party Party
        {
            get { if ((__Party == null)) __Party = new Party(); return this.__Party; }
            set { this.__Party = value; }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine appends the handler, so subscribing the same handler twice
                // gives two calls per raised event, and Remove drops only the last matching entry.
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps a concurrent unsubscribe from making the delegate null between
            // the check and the call.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
