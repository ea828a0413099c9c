/*
 * Maps a UBL catalogue item specification update line to and from XML. The line holds an ID from
 * the basic-components namespace, followed by contractor, seller and item children from the
 * aggregate-components namespace. It uses the same field-plus-lazy-property layout as
 * CardAccountType: XmlSerializer works on the public fields, and the properties hand out a new
 * empty child whenever the field is null. Handing out that child also marks it for output. Change
 * notification goes through a custom event whose add and remove accessors lock on the instance.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Zennetro;
    using Zennetro.UBL2.Common;
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    [System.Xml.Serialization.XmlType(TypeName="CatalogueItemSpecificationUpdateLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    [System.SerializableAttribute()]
    public class CatalogueItemSpecificationUpdateLineType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// ID is qualified in the CommonBasicComponents-2 namespace, unlike the three party and
        /// item children below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(ID))]
        public ID __ID;
        [System.Xml.Serialization.XmlIgnore()]
        public ID ID
        {
            get
            {
                if ((this.__ID == null))
                {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// This and the following two elements use the aggregate-components URI, again split across
        /// two concatenated literals.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ContractorCustomerParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(ContractorCustomerParty))]
        public ContractorCustomerParty __ContractorCustomerParty;
        [System.Xml.Serialization.XmlIgnore()]
        public ContractorCustomerParty ContractorCustomerParty
        {
            get
            {
                // Reading ContractorCustomerParty on a line that should name only a seller creates
                // an empty contractor element that will be serialized. Check
                // __ContractorCustomerParty for null to test presence without that side effect.
                if ((this.__ContractorCustomerParty == null))
                {
                    this.__ContractorCustomerParty = new ContractorCustomerParty();
                }
                return this.__ContractorCustomerParty;
            }
            set
            {
                this.__ContractorCustomerParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="SellerSupplierParty", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(SellerSupplierParty))]
        public SellerSupplierParty __SellerSupplierParty;
        [System.Xml.Serialization.XmlIgnore()]
        public SellerSupplierParty SellerSupplierParty
        {
            get
            {
                if ((this.__SellerSupplierParty == null))
                {
                    this.__SellerSupplierParty = new SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }
        
        /// <summary>
        /// Item is a whole aggregate. Navigating into it through the property, for example to set a
        /// nested value, forces an Item element into the output even if the nested value is later
        /// cleared.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="Item", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
            "-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(Item))]
        public Item __Item;
        [System.Xml.Serialization.XmlIgnore()]
        public Item Item
        {
            get
            {
                if ((this.__Item == null))
                {
                    this.__Item = new Item();
                }
                return this.__Item;
            }
            set
            {
                this.__Item = value;
            }
        }
        /// <summary>
        /// Kept out of runtime serialization so event subscribers are not copied with the object.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChangedEvent += value;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChangedEvent -= value;
            }
        }
        
        /// <summary>
        /// Notifies subscribers with this instance as sender and the supplied property name. It
        /// does nothing when no handler is attached, and no setter in this class calls it.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if ((this.propertyChangedEvent != null))
            {
                this.propertyChangedEvent(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
