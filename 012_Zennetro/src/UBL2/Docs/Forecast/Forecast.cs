/*
 * Defines ForecastType, the XML-serializable body of a UBL Forecast document, and Forecast, an
 * empty subclass whose XmlRoot attribute lets it be read and written as the root Forecast element.
 * Each child element is stored in a public double-underscore field that XmlSerializer maps to an
 * element in the extension, basic or aggregate components namespace, while the matching property
 * is XmlIgnore and is the access path for code. Every property getter creates an empty instance or
 * list when its field is null, so callers can chain into nested members without null checks. With
 * IsNullable false, a null field is left out of the output rather than written as a nil element.
 */
namespace Zennetro.UBL2.Docs.Forecast
{
  using System.Xml.Serialization;
  using Zennetro.UBL2.Common.AggregateComponents; // Import Aggregate Components types
  using Zennetro.UBL2.Common.BasicComponents; // Import Basic Components types
  using Zennetro.UBL2.Common.ExtensionComponents; // Import Extension Components types

  /// <summary>
  /// Forecast
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ForecastType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Forecast-2")]
  public class ForecastType : System.ComponentModel.INotifyPropertyChanged
      
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public UBLExtensions __UBLExtensions;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public UBLVersionID __UBLVersionID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public CustomizationID __CustomizationID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ProfileID __ProfileID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ProfileExecutionID __ProfileExecutionID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ID __ID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public CopyIndicator __CopyIndicator;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public UUID __UUID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public IssueDate __IssueDate;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public IssueTime __IssueTime;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public System.Collections.Generic.List<Note> __Note;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(VersionID), ElementName="VersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public VersionID __VersionID;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BasedOnConsensusIndicator), ElementName="BasedOnConsensusIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public BasedOnConsensusIndicator __BasedOnConsensusIndicator;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ForecastPurposeCode), ElementName="ForecastPurposeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ForecastPurposeCode __ForecastPurposeCode;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ForecastPeriod), ElementName="ForecastPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ForecastPeriod __ForecastPeriod;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public System.Collections.Generic.List<AdditionalDocumentReference> __AdditionalDocumentReference;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public System.Collections.Generic.List<Signature> __Signature;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SenderParty), ElementName="SenderParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public SenderParty __SenderParty;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public ReceiverParty __ReceiverParty;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public BuyerCustomerParty __BuyerCustomerParty;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public SellerSupplierParty __SellerSupplierParty;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(ForecastLine), ElementName="ForecastLine", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public System.Collections.Generic.List<ForecastLine> __ForecastLine;
    
    /// <summary>
    /// NonSerialized keeps attached handlers out of binary serialization; being private, the field
    /// is also skipped by XmlSerializer.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
    /// <summary>
    /// Reading this getter on a document that had no UBLExtensions element stores a new empty
    /// UBLExtensions, and because the field is then non-null, the next serialize writes that
    /// element even if nothing was added to it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public UBLExtensions UBLExtensions {
      get {
        // To test whether the element was present in parsed input, check __UBLExtensions for null
        // instead of reading the property, which would create it.
        if ((this.__UBLExtensions == null))
        {
          this.__UBLExtensions = new UBLExtensions();
        }
        return this.__UBLExtensions;
      }
      set {
        // Assigning null drops the element from the next serialize; the next get then creates a
        // fresh instance again.
        this.__UBLExtensions = value;
      }
    }
    
    /// <summary>
    /// Same lazy pattern for an element in the basic components namespace; the getter hands out the
    /// stored object itself, so edits made through it change what gets serialized.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public UBLVersionID UBLVersionID {
      get {
        if ((this.__UBLVersionID == null))
        {
          this.__UBLVersionID = new UBLVersionID();
        }
        return this.__UBLVersionID;
      }
      set {
        this.__UBLVersionID = value;
      }
    }
    
    /// <summary>
    /// Every get after the first returns the same instance: reading CustomizationID twice yields
    /// one object, not two.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CustomizationID CustomizationID {
      get {
        if ((this.__CustomizationID == null))
        {
          this.__CustomizationID = new CustomizationID();
        }
        return this.__CustomizationID;
      }
      set {
        this.__CustomizationID = value;
      }
    }
    
    /// <summary>
    /// Setting replaces the reference, so the previous object is no longer part of this document.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ProfileID ProfileID {
      get {
        if ((this.__ProfileID == null))
        {
          this.__ProfileID = new ProfileID();
        }
        return this.__ProfileID;
      }
      set {
        this.__ProfileID = value;
      }
    }
    
    /// <summary>
    /// Setting this, like the other properties here, raises no PropertyChanged.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ProfileExecutionID ProfileExecutionID {
      get {
        if ((this.__ProfileExecutionID == null))
        {
          this.__ProfileExecutionID = new ProfileExecutionID();
        }
        return this.__ProfileExecutionID;
      }
      set {
        this.__ProfileExecutionID = value;
      }
    }
    
    /// <summary>
    /// The setter stores only the reference, so an instance assigned here and also to another
    /// document is shared by both.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ID ID {
      get {
        if ((this.__ID == null))
        {
          this.__ID = new ID();
        }
        return this.__ID;
      }
      set {
        this.__ID = value;
      }
    }
    
    /// <summary>
    /// Reading this on a parsed document that lacked CopyIndicator adds an empty CopyIndicator
    /// element on the next serialize.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public CopyIndicator CopyIndicator {
      get {
        if ((this.__CopyIndicator == null))
        {
          this.__CopyIndicator = new CopyIndicator();
        }
        return this.__CopyIndicator;
      }
      set {
        this.__CopyIndicator = value;
      }
    }
    
    /// <summary>
    /// Follows the same create-on-first-read rule as the properties above.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public UUID UUID {
      get {
        if ((this.__UUID == null))
        {
          this.__UUID = new UUID();
        }
        return this.__UUID;
      }
      set {
        this.__UUID = value;
      }
    }
    
    /// <summary>
    /// IssueDate and IssueTime are separate objects, so setting one leaves the other unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public IssueDate IssueDate {
      get {
        if ((this.__IssueDate == null))
        {
          this.__IssueDate = new IssueDate();
        }
        return this.__IssueDate;
      }
      set {
        this.__IssueDate = value;
      }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public IssueTime IssueTime {
      get {
        if ((this.__IssueTime == null))
        {
          this.__IssueTime = new IssueTime();
        }
        return this.__IssueTime;
      }
      set {
        this.__IssueTime = value;
      }
    }
    
    /// <summary>
    /// Note is a list, so each item is written as its own Note element in list order; an empty
    /// list, like a null one, writes no Note element at all.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Collections.Generic.List<Note> Note {
      get {
        if ((this.__Note == null))
        {
          // Creating the list on first get lets callers write Note.Add(...) without assigning a
          // list first.
          this.__Note = new System.Collections.Generic.List<Note>();
        }
        return this.__Note;
      }
      set {
        this.__Note = value;
      }
    }
    
    /// <summary>
    /// Single basic-components element, created on demand like the others.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public VersionID VersionID {
      get {
        if ((this.__VersionID == null))
        {
          this.__VersionID = new VersionID();
        }
        return this.__VersionID;
      }
      set {
        this.__VersionID = value;
      }
    }
    
    /// <summary>
    /// Reading this getter before serializing adds a BasedOnConsensusIndicator element even when no
    /// value was ever set on it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BasedOnConsensusIndicator BasedOnConsensusIndicator {
      get {
        if ((this.__BasedOnConsensusIndicator == null))
        {
          this.__BasedOnConsensusIndicator = new BasedOnConsensusIndicator();
        }
        return this.__BasedOnConsensusIndicator;
      }
      set {
        this.__BasedOnConsensusIndicator = value;
      }
    }
    
    /// <summary>
    /// Same lazy single-element pattern; the getter returns the stored instance, not a copy.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ForecastPurposeCode ForecastPurposeCode {
      get {
        if ((this.__ForecastPurposeCode == null))
        {
          this.__ForecastPurposeCode = new ForecastPurposeCode();
        }
        return this.__ForecastPurposeCode;
      }
      set {
        this.__ForecastPurposeCode = value;
      }
    }
    
    /// <summary>
    /// ForecastPeriod is written in the aggregate components namespace and carries nested content
    /// of its own, so an empty created one still yields an element.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ForecastPeriod ForecastPeriod {
      get {
        if ((this.__ForecastPeriod == null))
        {
          this.__ForecastPeriod = new ForecastPeriod();
        }
        return this.__ForecastPeriod;
      }
      set {
        this.__ForecastPeriod = value;
      }
    }
    
    /// <summary>
    /// Repeating aggregate element; assigning a list stores that same list object, so later changes
    /// made to it show up in this document.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Collections.Generic.List<AdditionalDocumentReference> AdditionalDocumentReference {
      get {
        if ((this.__AdditionalDocumentReference == null))
        {
          this.__AdditionalDocumentReference = new System.Collections.Generic.List<AdditionalDocumentReference>();
        }
        return this.__AdditionalDocumentReference;
      }
      set {
        this.__AdditionalDocumentReference = value;
      }
    }
    
    /// <summary>
    /// Each Signature in the list becomes one Signature element; a null or empty list writes none.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Collections.Generic.List<Signature> Signature {
      get {
        if ((this.__Signature == null))
        {
          this.__Signature = new System.Collections.Generic.List<Signature>();
        }
        return this.__Signature;
      }
      set {
        this.__Signature = value;
      }
    }
    
    /// <summary>
    /// The four party properties are independent fields; a party created here by a read still
    /// produces an element when serialized.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public SenderParty SenderParty {
      get {
        if ((this.__SenderParty == null))
        {
          this.__SenderParty = new SenderParty();
        }
        return this.__SenderParty;
      }
      set {
        this.__SenderParty = value;
      }
    }
    
    /// <summary>
    /// Same lazy creation as SenderParty, kept in its own field.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ReceiverParty ReceiverParty {
      get {
        if ((this.__ReceiverParty == null))
        {
          this.__ReceiverParty = new ReceiverParty();
        }
        return this.__ReceiverParty;
      }
      set {
        this.__ReceiverParty = value;
      }
    }
    
    /// <summary>
    /// Created on first read like the other parties; setting null removes the element from output.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public BuyerCustomerParty BuyerCustomerParty {
      get {
        if ((this.__BuyerCustomerParty == null))
        {
          this.__BuyerCustomerParty = new BuyerCustomerParty();
        }
        return this.__BuyerCustomerParty;
      }
      set {
        this.__BuyerCustomerParty = value;
      }
    }
    
    /// <summary>
    /// Last single aggregate element; same rules as the other party properties.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public SellerSupplierParty SellerSupplierParty {
      get {
        if ((this.__SellerSupplierParty == null))
        {
          this.__SellerSupplierParty = new SellerSupplierParty();
        }
        return this.__SellerSupplierParty;
      }
      set {
        this.__SellerSupplierParty = value;
      }
    }
    
    /// <summary>
    /// ForecastLine is a list, so reading the property on a fresh object returns an empty list that
    /// is then kept on the object.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Collections.Generic.List<ForecastLine> ForecastLine {
      get {
        if ((this.__ForecastLine == null))
        {
          // Lines are kept in list order, and each one is written as its own ForecastLine element.
          this.__ForecastLine = new System.Collections.Generic.List<ForecastLine>();
        }
        return this.__ForecastLine;
      }
      set {
        this.__ForecastLine = value;
      }
    }
    
    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
      // Synchronized locks on the instance, so concurrent add and remove calls cannot drop a
      // handler.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.PropertyChangedEvent += value;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.PropertyChangedEvent -= value;
      }
    }
    
    private void RaisePropertyChanged(string propertyName)
    {
      // The local copy keeps the delegate from turning null between the check and the call if
      // another thread unsubscribes.
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
      if ((propertyChanged != null))
      {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }

  /// <summary>
  /// Forecast
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Forecast", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Forecast-2", IsNullable=false)]
  public class Forecast : ForecastType
      , System.ComponentModel.INotifyPropertyChanged
  {
  }
}
