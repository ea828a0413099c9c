/*
 * Maps a UBL card account aggregate to and from XML through XmlSerializer. Each child element
 * lives in a public field that the serializer reads and writes. Each field is paired with an
 * XmlIgnore property that creates an empty element object on first read, so callers can chain into
 * it without null checks. Because the serializer sees only the fields, a field left null produces
 * no element. Any getter call, however, leaves a non-null and possibly empty element that will be
 * written. The class also offers change notification through a hand-written event whose
 * subscribers are kept out of runtime serialization.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using Zennetro;
    using Zennetro.UBL2.Common;
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    /// <summary>
    /// The type name and namespace govern how XmlSerializer names this type in schemas and xsi:type
    /// references. The namespace is two string literals joined at compile time into the single
    /// CommonAggregateComponents-2 URI.
    /// </summary>
    [System.Xml.Serialization.XmlType(TypeName="CardAccountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents" +
        "-2")]
    [System.SerializableAttribute()]
    public class CardAccountType : System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// The field, not the property, carries the XML mapping. Qualified form puts the element in
        /// the basic-components namespace, and IsNullable=false means a null field is simply left
        /// out rather than written as an xsi:nil element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="PrimaryAccountNumberID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(PrimaryAccountNumberID))]
        public PrimaryAccountNumberID __PrimaryAccountNumberID;
        /// <summary>
        /// XmlIgnore keeps the property from being mapped a second time under the same element name
        /// as its backing field.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public PrimaryAccountNumberID PrimaryAccountNumberID
        {
            get
            {
                // The first read on a fresh instance, or on one deserialized from XML lacking this
                // element, allocates a default object. For example, reading PrimaryAccountNumberID
                // on a blank instance and then serializing emits an empty PrimaryAccountNumberID
                // element.
                if ((this.__PrimaryAccountNumberID == null))
                {
                    this.__PrimaryAccountNumberID = new PrimaryAccountNumberID();
                }
                return this.__PrimaryAccountNumberID;
            }
            set
            {
                // Assigning null removes the element from output, but the next read of the
                // property recreates an empty instance. No PropertyChanged notification is raised
                // by this setter or any other.
                this.__PrimaryAccountNumberID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="NetworkID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(NetworkID))]
        public NetworkID __NetworkID;
        [System.Xml.Serialization.XmlIgnore()]
        public NetworkID NetworkID
        {
            get
            {
                // To test whether NetworkID was present in parsed XML, check __NetworkID for null.
                // The property itself never returns null.
                if ((this.__NetworkID == null))
                {
                    this.__NetworkID = new NetworkID();
                }
                return this.__NetworkID;
            }
            set
            {
                this.__NetworkID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CardTypeCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(CardTypeCode))]
        public CardTypeCode __CardTypeCode;
        [System.Xml.Serialization.XmlIgnore()]
        public CardTypeCode CardTypeCode
        {
            get
            {
                if ((this.__CardTypeCode == null))
                {
                    this.__CardTypeCode = new CardTypeCode();
                }
                return this.__CardTypeCode;
            }
            set
            {
                this.__CardTypeCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ValidityStartDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(ValidityStartDate))]
        public ValidityStartDate __ValidityStartDate;
        [System.Xml.Serialization.XmlIgnore()]
        public ValidityStartDate ValidityStartDate
        {
            get
            {
                if ((this.__ValidityStartDate == null))
                {
                    this.__ValidityStartDate = new ValidityStartDate();
                }
                return this.__ValidityStartDate;
            }
            set
            {
                this.__ValidityStartDate = value;
            }
        }
        
        /// <summary>
        /// ExpiryDate follows the same pattern as ValidityStartDate above. The two are independent
        /// fields, and nothing here checks that one date precedes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ExpiryDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(ExpiryDate))]
        public ExpiryDate __ExpiryDate;
        [System.Xml.Serialization.XmlIgnore()]
        public ExpiryDate ExpiryDate
        {
            get
            {
                if ((this.__ExpiryDate == null))
                {
                    this.__ExpiryDate = new ExpiryDate();
                }
                return this.__ExpiryDate;
            }
            set
            {
                this.__ExpiryDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssuerID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(IssuerID))]
        public IssuerID __IssuerID;
        [System.Xml.Serialization.XmlIgnore()]
        public IssuerID IssuerID
        {
            get
            {
                if ((this.__IssuerID == null))
                {
                    this.__IssuerID = new IssuerID();
                }
                return this.__IssuerID;
            }
            set
            {
                this.__IssuerID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="IssueNumberID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(IssueNumberID))]
        public IssueNumberID __IssueNumberID;
        [System.Xml.Serialization.XmlIgnore()]
        public IssueNumberID IssueNumberID
        {
            get
            {
                if ((this.__IssueNumberID == null))
                {
                    this.__IssueNumberID = new IssueNumberID();
                }
                return this.__IssueNumberID;
            }
            set
            {
                this.__IssueNumberID = value;
            }
        }
        
        /// <summary>
        /// The CV2ID value is written out like every other field whenever __CV2ID is non-null.
        /// Setting the field or property to null is the only way shown to keep it out of serialized
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CV2ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(CV2ID))]
        public CV2ID __CV2ID;
        [System.Xml.Serialization.XmlIgnore()]
        public CV2ID CV2ID
        {
            get
            {
                if ((this.__CV2ID == null))
                {
                    this.__CV2ID = new CV2ID();
                }
                return this.__CV2ID;
            }
            set
            {
                this.__CV2ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="CardChipCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(CardChipCode))]
        public CardChipCode __CardChipCode;
        [System.Xml.Serialization.XmlIgnore()]
        public CardChipCode CardChipCode
        {
            get
            {
                if ((this.__CardChipCode == null))
                {
                    this.__CardChipCode = new CardChipCode();
                }
                return this.__CardChipCode;
            }
            set
            {
                this.__CardChipCode = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ChipApplicationID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(ChipApplicationID))]
        public ChipApplicationID __ChipApplicationID;
        [System.Xml.Serialization.XmlIgnore()]
        public ChipApplicationID ChipApplicationID
        {
            get
            {
                if ((this.__ChipApplicationID == null))
                {
                    this.__ChipApplicationID = new ChipApplicationID();
                }
                return this.__ChipApplicationID;
            }
            set
            {
                this.__ChipApplicationID = value;
            }
        }
        
        /// <summary>
        /// HolderName is the last field. As with the others, its element is read back into
        /// __HolderName only if present in the input, and otherwise stays null until the property
        /// is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="HolderName", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, IsNullable=false, Type=typeof(HolderName))]
        public HolderName __HolderName;
        [System.Xml.Serialization.XmlIgnore()]
        public HolderName HolderName
        {
            get
            {
                if ((this.__HolderName == null))
                {
                    this.__HolderName = new HolderName();
                }
                return this.__HolderName;
            }
            set
            {
                this.__HolderName = value;
            }
        }
        /// <summary>
        /// NonSerialized keeps subscriber delegates out when an instance goes through
        /// [Serializable] runtime serialization, so a copied object does not carry its listeners
        /// along. XmlSerializer skips private fields in any case.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedEvent;

        /// <summary>
        /// Explicit accessors store handlers in propertyChangedEvent.
        /// MethodImplOptions.Synchronized makes each accessor lock on the instance, so concurrent
        /// subscribes and unsubscribes on the same object are applied one at a time.
        /// </summary>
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
        /// Sends PropertyChanged with this object as sender and the given name. With no subscribers
        /// the field is null and nothing happens. The name is passed through as given, with no
        /// check that such a property exists.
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
