/*
 * Defines the XML-serializable object model of a UBL 2.1 ProductActivity document, for use with
 * XmlSerializer. Each element of the document lives in a public __ field, whose XmlElement
 * attribute fixes its element name and namespace. A same-named property marked XmlIgnore wraps
 * each field and creates an empty value on first read. Because IsNullable is false everywhere, a
 * null field is left out of the XML. List fields have no array wrapper, so they are written as
 * repeated sibling elements. ProductActivity adds the XmlRoot so that the type can serve as the
 * document root.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;

namespace Zennetro.UBL2.Docs.ProductActivity
{
  /// <summary>
  /// Carries all of the document's content. The Mandatory, Optional and Repeating notes on each
  /// member restate the schema and are not checked anywhere in this class. A document missing a
  /// mandatory element therefore still serializes.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlType (TypeName = "ProductActivityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ProductActivity-2" )]
  public class ProductActivityType : INotifyPropertyChanged
  {

    /// <summary>
    /// Unbound
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(UBLExtensions), ElementName = "UBLExtensions", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2" )]
    public UBLExtensions __UBLExtensions;

    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(UBLVersionID), ElementName = "UBLVersionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public UBLVersionID __UBLVersionID;
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(CustomizationID), ElementName = "CustomizationID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public CustomizationID __CustomizationID;
    
    /// <summary>
    /// Optional; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(ProfileID), ElementName = "ProfileID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public ProfileID __ProfileID;
    
    /// <summary>
    /// Optional; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(ProfileExecutionID), ElementName = "ProfileExecutionID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public ProfileExecutionID __ProfileExecutionID;
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(ID), ElementName = "ID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public ID __ID;
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(CopyIndicator), ElementName = "CopyIndicator", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public CopyIndicator __CopyIndicator;
    
    /// <summary>
    /// Optional; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(UUID), ElementName = "UUID", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public UUID __UUID;
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(IssueDate), ElementName = "IssueDate", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public IssueDate __IssueDate;
    
    /// <summary>
    /// Optional; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(IssueTime), ElementName = "IssueTime", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public IssueTime __IssueTime;
    
    /// <summary>
    /// Optional; Repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(Note), ElementName = "Note", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public List<Note> __Note;

    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(DocumentCurrencyCode), ElementName = "DocumentCurrencyCode", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2" )]
    public DocumentCurrencyCode __DocumentCurrencyCode;

    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(ActivityPeriod), ElementName = "ActivityPeriod", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
    public ActivityPeriod __ActivityPeriod;
    
    /// <summary>
    /// Optional; Repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(DocumentReference), ElementName = "DocumentReference", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
    public List<DocumentReference> __DocumentReference;
    
    /// <summary>
    /// Optional; Repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(Signature), ElementName = "Signature", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
    public List<Signature> __Signature;
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(SenderParty), ElementName = "SenderParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
    public SenderParty __SenderParty;
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(ReceiverParty), ElementName = "ReceiverParty", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
    public ReceiverParty __ReceiverParty;
    
    /// <summary>
    /// Mandatory; Repeating
    /// </summary>
    [System.Xml.Serialization.XmlElement (Type = typeof(SupplyChainActivityDataLine), ElementName = "SupplyChainActivityDataLine", IsNullable = false, Form = XmlSchemaForm.Qualified, Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2" )]
    public List<SupplyChainActivityDataLine> __SupplyChainActivityDataLine;

    /// <summary>
    /// Unbound
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public UBLExtensions UBLExtensions
    {
      // Only the field is serialized, since the property is XmlIgnore. The getter fills a null
      // field with a new empty object. Reading it on a document without extensions therefore makes
      // the field non-null, and the element will then be written.
      get
      {
        if (__UBLExtensions == null)
        {
          // The new object is kept in the field, so later reads return the same instance and edits
          // made to it stick.
          __UBLExtensions = new UBLExtensions();
        }
        return __UBLExtensions;
      }
      // Assigning null through the setter makes an optional element absent again after a read has
      // created it.
      set { __UBLExtensions = value; }
    }
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public UBLVersionID UBLVersionID
    {
      get
      {
        if (__UBLVersionID == null)
        {
          __UBLVersionID = new UBLVersionID();
        }
        return __UBLVersionID;
      }
      set { __UBLVersionID = value; }
    }
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public CustomizationID CustomizationID
    {
      get
      {
        if (__CustomizationID == null)
        {
          __CustomizationID = new CustomizationID();
        }
        return __CustomizationID;
      }
      set { __CustomizationID = value; }
    }
    
    /// <summary>
    /// Optional; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public ProfileID ProfileID
    {
      // The getter never returns null, so even a check such as ProfileID != null creates the value
      // and always passes. Test __ProfileID instead to learn whether the element was present.
      get
      {
        if (__ProfileID == null)
        {
          __ProfileID = new ProfileID();
        }
        return __ProfileID;
      }
      set { __ProfileID = value; }
    }
    
    /// <summary>
    /// Optional; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public ProfileExecutionID ProfileExecutionID
    {
      get
      {
        if (__ProfileExecutionID == null)
        {
          __ProfileExecutionID = new ProfileExecutionID();
        }
        return __ProfileExecutionID;
      }
      set { __ProfileExecutionID = value; }
    }
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public ID ID
    {
      get
      {
        if (__ID == null)
        {
          __ID = new ID();
        }
        return __ID;
      }
      set { __ID = value; }
    }
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public CopyIndicator CopyIndicator
    {
      get
      {
        if (__CopyIndicator == null)
        {
          __CopyIndicator = new CopyIndicator();
        }
        return __CopyIndicator;
      }
      set { __CopyIndicator = value; }
    }
    
    /// <summary>
    /// Optional; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public UUID UUID
    {
      get
      {
        // UUID is optional, so, as with ProfileID, check __UUID rather than this property to learn
        // whether the element is there.
        if (__UUID == null)
        {
          __UUID = new UUID();
        }
        return __UUID;
      }
      set { __UUID = value; }
    }
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public IssueDate IssueDate
    {
      // Mandatory values are also created lazily. A freshly constructed document holds no
      // IssueDate until something reads or sets this property, and serializing it before then
      // omits the element.
      get
      {
        if (__IssueDate == null)
        {
          __IssueDate = new IssueDate();
        }
        return __IssueDate;
      }
      set { __IssueDate = value; }
    }
    
    /// <summary>
    /// Optional; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public IssueTime IssueTime
    {
      get
      {
        if (__IssueTime == null)
        {
          __IssueTime = new IssueTime();
        }
        return __IssueTime;
      }
      set { __IssueTime = value; }
    }
    
    /// <summary>
    /// Optional; Repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public List<Note> Note
    {
      // Repeating elements use the same pattern with a list: the getter supplies an empty
      // List<Note> instead of null. Each Note added is serialized as its own Note element directly
      // inside the document element, with no wrapping element.
      get
      {
        if (__Note == null)
        {
          __Note = new List<Note>();
        }
        return __Note;
      }
      // The setter stores the given list itself, so the caller and this object then share one
      // list. Passing null makes the next get create a new empty list.
      set { __Note = value; }
    }

    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public DocumentCurrencyCode DocumentCurrencyCode
    {
      get
      {
        if (__DocumentCurrencyCode == null)
        {
          __DocumentCurrencyCode = new DocumentCurrencyCode();
        }
        return __DocumentCurrencyCode;
      }
      set { __DocumentCurrencyCode = value; }
    }

    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public ActivityPeriod ActivityPeriod
    {
      // Aggregate members such as this one are whole sub-objects in the common aggregate
      // components namespace, set up in the same lazy way as the basic ones.
      get
      {
        if (__ActivityPeriod == null)
        {
          __ActivityPeriod = new ActivityPeriod();
        }
        return __ActivityPeriod;
      }
      set { __ActivityPeriod = value; }
    }
    
    /// <summary>
    /// Optional; Repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public List<DocumentReference> DocumentReference
    {
      // For this optional repeating member, an empty list and a null field both serialize as no
      // DocumentReference elements, so either state means the document has no references.
      get
      {
        if (__DocumentReference == null)
        {
          __DocumentReference = new List<DocumentReference>();
        }
        return __DocumentReference;
      }
      set { __DocumentReference = value; }
    }
    
    /// <summary>
    /// Optional; Repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public List<Signature> Signature
    {
      get
      {
        if (__Signature == null)
        {
          __Signature = new List<Signature>();
        }
        return __Signature;
      }
      set { __Signature = value; }
    }
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public SenderParty SenderParty
    {
      get
      {
        if (__SenderParty == null)
        {
          __SenderParty = new SenderParty();
        }
        return __SenderParty;
      }
      // Replacing the party through the setter drops the old instance from the document. Any
      // reference still held to the old instance no longer affects what is serialized.
      set { __SenderParty = value; }
    }
    
    /// <summary>
    /// Mandatory; Non-repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public ReceiverParty ReceiverParty
    {
      get
      {
        if (__ReceiverParty == null)
        {
          __ReceiverParty = new ReceiverParty();
        }
        return __ReceiverParty;
      }
      set { __ReceiverParty = value; }
    }
    
    /// <summary>
    /// Mandatory; Repeating
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public List<SupplyChainActivityDataLine> SupplyChainActivityDataLine
    {
      // An empty list serializes as no SupplyChainActivityDataLine elements. The schema's rule of
      // at least one line is left to the caller.
      get
      {
        if (__SupplyChainActivityDataLine == null)
        {
          __SupplyChainActivityDataLine = new List<SupplyChainActivityDataLine>();
        }
        return __SupplyChainActivityDataLine;
      }
      set { __SupplyChainActivityDataLine = value; }
    }

    /// <summary>
    /// Default ctor
    /// </summary>
    public ProductActivityType()
    {
    }

    /// <summary>
    /// The field target puts NonSerialized on the delegate field that backs the event. Subscribers
    /// are therefore not carried along when the object is serialized under the Serializable
    /// attribute. XmlSerializer does not write events in any case.
    /// </summary>
    [field: NonSerializedAttribute()]
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Invokes the handlers with the property name only when at least one handler is attached,
    /// since raising a null event would throw.
    /// </summary>
    private void RaisePropertyChanged(string propertyName)
    {
      if (PropertyChanged != null)
      {
        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
      }
    }

  }

  /// <summary>
  /// Adds only the XmlRoot mapping, so the document's root element is ProductActivity in the
  /// ProductActivity-2 namespace. All of its content comes from ProductActivityType.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRoot( ElementName = "ProductActivity", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ProductActivity-2", IsNullable = false )]
  public class  ProductActivity : ProductActivityType, INotifyPropertyChanged
  {

    /// <summary>
    /// Default ctor
    /// </summary>
    public ProductActivity()
    {
    }
  }
}
