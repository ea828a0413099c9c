/*
 * Holds the XML-serializable classes for the UBL extension wrapper. ExtensionContentType carries
 * one text value, and UBLExtensionsType wraps a list of UBLExtension items behind collection-style
 * members. XmlSerializer reads and writes the public double-underscore fields, while the matching
 * properties are XmlIgnore and give code access to those same fields. Every collection member of
 * UBLExtensionsType goes through its UBLExtension property, which creates the backing list on
 * first use, so none of them meets a null list.
 */
namespace Zennetro.UBL2.Common.ExtensionComponents
{

  /// <summary>
  /// Extensions for UBL. 
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="ExtensionContentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
  public class ExtensionContentType : System.ComponentModel.INotifyPropertyChanged
      
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlTextAttribute(DataType="string")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public string __Value;
    
    /// <summary>
    /// Marked NonSerialized so subscribers are left out of binary serialization; being private,
    /// XmlSerializer skips it as well.
    /// </summary>
    [System.NonSerializedAttribute()]
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
    /// <summary>
    /// Plain pass-through to __Value; setting it raises no PropertyChanged.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public string Value {
      get {
        return this.__Value;
      }
      set {
        this.__Value = value;
      }
    }

    /// <remarks/>
    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
      // Synchronized locks on the instance, so concurrent subscribe and unsubscribe calls cannot
      // lose a handler while the delegate is being combined.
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
      // Copying the delegate to a local first means a handler removed on another thread after the
      // null check cannot leave a null delegate to invoke.
      System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
      if ((propertyChanged != null))
      {
        propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
      }
    }
  }
  
  /// <summary>
  /// Extension mechanism for UBL. 
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlTypeAttribute(TypeName="UBLExtensionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
  public class UBLExtensionsType : System.ComponentModel.INotifyPropertyChanged
      
  {
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Type=typeof(UBLExtension), ElementName="UBLExtension", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
    public System.Collections.Generic.List<UBLExtension> __UBLExtension;
    
    [System.NonSerializedAttribute()]
    private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    public System.Collections.IEnumerator GetEnumerator()
    {
        // Goes through the property, so enumerating a fresh object yields nothing instead of
        // throwing.
        return this.UBLExtension.GetEnumerator();
    }
      
    public void Add(UBLExtension obj)
    {
        this.UBLExtension.Add(obj);
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public UBLExtension this[int index] {
      get {
        // An index outside 0 to Count-1 throws ArgumentOutOfRangeException from the list.
        return this.UBLExtension[index];
      }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public int Count {
      get {
        return this.UBLExtension.Count;
      }
    }

    public void Clear()
    {
        this.UBLExtension.Clear();
    }
      
    public UBLExtension Remove(int index)
    {
        // The lookup by index comes first, so a bad index throws before anything is removed; the
        // removed item is handed back to the caller.
        UBLExtension obj = this.UBLExtension[index];
        this.UBLExtension.Remove(obj);
        return obj;
    }
      
    public bool Remove(UBLExtension obj)
    {
        return this.UBLExtension.Remove(obj);
    }
      
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public System.Collections.Generic.List<UBLExtension> UBLExtension {
      get {
        // This lazy creation keeps Add, Count, Clear and the indexer working even after the setter
        // was given null.
        if ((this.__UBLExtension == null))
        {
          this.__UBLExtension = new System.Collections.Generic.List<UBLExtension>();
        }
        return this.__UBLExtension;
      }
      set {
        this.__UBLExtension = value;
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
