/*
 * Declares one thin subclass per UBL common basic component in this alphabetical span, each
 * binding an unqualified base value type (indicator, code, quantity, text, amount or date) to its
 * own XML type name in the CommonBasicComponents-2 namespace. Every class adds no data of its own.
 * It carries the XmlType mapping, a public parameterless constructor for the XML serializer, and
 * an INotifyPropertyChanged event. Subscribers are kept in a non-serialized multicast delegate
 * field, which the add and remove accessors replace while holding a lock on the instance.
 * RaisePropertyChanged reads that field once and invokes it. Each class has its own copy of this
 * event plumbing, and no state is shared between instances or classes.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    /// <summary>
    /// A type for an indicator that the declared goods are classified by the customs authorities of the importing country on the basis of a simplified tariff list.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomsImportClassifiedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CustomsImportClassifiedIndicatorType : Zennetro.UBL2.Types.Unqualified.IndicatorType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Holds the combined invocation list for PropertyChanged, and null means no subscribers.
        /// NonSerialized keeps runtime-formatter serialization from writing out the subscribers, so
        /// a deserialized copy starts with null and no listeners.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// fills in the inherited indicator value from XML. This one adds no initialisation.
        /// </summary>
        public CustomsImportClassifiedIndicatorType()
        {
        }
        
        /// <summary>
        /// Custom accessors replace the compiler-generated event so the backing field can carry
        /// NonSerialized and each update can run under the instance lock.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized makes the accessor lock on this instance for its whole body. Two
            // threads subscribing at once therefore cannot both read the old list and have one
            // write overwrite the other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegates are immutable, so Combine builds a new list with value appended and
                // the field is replaced. With an empty list, Combine returns value itself. Adding
                // the same handler twice makes it run twice per raise.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Remove takes out the last matching entry. If the handler is not present the list
                // is returned unchanged, and removing the only handler sets the field back to
                // null.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Notifies subscribers synchronously on the caller's thread, in subscription order. An
        /// exception from a handler propagates to the caller and the handlers after it are skipped.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The field is read once into a local without taking the lock. A concurrent remove
            // that nulls the field between the check and the call therefore cannot cause a
            // NullReferenceException, though a handler removed after this read may still be called
            // once.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type taking as its value a text string, identifying a Customs specific status, expressed as an Code.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomsStatusCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CustomsStatusCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Backing store for subscribers of this code type, private to each instance. It is marked
        /// NonSerialized so it is not written alongside the inherited code value.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public CustomsStatusCodeType()
        {
        }
        
        /// <summary>
        /// Each accessor locks on the instance itself. Outside code that locks on a
        /// CustomsStatusCodeType object will block subscriptions until it releases that lock.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Example: with handler A and then handler B subscribed, the list is A,B and
                // raising calls A before B.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            // With no subscribers the local is null and raising does nothing, so no event args
            // object is allocated.
            if ((propertyChanged != null))
            {
                // sender is this object. propertyName is passed through unchanged, including null
                // or an empty string, since PropertyChangedEventArgs accepts both.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for a quantity of Customs specific tariff units, expressed as a number.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CustomsTariffQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class CustomsTariffQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The XML serializer relies on this constructor when it reads the
        /// CustomsTariffQuantityType element. The quantity value itself comes from QuantityType.
        /// </summary>
        public CustomsTariffQuantityType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Trace: with the list A,B,A, removing A drops the last A and leaves A,B, so one
                // call to A remains per raise.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Private, so only code inside this class can raise the event.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for a free text description of the damage.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DamageRemarksType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DamageRemarksType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// XmlSerializer writes only public members, so this private field stays out of the XML as
        /// well as out of runtime-formatter output.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DamageRemarksType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // The lock covers only the read, Combine and write-back. RaisePropertyChanged takes no
            // lock, so handlers never run while this lock is held.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            // Copying to a local is what makes the later null check hold under concurrency,
            // because re-reading the field after the check could see null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for an indicator that approval in advance has been obtained for the transport of dangerous goods as well as supporting information and documents.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DangerousGoodsApprovedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DangerousGoodsApprovedIndicatorType : Zennetro.UBL2.Types.Unqualified.IndicatorType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The indicator data and its defaults come from IndicatorType. This constructor adds
        /// nothing of its own.
        /// </summary>
        public DangerousGoodsApprovedIndicatorType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            // Removal runs under the same instance lock as add, so an add and a remove racing on
            // one object are applied one after the other and neither update is lost.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // A new PropertyChangedEventArgs is created for each raise, and every handler in
                // that raise receives the same args object.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type of textual data concerning DataSending Capability, expressed as Text.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DataSendingCapabilityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DataSendingCapabilityType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// A separate field per instance means subscribing to one DataSendingCapabilityType object
        /// never notifies listeners of another.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DataSendingCapabilityType()
        {
        }
        
        /// <summary>
        /// The event exposes only add and remove, so outside code can subscribe and unsubscribe but
        /// cannot invoke or clear the list directly.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The cast is needed because Delegate.Combine returns the base Delegate type. Both
                // operands are PropertyChangedEventHandler or null, so the cast succeeds.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            // This check covers the case where nothing has subscribed, or where every subscriber
            // has since been removed.
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type that takes as its value a text string identifying how data is gathered.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DataSourceCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DataSourceCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The XML serializer uses this public no-argument constructor to create instances for the
        /// DataSourceCodeType schema type.
        /// </summary>
        public DataSourceCodeType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Like Combine, Remove returns a new delegate and the field is swapped. A raise
                // that already holds the old list will still call the removed handler.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Takes only a property name. It does not check that the name matches a real property of
        /// this class or its CodeType base.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type that takes as its value a date expressed in the following format: YYYY-MM-DD.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Per-instance subscriber list for the date component. It is NonSerialized so runtime
        /// serialization stores only the date data inherited from the base class.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// Inside this namespace the simple name DateType means this class, which is why the base
        /// is written as Zennetro.UBL2.Types.Unqualified.DateType. The constructor itself adds
        /// nothing.
        /// </summary>
        public DateType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // As an instance accessor marked Synchronized, only one thread at a time can be in add
            // or remove for the same DateType object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // The invocation runs outside any lock, so a handler may subscribe or unsubscribe
                // on this same object without deadlocking. Such changes affect only later raises.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for the total amount debited within this group.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitLineAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DebitLineAmountType : Zennetro.UBL2.Types.Unqualified.AmountType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Starts as null for every new amount object, whether it was built with the constructor or
        /// produced by XML deserialization.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DebitLineAmountType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Passing a null handler leaves the list as it was, because Combine with a null
                // second argument returns the first.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            // The local snapshot fixes the set of handlers for this one raise, even if other
            // threads change the field while it runs.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for the quantity of item debited.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DebitedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DebitedQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The parameterless constructor required by XmlSerializer for the DebitedQuantityType
        /// element. Quantity data is inherited from QuantityType.
        /// </summary>
        public DebitedQuantityType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added, or passing null, leaves the field
                // unchanged.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            // If this is null, nothing has subscribed, or every subscriber has been removed since.
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type that defines a type of Customs Declaration.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclarationTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeclarationTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Subscriber list for the declaration type code. It has no initializer, so it starts as
        /// null.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DeclarationTypeCodeType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Locking on this also serialises add and remove against any outside code that locks
            // the same DeclarationTypeCodeType instance.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // Each handler in the invocation list runs in turn with this instance as sender.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for an amount for the value of the goods declared for carriage, expressed as amount.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclaredCarriageValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeclaredCarriageValueAmountType : Zennetro.UBL2.Types.Unqualified.AmountType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// A new object has no listeners until add runs. Data values come from AmountType.
        /// </summary>
        public DeclaredCarriageValueAmountType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The field is written only here and in remove, and both run under the instance
                // lock.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            // The read into a local is not synchronized with the accessors, but a reference read
            // is atomic, so the snapshot is either the old list or the new one.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for an amount declared for Customs purposes, expressed as an amount.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclaredCustomsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeclaredCustomsValueAmountType : Zennetro.UBL2.Types.Unqualified.AmountType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// NonSerialized leaves listeners out of serialized output, so serialized amounts carry no
        /// references to the objects observing them.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DeclaredCustomsValueAmountType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // The Synchronized option holds the instance monitor while the accessor runs.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // After the last handler is removed the field is null again, matching the state of
                // a new instance.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // Handlers run on the thread that calls RaisePropertyChanged, so listeners that
                // must run on a particular thread need to marshal the call themselves.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for the amount declared for the carriage to any customs authority, expressed as amount.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclaredForCarriageValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeclaredForCarriageValueAmountType : Zennetro.UBL2.Types.Unqualified.AmountType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The XML serializer requires this public parameterless constructor for the
        /// DeclaredForCarriageValueAmountType mapping.
        /// </summary>
        public DeclaredForCarriageValueAmountType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Example: subscribing handler H to an empty list stores H itself, and subscribing
                // H again stores H,H.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// The caller passes the name of the property that changed. This class declares no
        /// properties of its own, so the name refers to one inherited from AmountType.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for an amount declared for statistical purposes, expressed as an amount.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeclaredStatisticsValueAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeclaredStatisticsValueAmountType : Zennetro.UBL2.Types.Unqualified.AmountType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The subscriber list for this statistics amount, kept out of runtime serialization by
        /// NonSerialized.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DeclaredStatisticsValueAmountType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Trace: with the list A,B, removing B leaves A, and removing A afterwards leaves
                // null.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            // Skipping the call when the snapshot is null avoids invoking a null delegate.
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for the quantity of an item delivered.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveredQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeliveredQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// An instance field, so subscriptions are tracked separately for each delivered-quantity
        /// object.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DeliveredQuantityType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Add and remove share one lock per instance, and different instances never contend
            // with each other.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            // The snapshot is taken once, and the same local is used for the null check and the
            // invocation.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for any instructions for delivery of this document (e.g., call contact prior to delivery or deliver to door in rear).
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DeliveryInstructionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DeliveryInstructionsType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The constructor adds nothing. XmlSerializer calls it before setting the inherited
        /// TextType members from the DeliveryInstructionsType element.
        /// </summary>
        public DeliveryInstructionsType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Because Remove builds a new list, a snapshot taken earlier by
                // RaisePropertyChanged is not changed by this call.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // If one handler throws, the remaining handlers in this snapshot are not called,
                // and the exception reaches whoever called RaisePropertyChanged.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for any instructions for Demurrage of this document (e.g., call contact prior to delivery or deliver to door in rear).
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DemurrageInstructionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DemurrageInstructionsType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Subscribers of a demurrage-instructions object, private and excluded from runtime
        /// serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DemurrageInstructionsType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The accessor assigns the new combined list back to the field; it does not append
                // to the existing delegate in place.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            // Reading the field without the lock is enough here, because the accessors always
            // replace the whole delegate rather than editing it.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type taking as its value a text string identifying a department.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DepartmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DepartmentType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The public parameterless constructor that the XML serializer uses for DepartmentType.
        /// Text content and attributes are inherited from TextType.
        /// </summary>
        public DepartmentType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // The lock object is the DepartmentType instance, and there is no separate private
            // lock field.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            // When there are no subscribers the method returns without doing anything.
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for the "base code" that expresses the name of an item in coded form.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DescriptionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DescriptionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Per-instance handler list for the description code, and null until the first
        /// subscription.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DescriptionCodeType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Combine keeps duplicates, so subscribing the same handler twice and removing it
                // once still leaves one subscription.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // The args carry only the property name. Handlers have to read the new value from
                // the sender themselves.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for the textual description of an item.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DescriptionType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The XML serializer needs this public parameterless constructor to materialise
        /// DescriptionType elements.
        /// </summary>
        public DescriptionType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            // This is the same instance lock that add takes.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            // This local snapshot decides which handlers are notified in this raise.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type that takes as its value a text string to identify Despatch Advice types using a code from a code list.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DespatchAdviceTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DespatchAdviceTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The subscriber list for the despatch advice type code, excluded from runtime
        /// serialization so that listeners are not persisted with the code value.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DespatchAdviceTypeCodeType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // A handler added while a raise is in progress does not run in that raise, because
                // the raise holds the earlier snapshot.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            // No lock is taken here, so raising never waits on a thread that is in the middle of
            // subscribing.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for the difference in temperature between two measurements in a temperature-controlled environment. A negative difference indicates a loss of temperature.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DifferenceTemperatureReductionQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DifferenceTemperatureReductionQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The constructor adds no behaviour. The temperature difference, which may be negative per
        /// the summary, is held by the QuantityType base.
        /// </summary>
        public DifferenceTemperatureReductionQuantityType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removing under the lock means the final field value reflects every add and
                // remove in the order they took the lock.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // Handlers are called in the order they were added to the list, each with this
                // object as sender.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type represents an indicator containing the syntax of the output to embed or separate.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DirectionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DirectionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// A subscriber list that belongs to each direction-code instance, and null until something
        /// subscribes.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DirectionCodeType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Marking the accessor Synchronized puts a lock on the instance around its body, with
            // no explicit lock statement.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            // This check is where a raise with no subscribers returns without doing anything.
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type taking as its value a text string to identify a Customs display tactic expressed as a code.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DisplayTacticTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DisplayTacticTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The XML serializer relies on this public parameterless constructor for the
        /// DisplayTacticTypeCodeType mapping.
        /// </summary>
        public DisplayTacticTypeCodeType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Example: if H is subscribed once and removed twice, the second removal finds no
                // H and leaves the list null.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        /// <summary>
        /// Private helper that sends a change notification naming one property to every current
        /// subscriber.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type that takes as its value a text string to identify actions or an instruction.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DispositionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DispositionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// Handlers for the disposition code. NonSerialized means a deserialized object has none.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DispositionCodeType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // The new list is published by a single reference assignment, so an unlocked
                // reader sees either the old list or the new one.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            // The snapshot is taken before the check, so a concurrent unsubscribe cannot make the
            // invocation below dereference null.
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type for an area within a larger city, county, state, or other geographical division.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DistrictType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DistrictType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        /// <summary>
        /// The constructor adds no initialisation, and the XML serializer calls it before filling
        /// in the district text from TextType.
        /// </summary>
        public DistrictType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // A handler that is not subscribed is ignored, and the list is left as it was.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            if ((propertyChanged != null))
            {
                // The propertyName argument is forwarded unchanged inside a new
                // PropertyChangedEventArgs.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A type taking as its value a text string expressed as a code, based on ISO 4217.
    /// urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="DocumentCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class DocumentCurrencyCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {
        
        /// <summary>
        /// The subscriber list for the document currency code, which is private to the instance and
        /// excluded from runtime serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
    
        public DocumentCurrencyCodeType()
        {
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // The lock on the instance means subscribe calls for one DocumentCurrencyCodeType
            // object are applied one at a time.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChangedEvent, value)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // A raise that has already taken its snapshot is not affected by this removal.
                PropertyChangedEvent = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChangedEvent, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = PropertyChangedEvent;
            // If there are no subscribers nothing is raised, and otherwise each current handler is
            // called once per time it was added.
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
