/*
 * Maps a catalogue request document onto classes that XmlSerializer can read and write.
 * CatalogueRequestType holds one public field per child element, each tagged with its element name
 * and namespace, and the serializer reads and writes those fields directly. A matching property
 * marked XmlIgnore wraps each field and creates an empty value or list the first time it is read
 * while the field is null. CatalogueRequest adds only the root element name and namespace, so it
 * is the class to hand to XmlSerializer for whole documents. Because any non-null field is written
 * as an element, merely reading a property before serializing makes that element appear in the
 * output.
 */
namespace Zennetro.UBL2.Docs.CatalogueRequest
{
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Holds the element content that the root class inherits. XmlType gives the schema type name
    /// and target namespace. Serializable lets runtime serializers that honour that attribute copy
    /// the public fields, while the NonSerialized handler field further down stays out of them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogueRequestType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2")]
    public class CatalogueRequestType : object, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// The extension block is the one element here taken from the CommonExtensionComponents-2
        /// namespace. Form Qualified writes it in that namespace rather than unqualified.
        /// IsNullable=false means a null field is left out entirely instead of being written with
        /// xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Common.ExtensionComponents.UBLExtensions __UBLExtensions;

        /// <summary>
        /// XmlIgnore stops the serializer from also writing this property, which would duplicate
        /// the element already produced by the field above. The getter never returns null, so code
        /// outside the serializer can chain into it without checks.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.ExtensionComponents.UBLExtensions UBLExtensions {
            get {
                // The first read while the field is null stores a new empty instance in the field.
                // From then on the field is not null, so XmlSerializer writes an UBLExtensions
                // element for it even if nothing was filled in.
                if ((this.__UBLExtensions == null)) {
                    this.__UBLExtensions = new Common.ExtensionComponents.UBLExtensions();
                }
                return this.__UBLExtensions;
            }
            set {
                // Null is accepted and clears the field, so the element is dropped from output.
                // The next get then creates a fresh empty instance again.
                this.__UBLExtensions = value;
            }
        }

        /// <summary>
        /// This is the first single-valued element in the CommonBasicComponents-2 namespace. It and
        /// the elements after it repeat the same field-plus-lazy-property pattern, differing only
        /// in element name and type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.UBLVersionID __UBLVersionID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.UBLVersionID UBLVersionID {
            get {
                if ((this.__UBLVersionID == null)) {
                    this.__UBLVersionID = new Common.BasicComponents.UBLVersionID();
                }
                return this.__UBLVersionID;
            }
            set {
                this.__UBLVersionID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.CustomizationID __CustomizationID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.CustomizationID CustomizationID {
            get {
                if ((this.__CustomizationID == null)) {
                    this.__CustomizationID = new Common.BasicComponents.CustomizationID();
                }
                return this.__CustomizationID;
            }
            set {
                this.__CustomizationID = value;
            }
        }
        
        /// <summary>
        /// The serializer writes these fields in the order they appear in the class, so moving a
        /// field here moves its element in the written document.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProfileID __ProfileID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ProfileID ProfileID {
            get {
                if ((this.__ProfileID == null)) {
                    this.__ProfileID = new Common.BasicComponents.ProfileID();
                }
                return this.__ProfileID;
            }
            set {
                this.__ProfileID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ProfileExecutionID ProfileExecutionID {
            get {
                if ((this.__ProfileExecutionID == null)) {
                    this.__ProfileExecutionID = new Common.BasicComponents.ProfileExecutionID();
                }
                return this.__ProfileExecutionID;
            }
            set {
                this.__ProfileExecutionID = value;
            }
        }
        
        /// <summary>
        /// When a document is read, XmlSerializer assigns the parsed value straight to this field
        /// and bypasses the property. An ID element absent from the input therefore leaves the
        /// field null until something reads the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ID __ID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ID ID {
            get {
                if ((this.__ID == null)) {
                    this.__ID = new Common.BasicComponents.ID();
                }
                return this.__ID;
            }
            set {
                this.__ID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.UUID __UUID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.UUID UUID {
            get {
                if ((this.__UUID == null)) {
                    this.__UUID = new Common.BasicComponents.UUID();
                }
                return this.__UUID;
            }
            set {
                this.__UUID = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.Name __Name;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.Name Name {
            get {
                if ((this.__Name == null)) {
                    this.__Name = new Common.BasicComponents.Name();
                }
                return this.__Name;
            }
            set {
                this.__Name = value;
            }
        }
        
        /// <summary>
        /// IssueDate and IssueTime are separate elements with separate fields; setting one leaves
        /// the other as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueDate __IssueDate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.IssueDate IssueDate {
            get {
                if ((this.__IssueDate == null)) {
                    this.__IssueDate = new Common.BasicComponents.IssueDate();
                }
                return this.__IssueDate;
            }
            set {
                this.__IssueDate = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.IssueTime __IssueTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.IssueTime IssueTime {
            get {
                if ((this.__IssueTime == null)) {
                    this.__IssueTime = new Common.BasicComponents.IssueTime();
                }
                return this.__IssueTime;
            }
            set {
                this.__IssueTime = value;
            }
        }

        /// <summary>
        /// This is a repeating element. XmlElement on a List writes one Note element per item with
        /// no wrapper around them, and an empty or null list writes none. On reading, every Note
        /// element found is collected into this list in document order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Common.BasicComponents.Note> __Note;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.BasicComponents.Note> Note {
            // Returns the same list instance on each call, so callers add items to it in place,
            // and those items are exactly what the serializer writes.
            get {
                if ((this.__Note == null)) {
                    this.__Note = new System.Collections.Generic.List<Common.BasicComponents.Note>();
                }
                return this.__Note;
            }
            // Replacing the list swaps the instance the serializer will write. After setting null,
            // the next get hands out a new empty list rather than the old one.
            set {
                this.__Note = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Common.BasicComponents.Description> __Description;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.BasicComponents.Description> Description {
            get {
                if ((this.__Description == null)) {
                    this.__Description = new System.Collections.Generic.List<Common.BasicComponents.Description>();
                }
                return this.__Description;
            }
            set {
                this.__Description = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="PricingUpdateRequestIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.PricingUpdateRequestIndicator __PricingUpdateRequestIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.PricingUpdateRequestIndicator PricingUpdateRequestIndicator {
            get {
                if ((this.__PricingUpdateRequestIndicator == null)) {
                    this.__PricingUpdateRequestIndicator = new Common.BasicComponents.PricingUpdateRequestIndicator();
                }
                return this.__PricingUpdateRequestIndicator;
            }
            set {
                this.__PricingUpdateRequestIndicator = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ItemUpdateRequestIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.ItemUpdateRequestIndicator __ItemUpdateRequestIndicator;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.ItemUpdateRequestIndicator ItemUpdateRequestIndicator {
            get {
                if ((this.__ItemUpdateRequestIndicator == null)) {
                    this.__ItemUpdateRequestIndicator = new Common.BasicComponents.ItemUpdateRequestIndicator();
                }
                return this.__ItemUpdateRequestIndicator;
            }
            set {
                this.__ItemUpdateRequestIndicator = value;
            }
        }
        
        /// <summary>
        /// This class does not compute the value from the CatalogueRequestLine list; whatever the
        /// caller sets is written as it stands.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Common.BasicComponents.LineCountNumeric __LineCountNumeric;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.BasicComponents.LineCountNumeric LineCountNumeric {
            get {
                if ((this.__LineCountNumeric == null)) {
                    this.__LineCountNumeric = new Common.BasicComponents.LineCountNumeric();
                }
                return this.__LineCountNumeric;
            }
            set {
                this.__LineCountNumeric = value;
            }
        }

        /// <summary>
        /// Elements from the CommonAggregateComponents-2 namespace start here and run to the end of
        /// the class. This one repeats in the same way as Note.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ValidityPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.ValidityPeriod> __ValidityPeriod;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.ValidityPeriod> ValidityPeriod {
            get {
                if ((this.__ValidityPeriod == null)) {
                    this.__ValidityPeriod = new System.Collections.Generic.List<Common.AggregateComponents.ValidityPeriod>();
                }
                return this.__ValidityPeriod;
            }
            set {
                this.__ValidityPeriod = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.Signature> __Signature;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.Signature> Signature {
            get {
                if ((this.__Signature == null)) {
                    this.__Signature = new System.Collections.Generic.List<Common.AggregateComponents.Signature>();
                }
                return this.__Signature;
            }
            set {
                this.__Signature = value;
            }
        }
        
        /// <summary>
        /// Assigning a nested value through ReceiverParty first creates the party instance, so even
        /// a read used only to inspect it adds a ReceiverParty element to the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.ReceiverParty __ReceiverParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.ReceiverParty ReceiverParty {
            get {
                if ((this.__ReceiverParty == null)) {
                    this.__ReceiverParty = new Common.AggregateComponents.ReceiverParty();
                }
                return this.__ReceiverParty;
            }
            set {
                this.__ReceiverParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.ProviderParty __ProviderParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.ProviderParty ProviderParty {
            get {
                if ((this.__ProviderParty == null)) {
                    this.__ProviderParty = new Common.AggregateComponents.ProviderParty();
                }
                return this.__ProviderParty;
            }
            set {
                this.__ProviderParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.SellerSupplierParty SellerSupplierParty {
            get {
                if ((this.__SellerSupplierParty == null)) {
                    this.__SellerSupplierParty = new Common.AggregateComponents.SellerSupplierParty();
                }
                return this.__SellerSupplierParty;
            }
            set {
                this.__SellerSupplierParty = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ContractorCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.ContractorCustomerParty __ContractorCustomerParty;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.ContractorCustomerParty ContractorCustomerParty {
            get {
                if ((this.__ContractorCustomerParty == null)) {
                    this.__ContractorCustomerParty = new Common.AggregateComponents.ContractorCustomerParty();
                }
                return this.__ContractorCustomerParty;
            }
            set {
                this.__ContractorCustomerParty = value;
            }
        }
        
        /// <summary>
        /// To test whether an element is present without creating it, compare the double-underscore
        /// field with null, not the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="RequestedCatalogueReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.RequestedCatalogueReference __RequestedCatalogueReference;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.RequestedCatalogueReference RequestedCatalogueReference {
            get {
                if ((this.__RequestedCatalogueReference == null)) {
                    this.__RequestedCatalogueReference = new Common.AggregateComponents.RequestedCatalogueReference();
                }
                return this.__RequestedCatalogueReference;
            }
            set {
                this.__RequestedCatalogueReference = value;
            }
        }
        
        /// <summary>
        /// Lists behave differently from single elements in one respect. An empty list writes no
        /// element, whereas an empty single-valued instance created by its getter still writes one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ReferencedContract", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.ReferencedContract> __ReferencedContract;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.ReferencedContract> ReferencedContract {
            get {
                if ((this.__ReferencedContract == null)) {
                    this.__ReferencedContract = new System.Collections.Generic.List<Common.AggregateComponents.ReferencedContract>();
                }
                return this.__ReferencedContract;
            }
            set {
                this.__ReferencedContract = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="TradingTerms", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.TradingTerms __TradingTerms;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.TradingTerms TradingTerms {
            get {
                if ((this.__TradingTerms == null)) {
                    this.__TradingTerms = new Common.AggregateComponents.TradingTerms();
                }
                return this.__TradingTerms;
            }
            set {
                this.__TradingTerms = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.DocumentReference> __DocumentReference;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.DocumentReference> DocumentReference {
            get {
                if ((this.__DocumentReference == null)) {
                    this.__DocumentReference = new System.Collections.Generic.List<Common.AggregateComponents.DocumentReference>();
                }
                return this.__DocumentReference;
            }
            set {
                this.__DocumentReference = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="ApplicableTerritoryAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.ApplicableTerritoryAddress> __ApplicableTerritoryAddress;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.ApplicableTerritoryAddress> ApplicableTerritoryAddress {
            get {
                if ((this.__ApplicableTerritoryAddress == null)) {
                    this.__ApplicableTerritoryAddress = new System.Collections.Generic.List<Common.AggregateComponents.ApplicableTerritoryAddress>();
                }
                return this.__ApplicableTerritoryAddress;
            }
            set {
                this.__ApplicableTerritoryAddress = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="RequestedLanguage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Common.AggregateComponents.RequestedLanguage __RequestedLanguage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Common.AggregateComponents.RequestedLanguage RequestedLanguage {
            get {
                if ((this.__RequestedLanguage == null)) {
                    this.__RequestedLanguage = new Common.AggregateComponents.RequestedLanguage();
                }
                return this.__RequestedLanguage;
            }
            set {
                this.__RequestedLanguage = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute( ElementName="RequestedClassificationScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.RequestedClassificationScheme> __RequestedClassificationScheme;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.RequestedClassificationScheme> RequestedClassificationScheme {
            get {
                if ((this.__RequestedClassificationScheme == null)) {
                    this.__RequestedClassificationScheme = new System.Collections.Generic.List<Common.AggregateComponents.RequestedClassificationScheme>();
                }
                return this.__RequestedClassificationScheme;
            }
            set {
                this.__RequestedClassificationScheme = value;
            }
        }
        
        /// <summary>
        /// This is the last element written. Lines added to the CatalogueRequestLine list are
        /// emitted in list order, each as its own CatalogueRequestLine element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute( ElementName="CatalogueRequestLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Common.AggregateComponents.CatalogueRequestLine> __CatalogueRequestLine;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Common.AggregateComponents.CatalogueRequestLine> CatalogueRequestLine {
            get {
                if ((this.__CatalogueRequestLine == null)) {
                    this.__CatalogueRequestLine = new System.Collections.Generic.List<Common.AggregateComponents.CatalogueRequestLine>();
                }
                return this.__CatalogueRequestLine;
            }
            set {
                this.__CatalogueRequestLine = value;
            }
        }

        /// <summary>
        /// Holds the PropertyChanged handlers. NonSerialized keeps delegates out of runtime
        /// serialization. Because the field is private, XmlSerializer, which handles only public
        /// members, skips it as well.
        /// </summary>
        [NonSerialized]
        private System.ComponentModel.PropertyChangedEventHandler atm;

        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes add and remove lock on this instance. Concurrent subscribers
            // therefore cannot lose each other's handlers during the read-combine-write of atm.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new multicast delegate instead of changing the old
                // one. Combining with a null atm simply yields value.
                atm = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(atm, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves atm unchanged. Removing the last
                // handler sets atm back to null.
                atm = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(atm, value)));
            }
        }
        /// <summary>
        /// Raises PropertyChanged with the given name to every handler currently combined in atm.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The delegate is copied to a local first. A handler removed on another thread between
            // the null check and the call then cannot turn the invocation into a null dereference.
            var eh = this.atm;
            if (eh != null)
            {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// This is the class for whole documents. XmlRoot names the CatalogueRequest element in the
    /// CatalogueRequest-2 namespace, and everything else, including fields, properties and the
    /// event, comes from CatalogueRequestType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CatalogueRequest", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CatalogueRequest-2", IsNullable=false)]
    public class CatalogueRequest : CatalogueRequestType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object when
        /// reading. All element fields start null and are filled only from elements present in the
        /// input.
        /// </summary>
        public CatalogueRequest() {
        }
    }
}
