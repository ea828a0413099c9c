namespace Zennetro.UBL2.Types.Unqualified
{
  /// <summary>
  /// A binary image that can be used to display a picture representing the object with which it is associated.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="PictureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
  public class PictureType : Zennetro.UBL2.Common.CoreComponents.BinaryObjectType
      , System.ComponentModel.INotifyPropertyChanged
  {
    
    /// <summary>
    /// NonSerialized keeps the subscriber list out of binary serialization, so handlers attached
    /// before serializing are not present on a deserialized copy. XmlSerializer skips private
    /// fields anyway.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
      
    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
      // Synchronized locks on this instance, so concurrent add and remove calls cannot lose a
      // handler while the delegate list is being rebuilt.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      add {
          this.PropertyChangedEvent += value;
      }
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      remove {
          this.PropertyChangedEvent -= value;
      }
    }
      
    /// <summary>
    /// With no subscribers this does nothing. The shown members of this class never call it.
    /// </summary>
    private void RaisePropertyChanged(string propertyName)
    {
      // The delegate is copied to a local first. A remove on another thread between the null check
      // and the call then cannot leave a null to invoke.
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
      if ((propertyChanged != null))
      {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
  
  /// <summary>
  /// Sound recording of a voice or other sound. [ISO 639-2/T] 639-2/T standard 3 letter codes can be used.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="SoundType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
  public class SoundType : Zennetro.UBL2.Common.CoreComponents.BinaryObjectType
      , System.ComponentModel.INotifyPropertyChanged
  {
    
    /// <summary>
    /// Same rule as PictureType: subscribers do not survive binary serialization.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
      
    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
      // Locks on the instance so concurrent subscriptions are not lost.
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
      // Local copy guards the null check against a concurrent unsubscribe.
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
      if ((propertyChanged != null))
      {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
  
  /// <summary>
  /// Motion picture, with or without audio. [3GP] [3GPP] [MPEG 4] Binary object.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="VideoType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
  public class VideoType : Zennetro.UBL2.Common.CoreComponents.BinaryObjectType
      , System.ComponentModel.INotifyPropertyChanged
  {
    
    /// <summary>
    /// Same rule as PictureType: subscribers do not survive binary serialization.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
      
    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
      // Locks on the instance so concurrent subscriptions are not lost.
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
      // Local copy guards the null check against a concurrent unsubscribe.
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
      if ((propertyChanged != null))
      {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
  
  /// <summary>
  /// A particular point in the progression of time together with relevant supplementary information.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="DateTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
  public class DateTimeType : System.ComponentModel.INotifyPropertyChanged
      
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute(DataType="dateTime")]
    public System.DateTime __Value {
        get { return this.valueField; }
        set { this.valueField = value; this.__ValueSpecified = true; }
    }
    private System.DateTime valueField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool __ValueSpecified;
    
    /// <summary>
    /// Subscribers are not carried through binary serialization.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
    /// <summary>
    /// Setting through this property also sets __ValueSpecified. Assigning __Value directly sets
    /// the flag too but raises no event, so code outside this class should use the properties.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime Value {
      get {
        return this.__Value;
      }
      // The flag is set before the event is raised, so handlers see the value already marked as
      // present.
      set {
        this.__Value = value;
        this.__ValueSpecified = true;
        this.RaisePropertyChanged("Value");
      }
    }

    /// <summary>
    /// This is a UTC view over the same stored field, which holds local time. For example, on a
    /// machine at UTC+2, setting 10:00 UTC stores 12:00 local, and reading returns 10:00 UTC. A
    /// stored value of kind Unspecified is treated as local by ToUniversalTime.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.DateTime ValueUtc {
      get {
        return this.__Value.ToUniversalTime();
      }
      set {
        // ToLocalTime treats an Unspecified input as UTC, so callers should pass values whose kind
        // is UTC.
        this.__Value = value.ToLocalTime();
        this.__ValueSpecified = true;
        // This raises "Value" rather than "ValueUtc" because both properties share one backing
        // field. Listeners bound to ValueUtc get no notification of their own.
        this.RaisePropertyChanged("Value");
      }
    }

    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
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
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
      if ((propertyChanged != null))
      {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
  
}

namespace Zennetro.UBL2.Types.Unqualified
{

  /// <summary>
  /// A number, describing an amount, which may consist of decimal digits, optionally preceded by a sign, "+" or "-". If the sign is missing then "+" is assumed. The decimal character is the only formatting character allowed. Other formatting characters such as comma for thousands etc are not permitted. Values are rendered in the canonical form that removes leading zeroes respecting significant digits whilst ensuring at least one digit to the left of a decimal point and exactly one digit to the right.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ValueType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
  public class ValueType : Zennetro.UBL2.Common.CoreComponents.NumericType
      , System.ComponentModel.INotifyPropertyChanged
  {
    
    /// <summary>
    /// Subscribers are not carried through binary serialization.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
      
    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
      // Locks on the instance so concurrent subscriptions are not lost.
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
      // Local copy guards the null check against a concurrent unsubscribe.
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
      if ((propertyChanged != null))
      {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
}
