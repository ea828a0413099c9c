/*
 * Binds twenty-eight UBL basic component types to their own schema type names in the
 * CommonBasicComponents-2 namespace. Each class subclasses one unqualified data type (code, text,
 * quantity, identifier, percent, numeric, date, time, indicator or amount) and declares no data
 * member besides its handler field. XmlSerializer uses each XmlType attribute to name the schema
 * type, while the value and any attributes come from the base class. Every class repeats the same
 * INotifyPropertyChanged plumbing: a private non-serialized handler field, locked add and remove
 * accessors, and a private helper that invokes the handlers. No state is shared between classes or
 * between instances, so handlers subscribed on one object are never seen by another.
 */
namespace Zennetro.UBL2.Common.BasicComponents {
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Reject_ Reason_ Code. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Fulfilment. A code, assigned by the selling party, for why goods or services have been rejected.</ccts:Definition><ccts:ObjectClass>Reject Reason</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Reject Reason</ccts:ObjectClassQualifier><ccts:PropertyTermQualifier>Reject Reason</ccts:PropertyTermQualifier><ccts:PropertyTerm>Code</ccts:PropertyTerm><ccts:RepresentationTerm>Code</ccts:RepresentationTerm><ccts:DataType>Code. Type</ccts:DataType><ccxt:Examples>Damaged, Below standard quality</ccxt:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RejectReasonCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RejectReasonCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Holds the combined subscriber delegate, or null while nobody listens. NonSerialized
		/// keeps subscribers out of runtime binary serialization, so a deserialized copy of a
		/// reject reason code starts with no handlers.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Both accessors are MethodImplOptions.Synchronized instance methods, so they lock on this
        /// object. Concurrent add and remove calls on the same instance therefore run one at a
        /// time, and no combine result is lost to a race.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Sends a PropertyChanged notification for the given property, with this instance as
        /// sender. The name is passed through without any check against the class's real members.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Without this null test, raising with no subscribers would throw
            // NullReferenceException; with it, the call quietly does nothing.
            if (PropertyChangedEvent != null) {
                // Each subscribed handler runs synchronously on the calling thread, in
                // subscription order. If one throws, the later handlers are skipped and the
                // exception reaches whoever called RaisePropertyChanged.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Reject_ Reason. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Fulfilment. Text specifying why goods or services have been rejected.</ccts:Definition><ccts:ObjectClass>Reject Reason</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Reject Reason</ccts:ObjectClassQualifier><ccts:PropertyTerm>Reason</ccts:PropertyTerm><ccts:RepresentationTerm>Text</ccts:RepresentationTerm><ccts:DataType>Text. Type</ccts:DataType><ccxt:Examples>Wrong colour, Delivered late</ccxt:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RejectReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RejectReasonType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// The backing field is declared explicitly so NonSerialized can target it directly. A
		/// field-like event would need the field: attribute target to reach the field that the
		/// compiler generates for it.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Delegate.Combine returns the added handler itself when the field is null, and a new
        /// multicast delegate otherwise. The cast is needed because Combine and Remove return plain
        /// Delegate.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Private, so only members of RejectReasonType can raise the event. Outside code can
        /// subscribe and unsubscribe but cannot fire it.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // An empty invocation list is represented by null rather than by an empty delegate,
            // which is why the test is against null.
            if (PropertyChangedEvent != null) {
                // A fresh PropertyChangedEventArgs is built on every call, so handlers never share
                // an argument object between two notifications.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Rejected_ Quantity. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Fulfilment. The quantity for which an associated action, was rejected.</ccts:Definition><ccts:ObjectClass>Rejected Quantity</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Rejected</ccts:ObjectClassQualifier><ccts:PropertyTerm>Quantity</ccts:PropertyTerm><ccts:RepresentationTerm>Quantity</ccts:RepresentationTerm><ccts:DataType>Quantity. Type</ccts:DataType><ccxt:Examples>173,422</ccxt:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RejectedQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RejectedQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// XmlSerializer writes only public fields and properties, so this private delegate never
		/// appears in the RejectedQuantityType XML either, independent of the NonSerialized marker.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Subscribing the same handler twice stores it twice. For example, adding h1 twice gives
        /// the list [h1, h1], so h1 runs twice per raise and needs two removals to go away.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Only notifies. It changes nothing on the quantity inherited from QuantityType, so a
        /// caller must update state before raising.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // A null field means there are zero subscribers. Skipping the call in that case keeps
            // raising cheap and free of exceptions.
            if (PropertyChangedEvent != null) {
                // Delegates are immutable, so a handler that unsubscribes during this call does
                // not cut the current list short. The change applies from the next raise.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Rejection_ Note. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Fulfilment. Free-form text stating the meaning of the response.</ccts:Definition><ccts:ObjectClass>Rejection</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Rejection</ccts:ObjectClassQualifier><ccts:PropertyTerm>Note</ccts:PropertyTerm><ccts:RepresentationTerm>Text</ccts:RepresentationTerm><ccts:DataType>Text. Type</ccts:DataType><ccxt:Examples>Reason, employee had heart attack</ccxt:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RejectionNoteType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RejectionNoteType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Each RejectionNoteType instance has its own field, so a handler attached to one note
		/// hears nothing from another note object.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Delegate.Remove drops the last matching occurrence: with [h1, h2, h1], removing h1
        /// leaves [h1, h2]. Removing a handler that was never subscribed leaves the list unchanged.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// propertyName is wrapped unchanged in the event arguments. A handler that compares names
        /// must match the exact string passed here, including its case.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Once the last handler is removed, the field goes back to null rather than to an
            // empty list, so this test also covers that state.
            if (PropertyChangedEvent != null) {
                // The sender argument is this note object, so a handler shared across several
                // instances can tell which one raised the notification.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Release_ ID. Type</ccts:DictionaryEntryName><ccts:Definition>Release: The release number of this document.</ccts:Definition><ccts:ObjectClass>Release</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Release</ccts:ObjectClassQualifier><ccts:PropertyTerm>Identifier</ccts:PropertyTerm><ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm><ccts:DataType>Identifier. Type</ccts:DataType><ccts:Examples/></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReleaseIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ReleaseIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// If this field were serialized, every handler's target object would also have to be
		/// serializable. NonSerialized removes that requirement for ReleaseIDType.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// The lock taken by Synchronized is on the instance itself, so outside code that also
        /// locks a ReleaseIDType object contends with subscription calls.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The event accessors never raise PropertyChanged themselves, so subscribing or
        /// unsubscribing produces no notification.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Every new ReleaseIDType starts with this field null and stays in that state until
            // something subscribes.
            if (PropertyChangedEvent != null) {
                // Invocation is synchronous, so a slow handler holds up the caller of
                // RaisePropertyChanged until it returns.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Reliability_ Percent. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Procurement. Defines the percentage reliability for this interval.</ccts:Definition><ccts:ObjectClass>Reliability</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Reliability</ccts:ObjectClassQualifier><ccts:PropertyTerm>Percent</ccts:PropertyTerm><ccts:RepresentationTerm>Percent</ccts:RepresentationTerm><ccts:DataType>Percent. Type</ccts:DataType><ccts:Examples>.9972</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReliabilityPercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ReliabilityPercentType : Zennetro.UBL2.Types.Unqualified.PercentType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Held as one multicast delegate that is replaced, never changed in place, whenever the
		/// subscriptions change. A reader therefore sees either the whole old list or the whole new
		/// one.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Removing the only subscriber makes Delegate.Remove return null, which restores the
        /// no-listener state that RaisePropertyChanged checks for.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Reports a named change on the ReliabilityPercentType object. The percent value lives in
        /// PercentType, and this helper neither reads nor compares it.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The check runs on every raise, so notifying with no listeners costs only a field
            // read and a comparison.
            if (PropertyChangedEvent != null) {
                // The arguments are built only after the null test passes, so nothing is allocated
                // when nobody listens.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Remarks. Type</ccts:DictionaryEntryName><ccts:Definition>Transport Execution. Free-form text giving some additional information not captured elsewhere.</ccts:Definition><ccts:ObjectClass>Remarks</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier/><ccts:PropertyTerm>Remarks</ccts:PropertyTerm><ccts:RepresentationTerm>Text</ccts:RepresentationTerm><ccts:DataType>Text. Type</ccts:DataType><ccts:Examples>Invoice to be sent direct to parent's office in Aarhus.</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RemarksType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RemarksType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// A stored handler keeps its target object reachable for as long as this RemarksType
		/// instance is reachable, or until the handler is removed.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Combining a null handler leaves the field as it was, so "PropertyChanged += null" adds
        /// nothing to the list.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The caller picks the property name, and nothing checks it. A misspelled name still
        /// raises an event, which listeners may then ignore.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // This guard lets a RemarksType be created, filled and serialized without anyone ever
            // subscribing.
            if (PropertyChangedEvent != null) {
                // Handlers return void, so nothing flows back from listeners. The only feedback is
                // an exception, which also stops the remaining handlers.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Reminder_ Sequence_ Numeric. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Financial. (See documentation on how to create reminders.)</ccts:Definition><ccts:ObjectClass>Reminder</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Reminder</ccts:ObjectClassQualifier><ccts:PropertyTerm>Sequence_ Numeric</ccts:PropertyTerm><ccts:RepresentationTerm>Numeric</ccts:RepresentationTerm><ccts:DataType>Numeric. Type</ccts:DataType><ccts:Examples>1</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderSequenceNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ReminderSequenceNumericType : Zennetro.UBL2.Types.Unqualified.NumericType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// After runtime deserialization this field is null, so listeners must subscribe again to
		/// the rebuilt ReminderSequenceNumericType.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// With h1 and then h2 added, the field holds [h1, h2]. Removing h2 first gives [h1], and
        /// removing h1 after that gives null.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Handlers inspect the object while they run, so they see whatever state it has at that
        /// moment. Any change to the number from NumericType must be made before this is called.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Zero subscribers is the starting state, and this test is what makes raising valid in
            // that state.
            if (PropertyChangedEvent != null) {
                // For one notification, every handler in the list receives the same sender and the
                // same arguments object.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Reminder_ Type_ Code. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Financial. A code signifying the reminder type.</ccts:Definition><ccts:ObjectClass>Reminder</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Reminder</ccts:ObjectClassQualifier><ccts:PropertyTerm>Type_ Code</ccts:PropertyTerm><ccts:RepresentationTerm>Code</ccts:RepresentationTerm><ccts:DataType>Code. Type</ccts:DataType><ccts:Examples>REMINDER, PAYMENT REMINDER BY LETTER, LETTER FOR PAYMENT IMMINENCY</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReminderTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ReminderTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Declared in this class itself, so each class in this namespace carries its own copy of
		/// this field and its event.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Add and remove both lock the same instance. A remove that races an add on another thread
        /// therefore sees the list either before or after that add, never a half-built one.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Wraps the name in a PropertyChangedEventArgs, where handlers read it through
        /// PropertyName. A null name is passed on as null.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Skips invocation entirely when nothing is subscribed to this ReminderTypeCodeType.
            if (PropertyChangedEvent != null) {
                // Invoking the field calls every delegate in its invocation list, so one call
                // reaches all current subscribers.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Replenishment_ Owner_ Description. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Value Chain Collaboration. A replenishment owner description in free-form text.</ccts:Definition><ccts:ObjectClass>Replenishment Owner</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Replenishment Owner</ccts:ObjectClassQualifier><ccts:PropertyTerm>Description</ccts:PropertyTerm><ccts:RepresentationTerm>Text</ccts:RepresentationTerm><ccts:DataType>Text. Type</ccts:DataType><ccxt:Examples>Biscuit Manufacturing, Inc.; Biscuit Sales Co.; buyer's agency (or seller's agency);outer tier supplier (or inner tier)</ccxt:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ReplenishmentOwnerDescriptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ReplenishmentOwnerDescriptionType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// NonSerialized affects only runtime serializers that honor SerializableAttribute. It is
		/// separate from the XmlType mapping that names this class
		/// ReplenishmentOwnerDescriptionType in XML.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Each accessor reads the field, computes a new delegate and writes it back. The lock
        /// makes that read, compute and write sequence atomic with respect to the other accessor on
        /// the same object.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The event is public but this raising helper is private, so listening and raising are
        /// open to different callers.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // A null delegate cannot be invoked, so the test must come before the call.
            if (PropertyChangedEvent != null) {
                // The description text from TextType is not part of the arguments. Listeners that
                // need it must read it from the sender.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Request_ For_ Quotation_ Line ID. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Procurement. A line identifier for a quote that is unique within the quote document.</ccts:Definition><ccts:ObjectClass>Request For Quotation Line</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Request For Quotation Line</ccts:ObjectClassQualifier><ccts:PropertyTerm>ID</ccts:PropertyTerm><ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm><ccts:DataType>Identifier. Type</ccts:DataType><ccts:Examples>BMCS1245-X2-L1, BMCS1245-X2-L2, BMCS1245-X2-L3, BMCS1245-X2-L4, BMCS1245-X2-L5, BMCS1245-X2-L6, BMCS1245-X2-L7, BMCS1245-X2-L8</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestForQuotationLineIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequestForQuotationLineIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Starts null when the object is constructed and changes only through the add and remove
		/// accessors on the next line.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Explicit accessors are required because the backing field is declared by hand.
        /// Subscribers still use the ordinary += and -= syntax.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Raises with the line identifier object itself as sender, so one handler can serve many
        /// RequestForQuotationLineIDType instances.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Guards the call so that a line identifier with no listeners raises silently.
            if (PropertyChangedEvent != null) {
                // Handlers run inside this call, so code after RaisePropertyChanged continues only
                // once all of them have returned.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Requested_ Delivery_ Date. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Procurement. The desired date of delivery or acceptance specified by the buyer.</ccts:Definition><ccts:ObjectClass>Requested Delivery</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Requested Delivery</ccts:ObjectClassQualifier><ccts:PropertyTerm>Date</ccts:PropertyTerm><ccts:RepresentationTerm>Date</ccts:RepresentationTerm><ccts:DataType>Date. Type</ccts:DataType><ccts:Examples>2011-12-20</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestedDeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequestedDeliveryDateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Excluded from runtime serialization, so cloning a RequestedDeliveryDateType through a
		/// serialize and deserialize round trip yields a copy with no listeners.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Locking on this during add means two threads subscribing at once both end up in the
        /// list, for example as [h1, h2] rather than just one of them.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The date value belongs to DateType. This helper reports only a name, and choosing the
        /// right property name is up to the caller.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // A null field, meaning no subscribers, is the only case that is skipped.
            if (PropertyChangedEvent != null) {
                // Handlers are called in the order they were added, so the earliest subscriber
                // hears the notification first.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Requested_ Despatch_ Date. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Fulfilment. The requested date for despatch of the full goods.</ccts:Definition><ccts:ObjectClass>Requested Despatch</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Requested Despatch</ccts:ObjectClassQualifier><ccts:PropertyTerm>Date</ccts:PropertyTerm><ccts:RepresentationTerm>Date</ccts:RepresentationTerm><ccts:DataType>Date. Type</ccts:DataType><ccts:Examples>1991-02-28, 2006-12-15, 2006-11-13</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestedDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequestedDespatchDateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// The field is per instance and nothing here is static, so separate despatch date objects
		/// never share listeners.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Remove matches delegates by target and method. A new delegate built from the same
        /// instance method therefore still removes the earlier subscription.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Builds the notification arguments only from the supplied name; the despatch date itself
        /// is not captured.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // This null test lets an unobserved RequestedDespatchDateType be used without any
            // setup.
            if (PropertyChangedEvent != null) {
                // An exception thrown by any handler leaves RaisePropertyChanged unchanged, and
                // handlers later in the list do not run.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Requested_ Despatch_ Time. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Fulfilment. The preferred time for despatch</ccts:Definition><ccts:ObjectClass>Requested Despatch</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Requested Despatch</ccts:ObjectClassQualifier><ccts:PropertyTerm>Time</ccts:PropertyTerm><ccts:RepresentationTerm>Time</ccts:RepresentationTerm><ccts:DataType>Time. Type</ccts:DataType><ccxt:Examples>16:40:42, 16:40:42-03:00</ccxt:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestedDespatchTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequestedDespatchTimeType : Zennetro.UBL2.Types.Unqualified.TimeType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Null here means zero listeners. One listener is stored as a plain delegate, and two or
		/// more as a multicast delegate.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Synchronized instance methods lock their instance, so these accessors wait while another
        /// thread holds a lock on the same RequestedDespatchTimeType.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Code inside the class supplies the property name, and an empty string is passed through
        /// as it is.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Nothing is invoked while the subscriber list is empty.
            if (PropertyChangedEvent != null) {
                // The sender is the time object, and the arguments are allocated anew for each
                // raise.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Requested_ Invoice_ Currency_ Code. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Financial. A code providing the currency to use for invoicing.</ccts:Definition><ccts:ObjectClass>Requested Invoice</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Requested Invoice</ccts:ObjectClassQualifier><ccts:PropertyTerm>Currency_ Code</ccts:PropertyTerm><ccts:RepresentationTerm>Code</ccts:RepresentationTerm><ccts:DataType>Code. Type</ccts:DataType><ccts:Examples>USD</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestedInvoiceCurrencyCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequestedInvoiceCurrencyCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Binary serialization of a currency code would otherwise try to serialize whatever
		/// objects the handlers belong to; NonSerialized keeps them out.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Removing a handler that was never added returns the same delegate, so -= with an unknown
        /// handler does nothing and raises no error.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Raises a change notice only. The currency code itself lives in CodeType and is not
        /// examined.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Prevents a NullReferenceException when nothing has ever subscribed to the currency
            // code object.
            if (PropertyChangedEvent != null) {
                // All listeners receive this object and the same event arguments, in subscription
                // order.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Requested_ Publication_ Date. Type</ccts:DictionaryEntryName><ccts:Definition>Request For Quotation. The desired publication date specified by the buyer in an open tendering procedure.</ccts:Definition><ccts:ObjectClass>Requested Publication</ccts:ObjectClass><ccts:Cardinality>1</ccts:Cardinality><ccts:ObjectClassQualifier>Requested Publication</ccts:ObjectClassQualifier><ccts:PropertyTerm>Date</ccts:PropertyTerm><ccts:RepresentationTerm>Date</ccts:RepresentationTerm><ccts:DataType>Date. Type</ccts:DataType><ccts:Examples>2004-10-13 for 13 October 2004</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequestedPublicationDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequestedPublicationDateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Kept out of the serialized form. After deserialization the field is null until the first
		/// new subscription.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// With [h1] stored, adding h2 gives [h1, h2], and removing h1 then leaves [h2]. The lock
        /// makes each step start from the previous step's result.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The given property name becomes the event's PropertyName unchanged.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Null means nobody ever subscribed or every subscriber has since been removed.
            if (PropertyChangedEvent != null) {
                // The call blocks until every handler returns, so long work in a handler holds up
                // the caller.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Required_ Curricula_ Indicator. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Procurement. An indicator that training is required in a curriculum to complete a course / training.</ccts:Definition><ccts:ObjectClass>Required Curricula</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Required Curricula</ccts:ObjectClassQualifier><ccts:PropertyTerm>Indicator</ccts:PropertyTerm><ccts:RepresentationTerm>Indicator</ccts:RepresentationTerm><ccts:DataType>Indicator. Type</ccts:DataType><ccts:Examples/></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequiredCurriculaIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequiredCurriculaIndicatorType : Zennetro.UBL2.Types.Unqualified.IndicatorType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// One field per instance holds the whole invocation list of PropertyChanged handlers for
		/// this indicator.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// The casts turn the Delegate returned by Combine and Remove back into
        /// PropertyChangedEventHandler. Both operands always have that type, and a null result
        /// casts to null, so the cast cannot fail.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Notifies about a named property of the indicator; the inherited indicator value is
        /// neither read nor changed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // On a freshly built indicator object, this guard makes raising do nothing.
            if (PropertyChangedEvent != null) {
                // Handlers may subscribe or unsubscribe while running. Such changes affect only
                // the next raise, because the delegate being invoked does not change.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Required_ Customs_ ID. Type</ccts:DictionaryEntryName><ccts:Definition>Transport. An identification number provided by Customs to a traider/establishment for clearance processes.</ccts:Definition><ccts:ObjectClass>Required Customs</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Required Customs</ccts:ObjectClassQualifier><ccts:PropertyTerm>ID</ccts:PropertyTerm><ccts:RepresentationTerm>Identifier</ccts:RepresentationTerm><ccts:DataType>Identifier. Type</ccts:DataType><ccts:Examples/></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequiredCustomsIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequiredCustomsIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// The field is private and not exposed, so the event accessors are the only way to change
		/// subscribers.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// The accessors hold the instance lock only while combining or removing.
        /// RaisePropertyChanged takes no lock, so handlers run without it.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The sender is this customs identifier, and the name is passed on as given.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Guards against invoking a null delegate when no listener is attached.
            if (PropertyChangedEvent != null) {
                // Each handler is invoked once per occurrence in the list, so a handler subscribed
                // twice runs twice here.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Required_ Delivery_ Date. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Fulfilment. The date by which goods must be received at the final delivery location(s).</ccts:Definition><ccts:ObjectClass>Required Delivery</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Required Delivery</ccts:ObjectClassQualifier><ccts:PropertyTerm>Date</ccts:PropertyTerm><ccts:RepresentationTerm>Date</ccts:RepresentationTerm><ccts:DataType>Date. Type</ccts:DataType></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequiredDeliveryDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequiredDeliveryDateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Runtime serialization of a RequiredDeliveryDateType carries only its data, not who is
		/// listening.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// An add followed by a remove of the same handler returns the field to its earlier value.
        /// For example, [h1] minus h1 gives null.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The caller chooses which property to report. The helper has no notion of whether the
        /// value actually changed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // No listener means no call.
            if (PropertyChangedEvent != null) {
                // Runs synchronously, and a handler that throws ends the notification for every
                // handler after it.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Required_ Delivery_ Time. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Fulfilment. The time by which goods must be received at the final delivery location(s).</ccts:Definition><ccts:ObjectClass>Required Delivery</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Required Delivery</ccts:ObjectClassQualifier><ccts:PropertyTerm>Time</ccts:PropertyTerm><ccts:RepresentationTerm>Time</ccts:RepresentationTerm><ccts:DataType>Time. Type</ccts:DataType></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequiredDeliveryTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequiredDeliveryTimeType : Zennetro.UBL2.Types.Unqualified.TimeType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Storage for the event. Nothing outside the add and remove accessors writes to it.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Locks on this, so subscriptions to the same time object from different threads are
        /// applied one after another.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// This raising helper is private to RequiredDeliveryTimeType, so only its own members can
        /// call it.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // When nothing is subscribed, there is nothing to do.
            if (PropertyChangedEvent != null) {
                // Handlers receive this object as sender and can read its current time value from
                // it.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Required_ Fee_ Amount. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Financial. Amount of the fee required per instance of a serial number reserved from a range for possible use in a production process or product.</ccts:Definition><ccts:ObjectClass>Required Fee</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Required Fee</ccts:ObjectClassQualifier><ccts:PropertyTerm>Amount</ccts:PropertyTerm><ccts:RepresentationTerm>Amount</ccts:RepresentationTerm><ccts:DataType>Amount. Type</ccts:DataType><ccts:Examples>1200000.00</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RequiredFeeAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class RequiredFeeAmountType : Zennetro.UBL2.Types.Unqualified.AmountType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Handlers are excluded from serialization, so a restored fee amount comes back with a
		/// null field and no listeners.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Adding h1, h2 and h1 gives [h1, h2, h1]. Removing h1 gives [h1, h2], and removing h1
        /// again gives [h2].
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Reports a change by name. The amount from AmountType is not part of the arguments.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // With zero listeners, the invocation is skipped.
            if (PropertyChangedEvent != null) {
                // Listeners are notified in the order they subscribed, each with the same
                // arguments object.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Residence_ Type_ Code. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Procurement. A code signifying the type of residence.</ccts:Definition><ccts:ObjectClass>Residence</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Residence</ccts:ObjectClassQualifier><ccts:PropertyTerm>Type_ Code</ccts:PropertyTerm><ccts:RepresentationTerm>Code</ccts:RepresentationTerm><ccts:DataType>Code. Type</ccts:DataType><ccts:Examples>DETACHED, CONDOMINIUM, APARTMENT, ROW HOUSE, MANUFACTURED / MOBILE HOME, ELDERLY CARE FACILITY, MULTIPLE OCCUPANCY</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResidenceTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ResidenceTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Holds the listeners of this residence type code. NonSerialized leaves them out of any
		/// runtime-serialized copy.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Both accessors share the instance lock, so an add and a remove cannot interleave on one
        /// ResidenceTypeCodeType.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Raises for whatever name is given. The code value inherited from CodeType plays no part.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // An unsubscribed object skips the call instead of throwing.
            if (PropertyChangedEvent != null) {
                // Each handler runs on the raising thread. No dispatch to another thread happens
                // here.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Residence_ Type. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Procurement. Description of the type of residence.</ccts:Definition><ccts:ObjectClass>Residence</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Residence</ccts:ObjectClassQualifier><ccts:PropertyTerm>Type</ccts:PropertyTerm><ccts:RepresentationTerm>Text</ccts:RepresentationTerm><ccts:DataType>Text. Type</ccts:DataType><ccts:Examples>Detached</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResidenceTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ResidenceTypeType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Separate from the field of ResidenceTypeCodeType, even though the two classes look
		/// alike. Listeners of one never receive the other's notifications.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Each += creates a new combined delegate rather than changing the existing one, so a
        /// delegate copied earlier keeps its old list.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The residence description text is inherited from TextType and is not included in the
        /// notification.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Null is the only skipped case; any non-null value has at least one handler.
            if (PropertyChangedEvent != null) {
                // The same sender and arguments go to each handler in turn. A handler that throws
                // stops the rest.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Resident_ Occupants_ Numeric. Type</ccts:DictionaryEntryName><ccts:Definition>Development: Procurement. The number of residents living at the residence.</ccts:Definition><ccts:ObjectClass>Resident Occupants</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Resident Occupants</ccts:ObjectClassQualifier><ccts:PropertyTerm>Numeric</ccts:PropertyTerm><ccts:RepresentationTerm>Numeric</ccts:RepresentationTerm><ccts:DataType>Numeric. Type</ccts:DataType><ccts:Examples>4</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResidentOccupantsNumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ResidentOccupantsNumericType : Zennetro.UBL2.Types.Unqualified.NumericType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Starts as null and returns to null when the last listener of this occupants count is
		/// removed.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Removing h1 from [h1] returns null, and removing it again from null still returns null,
        /// so extra removals do nothing.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The number from NumericType is not read here; only the supplied property name reaches
        /// the listeners.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The null test covers both a never-subscribed object and one whose listeners have all
            // been removed.
            if (PropertyChangedEvent != null) {
                // Invocation happens inside this method, so the caller resumes only after every
                // listener has finished.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Resolution_ Code. Type</ccts:DictionaryEntryName><ccts:Definition>A code for the resolution method concerning the case</ccts:Definition><ccts:ObjectClass>Resolution</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Resolution</ccts:ObjectClassQualifier><ccts:PropertyTerm>Code</ccts:PropertyTerm><ccts:RepresentationTerm>Code</ccts:RepresentationTerm><ccts:DataType>Code. Type</ccts:DataType><ccts:Examples>AW-1</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResolutionCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ResolutionCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Excluded from runtime serialization along with every handler target it references, so a
		/// serialized resolution code contains only its own data.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Synchronized makes each accessor hold the lock on this instance for its whole body, so
        /// another thread locking the same object waits until it finishes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Private raising point for ResolutionCodeType. The string is copied into the arguments as
        /// given, with no trimming or validation.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // Raising with no listeners returns at once.
            if (PropertyChangedEvent != null) {
                // Listeners are invoked in the order they were added, and each receives this code
                // object as sender.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Resolution_ Date. Type</ccts:DictionaryEntryName><ccts:Definition>Development: ApplicationResponse. Date on which status (e.g. applied, rejected) in relation to an application has been communicated.</ccts:Definition><ccts:ObjectClass>Resolution</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Resolution</ccts:ObjectClassQualifier><ccts:PropertyTerm>Date</ccts:PropertyTerm><ccts:RepresentationTerm>Date</ccts:RepresentationTerm><ccts:DataType>Date. Type</ccts:DataType></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResolutionDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ResolutionDateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// One delegate per ResolutionDateType instance, and no listener list is shared with any
		/// other date class here.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Duplicate subscriptions are kept: adding h1 twice and then removing it once still leaves
        /// [h1] subscribed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// The date from DateType is neither read nor compared, so a raise does not prove that the
        /// value changed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The event is skipped when its list is empty, which is represented by null.
            if (PropertyChangedEvent != null) {
                // A new arguments object is made per raise. Handlers that keep it do not see it
                // reused by later notifications.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Resolution_ Time. Type</ccts:DictionaryEntryName><ccts:Definition>Development: ApplicationResponse. Time on which status (e.g. applied, rejected) in relation to an application has been communicated.</ccts:Definition><ccts:ObjectClass>Resolution</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Resolution</ccts:ObjectClassQualifier><ccts:PropertyTerm>Time</ccts:PropertyTerm><ccts:RepresentationTerm>Time</ccts:RepresentationTerm><ccts:DataType>Time. Type</ccts:DataType></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResolutionTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ResolutionTimeType : Zennetro.UBL2.Types.Unqualified.TimeType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Null until the first subscription, and not serialized, so a resolution time deserialized
		/// at runtime starts with no listeners again.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// With [h1, h2] stored, removing h2 leaves [h1] and removing h1 leaves null. The instance
        /// lock orders these steps across threads.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Reports a named change on the ResolutionTimeType object; the inherited time value is
        /// left untouched.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // The call happens only when a listener exists.
            if (PropertyChangedEvent != null) {
                // Handlers run synchronously in subscription order. An exception from one ends the
                // notification and reaches the caller.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// <ccts:Component><ccts:ComponentType>BBIE</ccts:ComponentType><ccts:DictionaryEntryName>Resolution. Type</ccts:DictionaryEntryName><ccts:Definition>A text string describing the resolution</ccts:Definition><ccts:ObjectClass>Resolution</ccts:ObjectClass><ccts:Cardinality/><ccts:ObjectClassQualifier>Resolution</ccts:ObjectClassQualifier><ccts:PropertyTerm>Resolution</ccts:PropertyTerm><ccts:RepresentationTerm>Text</ccts:RepresentationTerm><ccts:DataType>Text. Type</ccts:DataType><ccts:Examples>Appeal to the proposed decision is requested in the HandlingStatus elemnt</ccts:Examples></ccts:Component>
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="ResolutionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    [System.SerializableAttribute()]
    public class ResolutionType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged {
		/// <summary>
		/// Holds the listeners of this resolution text. Like every handler field here, it is
		/// private, per instance and not serialized.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        /// <summary>
        /// Both accessors lock this object and replace the whole delegate, so subscribers added
        /// from several threads all land in the list.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged { [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] add { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(PropertyChangedEvent, value); } [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] remove { PropertyChangedEvent = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(PropertyChangedEvent, value); } }
        
        /// <summary>
        /// Notifies listeners of a named change. The resolution text held by TextType is not part
        /// of the arguments.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // No subscribers means no call, which avoids invoking a null delegate.
            if (PropertyChangedEvent != null) {
                // Every listener gets this ResolutionType as sender. Changes made to the
                // subscriptions during the call apply from the next raise onward.
                PropertyChangedEvent(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
