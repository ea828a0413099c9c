namespace Zennetro.UBL2.Common.AggregateComponents
{
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System;
    using System.Linq;
    using System.Xml.Schema;
    using Zennetro.UBL2.Common.BasicComponents;
    
    
    /// <summary>
    /// A package containing material being used for transportation of goods or persons. Multiple packages might be nested to represent packaging hierarchy or may be sequenced to represent a consignment composed by several packages. 
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType("PackageType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PackageType : INotifyPropertyChanged {
        
        /// <summary>
        /// The identifier of the package.
        /// </summary>
        /// <remarks>
        /// The optional Identifier field contains the Identification assigned to the Package instance being described. This forms part of the optional User Tag segment.
        /// </remarks>
        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        /// <remarks/>
        [XmlIgnore()]
        public ID ID {
            get {
                // Reading this property is never side-effect free: a missing ID is replaced by an
                // empty one, and XmlSerializer then writes an empty ID element, because it
                // serializes the public __ID field, not this property. To test whether an ID was
                // given, check __ID for null instead.
                if ((this.__ID == null)) {
                    // Only a null field is replaced here. An ID that was set or read in earlier is
                    // returned as it is, so the caller and this package share and change the same
                    // instance.
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            // Assigning null clears the field, and XmlSerializer then leaves out the ID element,
            // since IsNullable is false. The next read of the property creates a new empty ID
            // again.
            set {
                this.__ID = value;
            }
        }
        
        /// <summary>
        /// The quantity of the packages at this level of packaging.
        /// </summary>
        /// <remarks>
        /// The optional Quantity field contains the quantity of packages of a particular type visible in a discrete shipment or collection. This forms part of the optional Level Segment.
        /// </remarks>
        [XmlElement(Type=typeof(Quantity), ElementName="Quantity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Quantity __Quantity;
        
        /// <remarks/>
        [XmlIgnore()]
        public Quantity Quantity {
            get {
                // This getter fills a null Quantity with an empty one, so even a read-only check
                // adds a Quantity element to the output. Test __Quantity to see whether a quantity
                // is really present.
                if ((this.__Quantity == null)) {
                    this.__Quantity = new Quantity();
                }
                return this.__Quantity;
            }
            set {
                this.__Quantity = value;
            }
        }
        
        /// <summary>
        /// Indicates whether the packaging is returnable.
        /// </summary>
        /// <remarks>
        /// The optional Returnable Material Indicator field specifies whether the package or pallet must be returned. This forms part of the optional Load Segment.
        /// </remarks>
        [XmlElement(Type=typeof(ReturnableMaterialIndicator), ElementName="ReturnableMaterialIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ReturnableMaterialIndicator __ReturnableMaterialIndicator;
        
        /// <remarks/>
        [XmlIgnore()]
        public ReturnableMaterialIndicator ReturnableMaterialIndicator {
            get {
                // A read fills the indicator with an empty instance, so the element is then
                // written even if it was never meant to be. Check the
                // __ReturnableMaterialIndicator field to tell "not given" apart from "given".
                if ((this.__ReturnableMaterialIndicator == null)) {
                    this.__ReturnableMaterialIndicator = new ReturnableMaterialIndicator();
                }
                return this.__ReturnableMaterialIndicator;
            }
            set {
                this.__ReturnableMaterialIndicator = value;
            }
        }
        
        /// <summary>
        /// A code signifying the level of packaging in the physical hierarchy of the consignment.
        /// </summary>
        /// <remarks>
        /// The optional Package Level Code field contains the type of package, coded for ease of exchange. This forms part of the optional Level Segment.
        /// </remarks>
        [XmlElement(Type=typeof(PackageLevelCode), ElementName="PackageLevelCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PackageLevelCode __PackageLevelCode;
        
        /// <remarks/>
        [XmlIgnore()]
        public PackageLevelCode PackageLevelCode {
            get {
                // Reading the level code creates an empty PackageLevelCode, and that empty code is
                // serialized from then on. Read __PackageLevelCode when absence must be kept.
                if ((this.__PackageLevelCode == null)) {
                    this.__PackageLevelCode = new PackageLevelCode();
                }
                return this.__PackageLevelCode;
            }
            set {
                this.__PackageLevelCode = value;
            }
        }
        
        /// <summary>
        /// A code for the type of packaging used for the goods.
        /// </summary>
        /// <remarks>
        /// The optional Packaging Type Code field contains the code for the Pack Type. This forms part of the optional Level Segment.
        /// </remarks>
        [XmlElement(Type=typeof(PackagingTypeCode), ElementName="PackagingTypeCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public PackagingTypeCode __PackagingTypeCode;
        
        /// <remarks/>
        [XmlIgnore()]
        public PackagingTypeCode PackagingTypeCode {
            get {
                // Like the other single-value properties, this getter creates an empty
                // PackagingTypeCode on first read, and that object is then written out as an
                // element.
                if ((this.__PackagingTypeCode == null)) {
                    this.__PackagingTypeCode = new PackagingTypeCode();
                }
                return this.__PackagingTypeCode;
            }
            set {
                this.__PackagingTypeCode = value;
            }
        }
        
        /// <summary>
        /// Packaging material composition.
        /// </summary>
        /// <remarks>
        /// The optional Packaging Material field contains the code for material when packaging, such as bags, boxes or cartons, is used. This forms part of the optional Package Item segment within the Package Group Item.
        /// </remarks>
        [XmlElement(Type=typeof(PackingMaterial), ElementName="PackingMaterial", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public List<PackingMaterial> __PackingMaterial;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<PackingMaterial> PackingMaterial {
            get {
                // A missing list is replaced by an empty one, so callers can Add without a null
                // check. An empty list writes no PackingMaterial elements, so reading this
                // property does not change the XML.
                if ((this.__PackingMaterial == null)) {
                    this.__PackingMaterial = new List<PackingMaterial>();
                }
                return this.__PackingMaterial;
            }
            set {
                // The list object is stored as given, not copied. Later changes through the
                // caller's reference show up in this package. Setting null is allowed and is
                // undone on the next read.
                this.__PackingMaterial = value;
            }
        }
        
        /// <summary>
        /// An identifier for tracking during transit.
        /// </summary>
        /// <remarks>
        /// The optional Trace ID field contains codes provided by the carriers to enable locating the package or consignment. This forms part of the optional Package Identification Trace segment.
        /// </remarks>
        [XmlElement(Type=typeof(TraceID), ElementName="TraceID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public TraceID __TraceID;
        
        /// <remarks/>
        [XmlIgnore()]
        public TraceID TraceID {
            get {
                // A read creates an empty TraceID, which is then written as an empty element.
                // Check __TraceID for null when deciding whether a tracking identifier exists.
                if ((this.__TraceID == null)) {
                    this.__TraceID = new TraceID();
                }
                return this.__TraceID;
            }
            set {
                this.__TraceID = value;
            }
        }
        
        /// <summary>
        /// package nested within another package. 
        /// </summary>
        /// <remarks>
        /// Contained Package is a nested package within the package being described.
        /// </remarks>
        [XmlElement(Type=typeof(ContainedPackage), ElementName="ContainedPackage", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ContainedPackage> __ContainedPackage;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<ContainedPackage> ContainedPackage {
            get {
                // Nested packages are kept in a list that is created on first read and is never
                // null. An empty list adds no ContainedPackage elements. Deep nesting has no depth
                // limit here.
                if ((this.__ContainedPackage == null)) {
                    this.__ContainedPackage = new List<ContainedPackage>();
                }
                return this.__ContainedPackage;
            }
            set {
                // The given list becomes the backing list itself, so two packages assigned the
                // same list share their nested packages.
                this.__ContainedPackage = value;
            }
        }
        
        /// <summary>
        /// Information about transport equipment. 
        /// </summary>
        [XmlElement(Type=typeof(ContainingTransportEquipment), ElementName="ContainingTransportEquipment", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public ContainingTransportEquipment __ContainingTransportEquipment;
        
        /// <remarks/>
        [XmlIgnore()]
        public ContainingTransportEquipment ContainingTransportEquipment {
            get {
                // Reading this property adds an empty ContainingTransportEquipment element to the
                // output. Test the __ContainingTransportEquipment field to avoid that.
                if ((this.__ContainingTransportEquipment == null)) {
                    this.__ContainingTransportEquipment = new ContainingTransportEquipment();
                }
                return this.__ContainingTransportEquipment;
            }
            set {
                this.__ContainingTransportEquipment = value;
            }
        }
        
        /// <summary>
        /// goods items to which this package applies. 
        /// </summary>
        /// <remarks>
        /// Goods Item is a reference to a particular item being described in an Consignment.
        /// </remarks>
        [XmlElement(Type=typeof(GoodsItem), ElementName="GoodsItem", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<GoodsItem> __GoodsItem;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<GoodsItem> GoodsItem {
            get {
                // The list is created on first read so items can be added directly. Zero items
                // write no GoodsItem elements.
                if ((this.__GoodsItem == null)) {
                    this.__GoodsItem = new List<GoodsItem>();
                }
                return this.__GoodsItem;
            }
            set {
                this.__GoodsItem = value;
            }
        }
        
        /// <summary>
        /// Dimensions of the package, such as height, width, and length. 
        /// </summary>
        [XmlElement(Type=typeof(MeasurementDimension), ElementName="MeasurementDimension", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<MeasurementDimension> __MeasurementDimension;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<MeasurementDimension> MeasurementDimension {
            get {
                // Dimensions are appended in order, and XmlSerializer writes them in list order.
                // An empty list writes nothing.
                if ((this.__MeasurementDimension == null)) {
                    this.__MeasurementDimension = new List<MeasurementDimension>();
                }
                return this.__MeasurementDimension;
            }
            set {
                this.__MeasurementDimension = value;
            }
        }
        
        /// <summary>
        /// Specifics about the delivery unit, i.e. package. 
        /// </summary>
        [XmlElement(Type=typeof(DeliveryUnit), ElementName="DeliveryUnit", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<DeliveryUnit> __DeliveryUnit;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<DeliveryUnit> DeliveryUnit {
            get {
                // The getter never returns null. An empty DeliveryUnit list produces no elements,
                // so reading it is harmless for the XML.
                if ((this.__DeliveryUnit == null)) {
                    this.__DeliveryUnit = new List<DeliveryUnit>();
                }
                return this.__DeliveryUnit;
            }
            set {
                this.__DeliveryUnit = value;
            }
        }
        
        /// <summary>
        /// Information about the deliveryof the package. 
        /// </summary>
        [XmlElement(Type=typeof(Delivery), ElementName="Delivery", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Delivery __Delivery;
        
        /// <remarks/>
        [XmlIgnore()]
        public Delivery Delivery {
            get {
                // Creating an empty Delivery on read means it is then serialized. Code that only
                // wants to inspect delivery data should read __Delivery.
                if ((this.__Delivery == null)) {
                    this.__Delivery = new Delivery();
                }
                return this.__Delivery;
            }
            set {
                this.__Delivery = value;
            }
        }
        
        /// <summary>
        /// Information about the pickup of the package. 
        /// </summary>
        [XmlElement(Type=typeof(Pickup), ElementName="Pickup", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Pickup __Pickup;
        
        /// <remarks/>
        [XmlIgnore()]
        public Pickup Pickup {
            get {
                // Reading Pickup adds an empty Pickup to the document. Check __Pickup for null to
                // find out whether a pickup was supplied.
                if ((this.__Pickup == null)) {
                    this.__Pickup = new Pickup();
                }
                return this.__Pickup;
            }
            set {
                this.__Pickup = value;
            }
        }
        
        /// <summary>
        /// Information about the despatch of the package. 
        /// </summary>
        [XmlElement(Type=typeof(Despatch), ElementName="Despatch", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Despatch __Despatch;
        
        /// <remarks/>
        [XmlIgnore()]
        public Despatch Despatch {
            get {
                // The empty Despatch created here is kept and serialized, so a read-only check
                // changes the XML output.
                if ((this.__Despatch == null)) {
                    this.__Despatch = new Despatch();
                }
                return this.__Despatch;
            }
            set {
                this.__Despatch = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.NonSerialized()]
        private PropertyChangedEventHandler AnyPropertyChangedEventHandler;

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks on this instance, so concurrent subscribe and unsubscribe calls
            // cannot lose a handler while the delegate is rebuilt. Outside code that locks the
            // same object can block these calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine accepts a null first argument, so the first subscriber needs no
                // special case. Adding the same handler twice makes it run twice.
                AnyPropertyChangedEventHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(AnyPropertyChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops only the last matching entry and returns null when none
                // are left. Removing a handler that was never added changes nothing.
                AnyPropertyChangedEventHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(AnyPropertyChangedEventHandler, value)));
            }
        }

        /// <remarks/>
        private void RaisePropertyChanged(string propertyName) {
            // The delegate is copied to a local first, so a handler removed on another thread
            // between the null check and the call cannot cause a null reference.
            PropertyChangedEventHandler eventHandler = AnyPropertyChangedEventHandler;
            // With no subscribers the field is null, and nothing is raised.
            if ((eventHandler != null)) {
                eventHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// A group of legal and/or financial entities identified within the context of a business process.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType("PartyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PartyType : INotifyPropertyChanged {
        
        /// <summary>
        /// Identifies that the specified party requires special care when handling. Concern can be expressed over the content, presentation or dispatch of documents to a party.
        /// </summary>
        /// <remarks>
        /// The Mark Care Indicator would be set to true when it is necessary to provide specific care to the Document distribution process - to ensure, for example that the destination party limits circulation of the document to the addressee and ensures that it is not copied.
        /// </remarks>
        [XmlElement(Type=typeof(MarkCareIndicator), ElementName="MarkCareIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MarkCareIndicator __MarkCareIndicator;
        
        /// <remarks/>
        [XmlIgnore()]
        public MarkCareIndicator MarkCareIndicator {
            get {
                // The indicator is created empty on first read and then always serialized. Check
                // __MarkCareIndicator to tell a missing indicator apart from one set to a value.
                if ((this.__MarkCareIndicator == null)) {
                    this.__MarkCareIndicator = new MarkCareIndicator();
                }
                return this.__MarkCareIndicator;
            }
            set {
                this.__MarkCareIndicator = value;
            }
        }
        
        /// <summary>
        /// Identifies a document that will receive special attention when handled.
        /// </summary>
        /// <remarks>
        /// The Mark Attention Indicator would be set to true when it is necessary to provide specific attention to the Document distribution process - to ensure, for example that the destination party does not treat the document as junk mail.
        /// </remarks>
        [XmlElement(Type=typeof(MarkAttentionIndicator), ElementName="MarkAttentionIndicator", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public MarkAttentionIndicator __MarkAttentionIndicator;
        
        /// <remarks/>
        [XmlIgnore()]
        public MarkAttentionIndicator MarkAttentionIndicator {
            get {
                // Reading this property adds an empty MarkAttentionIndicator element. Check the
                // __MarkAttentionIndicator field when absence matters.
                if ((this.__MarkAttentionIndicator == null)) {
                    this.__MarkAttentionIndicator = new MarkAttentionIndicator();
                }
                return this.__MarkAttentionIndicator;
            }
            set {
                this.__MarkAttentionIndicator = value;
            }
        }
        
        /// <summary>
        /// A universal resource identifier for a World Wide Web site of the party.
        /// </summary>
        /// <remarks>
        /// The Website URI is a URI identifying the location of the party’s Website. This can apply to the party described in the Buyer Party description where the Party element contains Web address information or within the Dispatch Advice where it relates either to the buyer party identity or the Supplier Party.
        /// </remarks>
        [XmlElement(Type=typeof(WebsiteURI), ElementName="WebsiteURI", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public WebsiteURI __WebsiteURI;
        
        /// <remarks/>
        [XmlIgnore()]
        public WebsiteURI WebsiteURI {
            get {
                // An empty WebsiteURI is created on read and then written out. To check whether a
                // site was given, use __WebsiteURI.
                if ((this.__WebsiteURI == null)) {
                    this.__WebsiteURI = new WebsiteURI();
                }
                return this.__WebsiteURI;
            }
            set {
                this.__WebsiteURI = value;
            }
        }
        
        /// <summary>
        /// A reference to the logo associated with this party, usually in a graphical format. 
        /// </summary>
        [XmlElement(Type=typeof(LogoReferenceID), ElementName="LogoReferenceID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LogoReferenceID __LogoReferenceID;
        
        /// <remarks/>
        [XmlIgnore()]
        public LogoReferenceID LogoReferenceID {
            get {
                // On first read an empty LogoReferenceID is created, and from then on the element
                // is always serialized.
                if ((this.__LogoReferenceID == null)) {
                    this.__LogoReferenceID = new LogoReferenceID();
                }
                return this.__LogoReferenceID;
            }
            set {
                this.__LogoReferenceID = value;
            }
        }
        
        /// <summary>
        /// Electronic address of the party
        /// </summary>
        /// <remarks>
        /// The optional Electronic Address block contains the electronic address of the Party. This includes the schema identifier of the kind of electronic address used. This forms part of the optional Buyer Party and Intermediate Beneficiary ABIA segments. An example of an electronic address would be the buyer’s e-mail address for remittance advice.
        /// </remarks>
        [XmlElement(Type=typeof(EndpointID), ElementName="EndpointID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public EndpointID __EndpointID;
        
        /// <remarks/>
        [XmlIgnore()]
        public EndpointID EndpointID {
            get {
                // Reading EndpointID creates an empty element in the output. Code that only checks
                // for an electronic address should test __EndpointID.
                if ((this.__EndpointID == null)) {
                    this.__EndpointID = new EndpointID();
                }
                return this.__EndpointID;
            }
            set {
                this.__EndpointID = value;
            }
        }
        
        /// <summary>
        /// An industry or other categorization of a party for classification purposes.
        /// </summary>
        /// <remarks>
        /// The Industry Classification Code would be used to identify the type of business practices normally associated with the Party. That type of business may directly correlate to the goods or services provided by that party, or may be indicative of a credit or risk assessment on that party with respect to the business being undertaken.
        /// </remarks>
        [XmlElement(Type=typeof(IndustryClassificationCode), ElementName="IndustryClassificationCode", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public IndustryClassificationCode __IndustryClassificationCode;
        
        /// <remarks/>
        [XmlIgnore()]
        public IndustryClassificationCode IndustryClassificationCode {
            get {
                // The empty code created here is serialized afterwards, so read the
                // __IndustryClassificationCode field when the code may be absent.
                if ((this.__IndustryClassificationCode == null)) {
                    this.__IndustryClassificationCode = new IndustryClassificationCode();
                }
                return this.__IndustryClassificationCode;
            }
            set {
                this.__IndustryClassificationCode = value;
            }
        }
        
        /// <summary>
        /// An identification of a party, defined by a specified party identification scheme.
        /// </summary>
        /// <remarks>
        /// The Party Identification corresponds to the Identifier Code used to identify a party. For the schema or gateway the code could be allocated from ISO 6523 or an EDIFACT source list. For a given document instance the Scheme would be part of the profile (CIUS).
        /// </remarks>
        [XmlElement(Type=typeof(PartyIdentification), ElementName="PartyIdentification", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PartyIdentification> __PartyIdentification;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<PartyIdentification> PartyIdentification {
            get {
                // The list of identifications is never null after a read. It keeps the order in
                // which entries are added, and an empty list writes no elements. Duplicate entries
                // are not rejected.
                if ((this.__PartyIdentification == null)) {
                    this.__PartyIdentification = new List<PartyIdentification>();
                }
                return this.__PartyIdentification;
            }
            set {
                // The list is stored by reference. Sharing one list between two parties shares
                // their identifications as well.
                this.__PartyIdentification = value;
            }
        }
        
        /// <summary>
        /// A name associated with this party.
        /// </summary>
        /// <remarks>
        /// The Party Name corresponds to the name of the Party. The name would agree with that registered fro the party in the appropriate government jurisdiction. If the party is not a registered entity, then the name should agree with and normally associated with the postal address.
        /// </remarks>
        [XmlElement(Type=typeof(PartyName), ElementName="PartyName", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PartyName> __PartyName;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<PartyName> PartyName {
            get {
                // Party names are kept in insertion order and written in that order. An empty list
                // leaves out PartyName entirely.
                if ((this.__PartyName == null)) {
                    this.__PartyName = new List<PartyName>();
                }
                return this.__PartyName;
            }
            set {
                this.__PartyName = value;
            }
        }
        
        /// <summary>
        /// The language this party prefers for documents. Only allowed at the header level for the document.
        /// </summary>
        /// <remarks>
        /// The Language block contains the identifier of the language being used by the Party.
        /// </remarks>
        [XmlElement(Type=typeof(Language), ElementName="Language", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Language __Language;
        
        /// <remarks/>
        [XmlIgnore()]
        public Language Language {
            get {
                // A read adds an empty Language element to the XML. Check __Language for null to
                // keep it absent.
                if ((this.__Language == null)) {
                    this.__Language = new Language();
                }
                return this.__Language;
            }
            set {
                this.__Language = value;
            }
        }
        
        /// <summary>
        /// The addresses associated with this party.
        /// </summary>
        /// <remarks>
        /// The postal address of the Party and includes Postal Zone, Street Address, the City, Post Office Box etc. This block and sub-elements could be used for the Buyer and Croatian requirements for Intermediate Beneficiary of Payment and Requested Ship From.
        /// </remarks>
        [XmlElement(Type=typeof(PostalAddress), ElementName="PostalAddress", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PostalAddress __PostalAddress;
        
        /// <remarks/>
        [XmlIgnore()]
        public PostalAddress PostalAddress {
            get {
                // Reading PostalAddress creates an empty address, which is then written. Use
                // __PostalAddress to check whether an address exists.
                if ((this.__PostalAddress == null)) {
                    this.__PostalAddress = new PostalAddress();
                }
                return this.__PostalAddress;
            }
            set {
                this.__PostalAddress = value;
            }
        }
        
        /// <summary>
        /// The location and address where the party physically exists.
        /// </summary>
        [XmlElement(Type=typeof(PhysicalLocation), ElementName="PhysicalLocation", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public PhysicalLocation __PhysicalLocation;
        
        /// <remarks/>
        [XmlIgnore()]
        public PhysicalLocation PhysicalLocation {
            get {
                // The empty PhysicalLocation made here is serialized from then on, so presence
                // checks should read the field.
                if ((this.__PhysicalLocation == null)) {
                    this.__PhysicalLocation = new PhysicalLocation();
                }
                return this.__PhysicalLocation;
            }
            set {
                this.__PhysicalLocation = value;
            }
        }
        
        /// <summary>
        /// Party tax-related stipulations. </summary>
        /// <remarks>
        /// The VAT Identifier, if present, is the tax identification number of the Party or sub-entity of the Party. This may apply to the Buyer Party identification, where there are varying tax stipulations by the agency.
        /// </remarks>
        [XmlElement(Type=typeof(PartyTaxScheme), ElementName="PartyTaxScheme", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PartyTaxScheme> __PartyTaxScheme;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<PartyTaxScheme> PartyTaxScheme {
            get {
                // The list is created on first read so tax schemes can be added directly. With
                // zero entries, no PartyTaxScheme elements are written.
                if ((this.__PartyTaxScheme == null)) {
                    this.__PartyTaxScheme = new List<PartyTaxScheme>();
                }
                return this.__PartyTaxScheme;
            }
            set {
                this.__PartyTaxScheme = value;
            }
        }
        
        /// <summary>
        /// Legal entity registration information. </summary>
        /// <remarks>
        /// A Legal Entity is a user defined construct that is used to reference and capture financial information about a particular entity.
        /// </remarks>
        [XmlElement(Type=typeof(PartyLegalEntity), ElementName="PartyLegalEntity", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PartyLegalEntity> __PartyLegalEntity;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<PartyLegalEntity> PartyLegalEntity {
            get {
                // The getter returns the stored list, creating it if needed. An empty list
                // contributes nothing to the XML.
                if ((this.__PartyLegalEntity == null)) {
                    this.__PartyLegalEntity = new List<PartyLegalEntity>();
                }
                return this.__PartyLegalEntity;
            }
            set {
                this.__PartyLegalEntity = value;
            }
        }
        
        /// <summary>
        /// A contact (or contacts) associated with this party.
        /// </summary>
        /// <remarks>
        /// The Contact block includes specific information on the person within the Party that is the contact for the document - the name and contact information.
        /// </remarks>
        [XmlElement(Type=typeof(Contact), ElementName="Contact", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Contact __Contact;
        
        /// <remarks/>
        [XmlIgnore()]
        public Contact Contact {
            get {
                // Reading Contact creates an empty contact that is then serialized. Check
                // __Contact to avoid adding it.
                if ((this.__Contact == null)) {
                    this.__Contact = new Contact();
                }
                return this.__Contact;
            }
            set {
                this.__Contact = value;
            }
        }
        
        /// <summary>
        /// A specific person related to this party.
        /// </summary>
        /// <remarks>
        /// The Person block includes specific information on the Person (as distinct from the organization) within the Party that has a responsibility for the content of the document.
        /// </remarks>
        [XmlElement(Type=typeof(Person), ElementName="Person", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<Person> __Person;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<Person> Person {
            get {
                // The Person list is never null after a read, and an empty list writes no Person
                // elements.
                if ((this.__Person == null)) {
                    this.__Person = new List<Person>();
                }
                return this.__Person;
            }
            set {
                this.__Person = value;
            }
        }
        
        /// <summary>
        /// Information about an agent acting for the party.
        /// </summary>
        /// <remarks>
        /// This is the name of the carrier that is actually transporting the consignment or is acting on behalf of the transport company without possession of the goods.
        /// </remarks>
        [XmlElement(Type=typeof(AgentParty), ElementName="AgentParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public AgentParty __AgentParty;
        
        /// <remarks/>
        [XmlIgnore()]
        public AgentParty AgentParty {
            get {
                // AgentParty is created empty on first read and is written from then on, even if
                // no agent exists.
                if ((this.__AgentParty == null)) {
                    this.__AgentParty = new AgentParty();
                }
                return this.__AgentParty;
            }
            set {
                this.__AgentParty = value;
            }
        }
        
        /// <summary>
        /// Information about services provided to a party (such as technical support, delivery services, payment services and so forth). 
        /// </summary>
        [XmlElement(Type=typeof(ServiceProviderParty), ElementName="ServiceProviderParty", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ServiceProviderParty> __ServiceProviderParty;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<ServiceProviderParty> ServiceProviderParty {
            get {
                // Creating the list on read does not change the output, because empty lists
                // serialize to nothing.
                if ((this.__ServiceProviderParty == null)) {
                    this.__ServiceProviderParty = new List<ServiceProviderParty>();
                }
                return this.__ServiceProviderParty;
            }
            set {
                this.__ServiceProviderParty = value;
            }
        }
        
        /// <remarks>
        /// The Power of Attorney is used to convey, in code, any power of attorney existing between the parties party to a transaction.
        /// </remarks>
        [XmlElement(Type=typeof(PowerOfAttorney), ElementName="PowerOfAttorney", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<PowerOfAttorney> __PowerOfAttorney;
        
        /// <remarks/>
        [XmlIgnore()]
        public List<PowerOfAttorney> PowerOfAttorney {
            get {
                // The list is stored and returned by reference, never copied. An empty list writes
                // no elements.
                if ((this.__PowerOfAttorney == null)) {
                    this.__PowerOfAttorney = new List<PowerOfAttorney>();
                }
                return this.__PowerOfAttorney;
            }
            set {
                this.__PowerOfAttorney = value;
            }
        }
        
        /// <summary>
        /// The financial account into which payment is to be made.
        /// </summary>
        /// <remarks>
        /// The Payee Financial Account would identify the account where payment is to be made for the payable amount. One or more Payment Means (see 4.1) MAY include this account as the specified Payee Financial Account where the associated payment account is used for payment. For example, the account could be a Savings account to which payment is to made via an electronic funds transfer.
        /// </remarks>
        [XmlElement(Type=typeof(FinancialAccount), ElementName="FinancialAccount", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public FinancialAccount __FinancialAccount;
        
        /// <remarks/>
        [XmlIgnore()]
        public FinancialAccount FinancialAccount {
            get {
                // Reading FinancialAccount adds an empty account element to the document. Check
                // __FinancialAccount for null when deciding whether payment details were given.
                if ((this.__FinancialAccount == null)) {
                    this.__FinancialAccount = new FinancialAccount();
                }
                return this.__FinancialAccount;
            }
            set {
                this.__FinancialAccount = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.NonSerialized()]
        private PropertyChangedEventHandler AnyPropertyChangedEventHandler;

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged {
            // Locking on this instance keeps concurrent add and remove calls from overwriting each
            // other's delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Combining with a null field simply yields the new handler.
                AnyPropertyChangedEventHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(AnyPropertyChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was not subscribed leaves the delegate unchanged.
                AnyPropertyChangedEventHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(AnyPropertyChangedEventHandler, value)));
            }
        }

        /// <remarks/>
        private void RaisePropertyChanged(string propertyName) {
            // The local copy keeps the call safe if the last handler is removed on another thread
            // after the check.
            PropertyChangedEventHandler eventHandler = AnyPropertyChangedEventHandler;
            if ((eventHandler != null)) {
                eventHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// An identification of a legal or financial entity.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType("PartyIdentificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class PartyIdentificationType : INotifyPropertyChanged {
        
        /// <summary>
        /// An identification of a party, defined by a specified party identification scheme.
        /// </summary>
        /// <remarks>
        /// The Party Identification corresponds to the Identifier Code used to identify a party. For the schema or gateway the code could be allocated from ISO 6523 or an EDIFACT source list. For a given document instance the Scheme would be part of the profile (CIUS).
        /// </remarks>
        [XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ID __ID;
        
        /// <remarks/>
        [XmlIgnore()]
        public ID ID {
            get {
                // Reading ID creates an empty ID that is then serialized. Use __ID to tell whether
                // an identifier was actually given.
                if ((this.__ID == null)) {
                    this.__ID = new ID();
                }
                return this.__ID;
            }
            set {
                // Assigning null removes the ID element from the output until the property is read
                // again.
                this.__ID = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.NonSerialized()]
        private PropertyChangedEventHandler AnyPropertyChangedEventHandler;

        /// <remarks/>
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized locks this instance while the subscriber delegate is rebuilt, so
            // concurrent subscriptions are not lost.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // A null delegate before the first subscription is handled by Delegate.Combine.
                AnyPropertyChangedEventHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(AnyPropertyChangedEventHandler, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                AnyPropertyChangedEventHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(AnyPropertyChangedEventHandler, value)));
            }
        }

        /// <remarks/>
        private void RaisePropertyChanged(string propertyName) {
            // The handler is copied first, so the null check and the call see the same delegate.
            PropertyChangedEventHandler eventHandler = AnyPropertyChangedEventHandler;
            if ((eventHandler != null)) {
                eventHandler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
