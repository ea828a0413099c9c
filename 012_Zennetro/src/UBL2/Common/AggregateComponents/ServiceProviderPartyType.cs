/*
 * Holds the XML-serializable data for a service provider party element in the
 * CommonAggregateComponents-2 namespace. The public double-underscore fields carry the
 * XmlSerializer element mappings, while the same-named properties are marked XmlIgnore and create
 * an empty value the first time they are read. Reading any property therefore leaves a non-null
 * object in its field, so a later serialization writes that element even if the caller only
 * inspected it. The PropertyChanged event keeps its subscribers in a private delegate field, and
 * RaisePropertyChanged reads that field.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{

    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ServiceProviderPartyType",Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ServiceProviderPartyType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The element is written only when the field is non-null; with IsNullable=false a null
        /// field produces no element at all rather than an xsi:nil one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID),ElementName="ID",IsNullable=false,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ServiceTypeCode),ElementName="ServiceTypeCode",IsNullable=false,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Zennetro.UBL2.Common.BasicComponents.ServiceTypeCode __ServiceTypeCode;
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a collection, each list item becomes a
        /// separate repeated ServiceType element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ServiceType),ElementName="ServiceType",IsNullable=false,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ServiceType> __ServiceType;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Party),ElementName="Party",IsNullable=false,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Party __Party;
        
        [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SellerContact),ElementName="SellerContact",IsNullable=false,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public SellerContact __SellerContact;
        
        /// <summary>
        /// Excluded from binary serialization so that event subscribers are not carried along with
        /// the data.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            // Creates an empty ID on first read, so callers can set its sub-values without a null
            // check; assigning null makes the next read create a fresh empty one.
            get { if ((__ID == null)) __ID = new Zennetro.UBL2.Common.BasicComponents.ID(); return this.__ID; }
            set { this.__ID = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ServiceTypeCode ServiceTypeCode
        {
            get { if ((__ServiceTypeCode == null)) __ServiceTypeCode = new Zennetro.UBL2.Common.BasicComponents.ServiceTypeCode(); return this.__ServiceTypeCode; }
            set { this.__ServiceTypeCode = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ServiceType> ServiceType
        {
            // Returns the same list instance on every read once created, so items added through
            // the getter are kept and serialized.
            get { if ((__ServiceType == null)) __ServiceType = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ServiceType>(); return this.__ServiceType; }
            set { this.__ServiceType = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public Party Party
        {
            get { if ((__Party == null)) __Party = new Party(); return this.__Party; }
            set { this.__Party = value; }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public SellerContact SellerContact
        {
            get { if ((__SellerContact == null)) __SellerContact = new SellerContact(); return this.__SellerContact; }
            set { this.__SellerContact = value; }
        }
        
        /// <summary>
        /// The custom accessors combine and remove delegates while holding a lock on this instance
        /// (MethodImplOptions.Synchronized), so concurrent subscribe and unsubscribe calls do not
        /// overwrite each other.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChangedHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.propertyChangedHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChangedHandler, value)));
            }
        }
        
        /// <summary>
        /// Copying the handler to a local first means a subscriber removed on another thread
        /// between the null check and the call cannot cause a NullReferenceException.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
