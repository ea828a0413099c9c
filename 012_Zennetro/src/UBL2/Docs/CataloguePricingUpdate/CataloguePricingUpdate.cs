/*
 * Maps the UBL Catalogue Pricing Update document onto .NET objects that XmlSerializer can read and
 * write. Each child element has two members. One is a public field that carries the XML mapping.
 * The other is an XmlIgnore'd property of the same name that creates the field's value the first
 * time it is read. The serializer works only through the fields, while application code is meant
 * to go through the properties. The derived root class adds the top-level element name, so
 * serializing that class gives a complete document. No call order is needed; any member can be
 * read or set at any time.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;

namespace Zennetro.UBL2.Docs.CataloguePricingUpdate {
  #region Type
  /// <summary>
  /// XmlType names the schema type and its namespace. It does not make this class a document root,
  /// so serializing CataloguePricingUpdateType directly gives an element named after the type
  /// rather than the UBL root element.
  /// </summary>
  [Serializable()]
  [XmlType(TypeName = "CataloguePricingUpdateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2")]
  public class CataloguePricingUpdateType : INotifyPropertyChanged {
    
    /// <summary>
    /// Every single-valued property follows this pattern. The getter never returns null: if the
    /// field is null, a new empty instance is stored and then returned. Reading a property
    /// therefore has a side effect. After something like "var x = doc.UBLExtensions;", the field is
    /// non-null, and the next serialization writes an empty UBLExtensions element instead of
    /// leaving it out.
    /// </summary>
    [XmlIgnore()]
    public UBLExtensions UBLExtensions {
      get {
        if (__UBLExtensions == null) { __UBLExtensions = new UBLExtensions(); }
        return __UBLExtensions;
      }
      // The setter stores whatever it is given, including null. If null is assigned, the next read
      // replaces it with a fresh empty instance, so assigning null and then reading gives an empty
      // object rather than null.
      set { __UBLExtensions = value; }
    }
    /// <summary>
    /// This public field is what XmlSerializer reads and writes; the property above is ignored.
    /// With IsNullable set to false, a null field is left out of the output entirely instead of
    /// being written as xsi:nil. Qualified form puts the element in the extension-components
    /// namespace, while the other simple values below use the basic-components namespace.
    /// </summary>
    [XmlElement(ElementName="UBLExtensions", Type=typeof(UBLExtensions), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public UBLExtensions __UBLExtensions;
    [XmlIgnore()]
    public UBLVersionID UBLVersionID {
      get {
        if (__UBLVersionID == null) { __UBLVersionID = new UBLVersionID(); }
        return __UBLVersionID;
      }
      set { __UBLVersionID = value; }
    }
    /// <summary>
    /// The fields from here to VersionID are simple UBL values in the basic-components namespace.
    /// The element name must match ElementName exactly, including case, or the value is skipped on
    /// read and stays null.
    /// </summary>
    [XmlElement(ElementName="UBLVersionID", Type=typeof(UBLVersionID), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public UBLVersionID __UBLVersionID;
    [XmlIgnore()]
    public CustomizationID CustomizationID {
      get {
        if (__CustomizationID == null) { __CustomizationID = new CustomizationID(); }
        return __CustomizationID;
      }
      set { __CustomizationID = value; }
    }
    [XmlElement(ElementName="CustomizationID", Type=typeof(CustomizationID), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public CustomizationID __CustomizationID;
    [XmlIgnore()]
    public ProfileID ProfileID {
      get {
        if (__ProfileID == null) { __ProfileID = new ProfileID(); }
        return __ProfileID;
      }
      set { __ProfileID = value; }
    }
    [XmlElement(ElementName="ProfileID", Type=typeof(ProfileID), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ProfileID __ProfileID;
    [XmlIgnore()]
    public ProfileExecutionID ProfileExecutionID {
      get {
        if (__ProfileExecutionID == null) { __ProfileExecutionID = new ProfileExecutionID(); }
        return __ProfileExecutionID;
      }
      set { __ProfileExecutionID = value; }
    }
    [XmlElement(ElementName="ProfileExecutionID", Type=typeof(ProfileExecutionID), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ProfileExecutionID __ProfileExecutionID;
    [XmlIgnore()]
    public ID ID {
      get {
        if (__ID == null) { __ID = new ID(); }
        return __ID;
      }
      set { __ID = value; }
    }
    [XmlElement(ElementName="ID", Type=typeof(ID), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ID __ID;
    [XmlIgnore()]
    public UUID UUID {
      get {
        if (__UUID == null) { __UUID = new UUID(); }
        return __UUID;
      }
      set { __UUID = value; }
    }
    [XmlElement(ElementName="UUID", Type=typeof(UUID), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public UUID __UUID;
    [XmlIgnore()]
    public Name Name {
      get {
        if (__Name == null) { __Name = new Name(); }
        return __Name;
      }
      set { __Name = value; }
    }
    [XmlElement(ElementName="Name", Type=typeof(Name), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public Name __Name;
    [XmlIgnore()]
    public IssueDate IssueDate {
      get {
        if (__IssueDate == null) { __IssueDate = new IssueDate(); }
        return __IssueDate;
      }
      set { __IssueDate = value; }
    }
    [XmlElement(ElementName="IssueDate", Type=typeof(IssueDate), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public IssueDate __IssueDate;
    [XmlIgnore()]
    public IssueTime IssueTime {
      get {
        if (__IssueTime == null) { __IssueTime = new IssueTime(); }
        return __IssueTime;
      }
      set { __IssueTime = value; }
    }
    [XmlElement(ElementName="IssueTime", Type=typeof(IssueTime), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public IssueTime __IssueTime;
    [XmlIgnore()]
    public RevisionDate RevisionDate {
      get {
        if (__RevisionDate == null) { __RevisionDate = new RevisionDate(); }
        return __RevisionDate;
      }
      set { __RevisionDate = value; }
    }
    [XmlElement(ElementName="RevisionDate", Type=typeof(RevisionDate), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public RevisionDate __RevisionDate;
    [XmlIgnore()]
    public RevisionTime RevisionTime {
      get {
        if (__RevisionTime == null) { __RevisionTime = new RevisionTime(); }
        return __RevisionTime;
      }
      set { __RevisionTime = value; }
    }
    [XmlElement(ElementName="RevisionTime", Type=typeof(RevisionTime), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public RevisionTime __RevisionTime;
    /// <summary>
    /// The list properties use the same lazy pattern. Reading Note on a new object gives an empty
    /// list that belongs to the object, so Add calls on it are kept. Replacing the list through the
    /// setter swaps in the caller's own list instance.
    /// </summary>
    [XmlIgnore()]
    public List<Note> Note {
      get {
        if (__Note == null) { __Note = new List<Note>(); }
        return __Note ;
      }
      set { __Note  = value; }
    }
    /// <summary>
    /// XmlElement on a List with no XmlArray means there is no wrapper element: each item becomes
    /// its own sibling Note element. For example, three items give three Note elements in a row,
    /// and an empty or null list writes none. On read, every Note element found is added to this
    /// list.
    /// </summary>
    [XmlElement(ElementName="Note", Type=typeof(Note), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public List<Note> __Note;
    [XmlIgnore()]
    public List<Description> Description {
      get {
        if (__Description == null) { __Description = new List<Description>(); }
        return __Description ;
      }
      set { __Description  = value; }
    }
    [XmlElement(ElementName="Description", Type=typeof(Description), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public List<Description> __Description;
    [XmlIgnore()]
    public VersionID VersionID {
      get {
        if (__VersionID == null) { __VersionID = new VersionID(); }
        return __VersionID;
      }
      set { __VersionID = value; }
    }
    [XmlElement(ElementName="VersionID", Type=typeof(VersionID), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public VersionID __VersionID;
    [XmlIgnore()]
    public LineCountNumeric LineCountNumeric {
      get {
        if (__LineCountNumeric == null) { __LineCountNumeric = new LineCountNumeric(); }
        return __LineCountNumeric;
      }
      set { __LineCountNumeric = value; }
    }
    [XmlElement(ElementName="LineCountNumeric", Type=typeof(LineCountNumeric), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public LineCountNumeric __LineCountNumeric;
    [XmlIgnore()]
    public List<ValidityPeriod> ValidityPeriod {
      get {
        if (__ValidityPeriod == null) { __ValidityPeriod = new List<ValidityPeriod>(); }
        return __ValidityPeriod ;
      }
      set { __ValidityPeriod  = value; }
    }
    /// <summary>
    /// From ValidityPeriod on, the children are aggregate components, which are elements with their
    /// own child structure. They are qualified with the aggregate-components namespace, not the
    /// basic one.
    /// </summary>
    [XmlElement(ElementName="ValidityPeriod", Type=typeof(ValidityPeriod), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public List<ValidityPeriod> __ValidityPeriod;
    /// <summary>
    /// As a single value, only one RelatedCatalogueReference is kept. ValidityPeriod and
    /// ReferencedContract around it are lists and accept any number of elements.
    /// </summary>
    [XmlIgnore()]
    public RelatedCatalogueReference RelatedCatalogueReference {
      get {
        if (__RelatedCatalogueReference == null) { __RelatedCatalogueReference = new RelatedCatalogueReference(); }
        return __RelatedCatalogueReference;
      }
      set { __RelatedCatalogueReference = value; }
    }
    [XmlElement(ElementName="RelatedCatalogueReference", Type=typeof(RelatedCatalogueReference), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public RelatedCatalogueReference __RelatedCatalogueReference;
    [XmlIgnore()]
    public List<ReferencedContract> ReferencedContract {
      get {
        if (__ReferencedContract == null) { __ReferencedContract = new List<ReferencedContract>(); }
        return __ReferencedContract ;
      }
      set { __ReferencedContract  = value; }
    }
    [XmlElement(ElementName="ReferencedContract", Type=typeof(ReferencedContract), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public List<ReferencedContract> __ReferencedContract;
    [XmlIgnore()]
    public List<Signature> Signature {
      get {
        if (__Signature == null) { __Signature = new List<Signature>(); }
        return __Signature ;
      }
      set { __Signature  = value; }
    }
    [XmlElement(ElementName="Signature", Type=typeof(Signature), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public List<Signature> __Signature;
    /// <summary>
    /// The four party fields each use their own element type. That way, the same party structure
    /// can be written under different element names (ProviderParty, ReceiverParty and so on)
    /// without any extra mapping.
    /// </summary>
    [XmlIgnore()]
    public ProviderParty ProviderParty {
      get {
        if (__ProviderParty == null) { __ProviderParty = new ProviderParty(); }
        return __ProviderParty;
      }
      set { __ProviderParty = value; }
    }
    [XmlElement(ElementName="ProviderParty", Type=typeof(ProviderParty), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ProviderParty __ProviderParty;
    [XmlIgnore()]
    public ReceiverParty ReceiverParty {
      get {
        if (__ReceiverParty == null) { __ReceiverParty = new ReceiverParty(); }
        return __ReceiverParty;
      }
      set { __ReceiverParty = value; }
    }
    [XmlElement(ElementName="ReceiverParty", Type=typeof(ReceiverParty), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ReceiverParty __ReceiverParty;
    [XmlIgnore()]
    public SellerSupplierParty SellerSupplierParty {
      get {
        if (__SellerSupplierParty == null) { __SellerSupplierParty = new SellerSupplierParty(); }
        return __SellerSupplierParty;
      }
      set { __SellerSupplierParty = value; }
    }
    [XmlElement(ElementName="SellerSupplierParty", Type=typeof(SellerSupplierParty), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public SellerSupplierParty __SellerSupplierParty;
    [XmlIgnore()]
    public ContractorCustomerParty ContractorCustomerParty {
      get {
        if (__ContractorCustomerParty == null) { __ContractorCustomerParty = new ContractorCustomerParty(); }
        return __ContractorCustomerParty;
      }
      set { __ContractorCustomerParty = value; }
    }
    [XmlElement(ElementName="ContractorCustomerParty", Type=typeof(ContractorCustomerParty), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ContractorCustomerParty __ContractorCustomerParty;
    [XmlIgnore()]
    public TradingTerms TradingTerms {
      get {
        if (__TradingTerms == null) { __TradingTerms = new TradingTerms(); }
        return __TradingTerms;
      }
      set { __TradingTerms = value; }
    }
    [XmlElement(ElementName="TradingTerms", Type=typeof(TradingTerms), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public TradingTerms __TradingTerms;
    /// <summary>
    /// No Order is set on any XmlElement here, so the serializer takes element order from how it
    /// lists these members. Moving a field declaration can change where its element appears in the
    /// output.
    /// </summary>
    [XmlIgnore()]
    public DefaultLanguage DefaultLanguage {
      get {
        if (__DefaultLanguage == null) { __DefaultLanguage = new DefaultLanguage(); }
        return __DefaultLanguage;
      }
      set { __DefaultLanguage = value; }
    }
    [XmlElement(ElementName="DefaultLanguage", Type=typeof(DefaultLanguage), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public DefaultLanguage __DefaultLanguage;
    /// <summary>
    /// The pricing lines are the repeating body of the document. Each list item serializes as one
    /// CataloguePricingUpdateLine element, in list order.
    /// </summary>
    [XmlIgnore()]
    public List<CataloguePricingUpdateLine> CataloguePricingUpdateLine {
      get {
        if (__CataloguePricingUpdateLine == null) { __CataloguePricingUpdateLine = new List<CataloguePricingUpdateLine>(); }
        return __CataloguePricingUpdateLine ;
      }
      set { __CataloguePricingUpdateLine  = value; }
    }
    /// <summary>
    /// As with the other lists, an empty list gives a document with no pricing lines rather than an
    /// error. Nothing in this class checks how many lines there are or compares that count with
    /// LineCountNumeric.
    /// </summary>
    [XmlElement(ElementName="CataloguePricingUpdateLine", Type=typeof(CataloguePricingUpdateLine), IsNullable = false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public List<CataloguePricingUpdateLine> __CataloguePricingUpdateLine;
    /// <summary>
    /// The field-targeted NonSerialized attribute applies to the event's hidden delegate field.
    /// This keeps subscribers out of runtime serialization under [Serializable]. XmlSerializer does
    /// not map events, so they are not part of the XML either.
    /// </summary>
    [field: NonSerializedAttribute()]
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// The handler is copied into a local variable before the null check. If the last subscriber is
    /// removed on another thread between the check and the call, the local copy is still invoked
    /// safely instead of a field that has just become null.
    /// </summary>
    private void RaisePropertyChanged(string propertyName) {
      PropertyChangedEventHandler propertyChanged = PropertyChanged;
      if ((propertyChanged != null)) {
        propertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }
  }
  #endregion
  
  #region Root
  /// <summary>
  /// The root class adds no members. Its only job is the XmlRoot attribute, which gives the
  /// top-level element name and namespace when you construct an XmlSerializer for this type. Create
  /// and deserialize this class, not the base type, when handling whole documents. IsNullable set
  /// to false here means a null root object is not written out as a nil element.
  /// </summary>
  [Serializable(), XmlRoot(ElementName="CataloguePricingUpdate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CataloguePricingUpdate-2", IsNullable=false)]
  public class CataloguePricingUpdate : CataloguePricingUpdateType, INotifyPropertyChanged {
  }
  #endregion
}
