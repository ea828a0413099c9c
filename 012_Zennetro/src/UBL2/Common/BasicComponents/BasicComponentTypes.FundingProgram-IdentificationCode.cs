/*
 * Declares UBL common basic component types. Each class subclasses one of the unqualified data
 * types, such as text, code, quantity, measure, indicator, date or identifier. Each adds nothing
 * but an XmlType mapping into the CommonBasicComponents-2 namespace and an INotifyPropertyChanged
 * event. Every class repeats the same pattern: a non-serialized delegate field holds the
 * subscribers, synchronized add and remove accessors merge or drop handlers with Delegate.Combine
 * and Delegate.Remove, and a private RaisePropertyChanged invokes whatever list is present. The
 * public parameterless constructors let XmlSerializer create instances while reading a document.
 * No instance shares handler state with another, and a handler hears only changes raised after it
 * subscribes.
 */
using Zennetro.UBL2.Types.Unqualified;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;  
 
namespace Zennetro.UBL2.Common.BasicComponents
{
    /// A type for naming a funding program, such as the European Social Fund.
    [Serializable()]
    [XmlType(TypeName="FundingProgramType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class FundingProgramType : TextType, INotifyPropertyChanged {
        
        /// <summary>
        /// Holds the current invocation list of subscribers. It is null until the first handler is
        /// added, and null again after the last one is removed. NonSerialized keeps the list out of
        /// formatter-based serialization, so a deserialized copy starts with no subscribers and the
        /// objects listening to the original are not serialized along with it.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the instance before
        /// filling it from the element's content and attributes. The empty body leaves all
        /// initialization to the base type.
        /// </summary>
        public FundingProgramType() {
        }
        
        /// <summary>
        /// Explicit accessors store subscribers in the NonSerialized field above instead of a
        /// compiler-generated one, and let each accessor be marked Synchronized.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized on an instance accessor locks on this object. Two threads subscribing
            // at once therefore cannot both read the old list and lose one handler. Any other code
            // that locks on the same instance also blocks subscriptions while it holds the lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combine treats a null list as empty. With no subscribers, adding A yields just
                // A, and adding B then yields [A, B]. Adding A a second time appends it again,
                // giving [A, B, A], and A then runs twice per notification.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            // Takes the same instance lock as add, so an add and a remove on one object never
            // interleave.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Remove drops only the last occurrence of the handler, so removing A from [A, B,
                // A] leaves [A, B]. Removing a handler that is absent returns the list unchanged.
                // Removing the sole handler leaves null.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Private, so only code inside this class can raise the event; neither subclasses nor the
        /// base type can call it. Passing null or an empty string as the name is the usual
        /// INotifyPropertyChanged signal that all properties changed.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            // With no subscribers the field is null, and invoking it would throw
            // NullReferenceException; this check prevents that.
            if ((this.__PropertyChanged != null)) {
                // Handlers run synchronously on the calling thread, in subscription order, with
                // this object as sender. If one throws, the remaining handlers are skipped and the
                // exception reaches the caller.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{
    
    /// A type for specifying a quantity of gas pressure.
    [Serializable()]
    [XmlType(TypeName="GasPressureQuantityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GasPressureQuantityType : QuantityType, INotifyPropertyChanged {
        
        /// <summary>
        /// Per-instance subscriber list, independent of every other object. It does not travel with
        /// formatter serialization, so handlers must be reattached to any deserialized copy.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public GasPressureQuantityType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Builds a new PropertyChangedEventArgs on each call and hands that same args object to
        /// every handler in the list.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{
    
    /// A type for expressing a code specifying gender such as males, females and undisclosed.
   
    [Serializable()]
    [XmlType(TypeName="GenderCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GenderCodeType : CodeType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public GenderCodeType() {
        }

        /// <summary>
        /// Custom accessors keep subscribers in the NonSerialized field above rather than in a
        /// compiler-generated field that would be serialized with the object.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Example: with [A, B] subscribed, removing B leaves A alone. A later removal of A
                // sets the field back to null, so RaisePropertyChanged then does nothing.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{
    
    /// A type for indicating whether the goods can be considered as general cargo.
    [Serializable()]
    [XmlType(TypeName="GeneralCargoIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GeneralCargoIndicatorType : IndicatorType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// XmlSerializer calls this when it meets an element of schema type
        /// GeneralCargoIndicatorType. No members are set here, so any state comes from the base
        /// type's own initialization or from what the serializer assigns afterwards.
        /// </summary>
        public GeneralCargoIndicatorType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Delegates are immutable, so a handler added or removed while this call is running
            // does not change the list being invoked in this pass.
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for  specifying whether application of the agreement is restricted to bidders from other countries that are parties to the agreement.
    [Serializable()]
    [XmlType(TypeName="GovernmentAgreementConstraintIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GovernmentAgreementConstraintIndicatorType : IndicatorType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public GovernmentAgreementConstraintIndicatorType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            // The lock taken here is the object's own monitor, the same one that any lock on this
            // instance elsewhere in the program would use.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                // Sender is always this object, so a handler shared across many instances can tell
                // them apart by the sender argument.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying a gross tonnage measure. 
    /// Gross tonnage is a nonlinear measure of a ship's overall internal volume, with 100 cubic feet or 2.83 cubic meters equaling 1 gross ton (if the volume is 120, the gross tonnage will be 1.2 tons).
    
    [Serializable()]
    [XmlType(TypeName="GrossTonnageMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GrossTonnageMeasureType : MeasureType, INotifyPropertyChanged {
        
        /// <summary>
        /// Starts as null, so an instance that nobody subscribes to carries no delegate at all.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public GrossTonnageMeasureType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combine returns the base Delegate type. The cast back to
                // PropertyChangedEventHandler always succeeds because both operands are of that
                // delegate type.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying the gross internal volume of the means of transport, including the volume of all fixed tanks.
    [Serializable()]
    [XmlType(TypeName="GrossVolumeMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GrossVolumeMeasureType : MeasureType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// Public and parameterless for XmlSerializer. Removing it, or giving the only constructor
        /// required parameters, would stop XmlSerializer from creating this type.
        /// </summary>
        public GrossVolumeMeasureType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            // Shares the add accessor's lock, so removal reads and writes the field as one step
            // under that lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying the total weight of the load, including the gross mass of the means of transport.
    [Serializable()]
    [XmlType(TypeName="GrossWeightMeasureType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GrossWeightMeasureType : MeasureType, INotifyPropertyChanged {
        
        /// <summary>
        /// Kept out of formatter serialization. XmlSerializer ignores private fields in any case,
        /// so this field never appears in the XML output either.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public GrossWeightMeasureType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Only the property name travels to handlers, so they must read the new value from the
        /// object itself.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for expressing a code specifying the type of guarantee.
    [Serializable()]
    [XmlType(TypeName="GuaranteeTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GuaranteeTypeCodeType : CodeType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public GuaranteeTypeCodeType() {
        }
        
        /// <summary>
        /// Subscribing a null handler leaves the list unchanged, since Combine with a null operand
        /// returns the other operand.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Nothing is invoked when no handler is attached, so in that case raising costs only
            // the null test.
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A date on which the goods are due to be shipped.
    [Serializable()]
    [XmlType(TypeName="GuaranteedDespatchDateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GuaranteedDespatchDateType : DateType, INotifyPropertyChanged {
        
        /// <summary>
        /// Each GuaranteedDespatchDateType keeps its own list; subscribing to one date instance
        /// hears nothing from another.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public GuaranteedDespatchDateType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Worked case: with the field null, subscribing H gives H. Subscribing H again
                // gives [H, H], so one raised change reaches H twice.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A time on which the goods are due to be shipped.
    [Serializable()]
    [XmlType(TypeName="GuaranteedDespatchTimeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class GuaranteedDespatchTimeType : TimeType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public GuaranteedDespatchTimeType() {
        }
        
        /// <summary>
        /// These accessors are written out by hand, and they are the only code that writes the
        /// field.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Unsubscribing with a delegate that wraps the same method on the same target
                // removes the entry, even if it is a different delegate object from the one added.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for expressing a code specifying the handling of a package.
    [Serializable()]
    [XmlType(TypeName="HandlingCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HandlingCodeType : CodeType, INotifyPropertyChanged {
        
        /// <summary>
        /// Null means no subscribers. The two accessors below are the only writers, and
        /// RaisePropertyChanged is the only reader.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HandlingCodeType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                // An exception thrown by any handler escapes to whoever called
                // RaisePropertyChanged, and handlers later in the list are not run.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying instructions that are applicable to the handling of packages.
    [Serializable()]
    [XmlType(TypeName="HandlingInstructionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HandlingInstructionsType : TextType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// Creates an instance with no handlers attached; subscriptions are added afterwards
        /// through the PropertyChanged event.
        /// </summary>
        public HandlingInstructionsType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        /// <summary>
        /// Forwards the given property name unchanged in the event arguments, without checking that
        /// such a property exists.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying text or code to specify the method or algorithm to be used for computing the hash.
    [Serializable()]
    [XmlType(TypeName="HashAlgorithmMethodType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HashAlgorithmMethodType : TextType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HashAlgorithmMethodType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            // Synchronized makes the read, combine and write of the field one step relative to
            // other add and remove calls on this instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // Skips the call when the list is empty, which is the state after construction and
            // after deserialization.
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying instructions that are applicable to the transport of a person or thing from one place to another.
    [Serializable()]
    [XmlType(TypeName="HaulageInstructionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HaulageInstructionsType : TextType, INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized affects formatters that honor the Serializable attribute on this class.
        /// Without it, such a formatter would try to serialize every subscriber object too.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HaulageInstructionsType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removing from an empty list raises no error: Remove with a null source returns
                // null.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// An identifier by reference to a list that identifies the substance to which this package relates.
    [Serializable()]
    [XmlType(TypeName="HazardClassIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HazardClassIDType : IdentifierType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// Parameterless constructor that XmlSerializer calls when reading a HazardClassIDType
        /// element.
        /// </summary>
        public HazardClassIDType() {
        }
        
        /// <summary>
        /// Subscribers are notified only through RaisePropertyChanged in this class. Code in the
        /// base type cannot reach this private field or method.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for expressing a code representation of the consequence arising from this substance, mixture, solution or preparation.
    [Serializable()]
    [XmlType(TypeName="HazardousCategoryCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HazardousCategoryCodeType : CodeType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HazardousCategoryCodeType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combine builds a new delegate rather than changing the old one, so a
                // notification already running keeps the list it started with.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                // Handlers are invoked one after another on the current thread, and the call
                // returns only after the last handler returns.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for expressing a code representation of the principal regulation under which the product is made.
    [Serializable()]
    [XmlType(TypeName="HazardousRegulationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HazardousRegulationCodeType : CodeType, INotifyPropertyChanged {
        
        /// <summary>
        /// One list per instance, created by the first subscription through the add accessor.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HazardousRegulationCodeType() {
        }

        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Example: removing B from [A, B, C] leaves [A, C], and the remaining handlers
                // keep their order.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for  comparing hazard class and risk code indicators to 49 CFR 173.2a indicating if the class E labeling is required. 
    [Serializable()]
    [XmlType(TypeName="HazardousRiskIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HazardousRiskIndicatorType : IndicatorType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// Leaves the indicator in whatever state the base type's construction sets up;
        /// XmlSerializer fills it from the document afterwards.
        /// </summary>
        public HazardousRiskIndicatorType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                // The args object carries only the name, and a null name is passed through as is.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for expressing a code specifying the type of mode of heating.
    [Serializable()]
    [XmlType(TypeName="HeatingTypeCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HeatingTypeCodeType : CodeType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HeatingTypeCodeType() {
        }

        /// <summary>
        /// This event implements INotifyPropertyChanged, so code holding this object through that
        /// interface subscribes through these accessors.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            // This null test is what lets an object with no subscribers raise changes without
            // error.
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for descriptions of the type of mode of heating.
    [Serializable()]
    [XmlType(TypeName="HeatingTypeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HeatingTypeType : TextType, INotifyPropertyChanged {
        
        /// <summary>
        /// Private and per instance, so subclasses cannot reach it and must go through the event
        /// accessors.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HeatingTypeType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Worked case: subscribing B to a list of [A] gives [A, B], so A runs before B on
                // each raised change.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying the higher tender amount at a tender opening.
    [Serializable()]
    [XmlType(TypeName="HigherTenderAmountType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HigherTenderAmountType : AmountType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// Empty constructor that XmlSerializer needs to deserialize HigherTenderAmountType
        /// elements.
        /// </summary>
        public HigherTenderAmountType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removing a handler that was never added leaves the current list unchanged and
                // throws nothing.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for naming the person or organization that needs to work with the holder of an identity token to authenticate
    /// an identity or perform a sepcific set of actions. Examples would be 
    /// the name on a movie ticket, the owner of a credit card, etc.
    [Serializable()]
    [XmlType(TypeName="HolderNameType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HolderNameType : NameType, INotifyPropertyChanged {
        
        /// <summary>
        /// Not part of the object's serialized state; after deserialization the field is null even
        /// if the original had subscribers.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HolderNameType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                // Sender is passed as object, so handlers cast it back to HolderNameType or its
                // base type to read values.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying whether a respective food product fulfils the criteria for human consumption; for example after tests in a country either implicitly specified or specified in the regulation.
    [Serializable()]
    [XmlType(TypeName="HumanFoodApprovedIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HumanFoodApprovedIndicatorType : IndicatorType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HumanFoodApprovedIndicatorType() {
        }
        
        /// <summary>
        /// Add and remove both lock this instance, so many threads can subscribe and unsubscribe on
        /// the same object without one update overwriting another.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                // Every handler gets the same sender and args. PropertyChangedEventArgs exposes
                // only a read-only name, so no handler can alter what the later handlers receive.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying whether the product is intended for human consumption.
    [Serializable()]
    [XmlType(TypeName="HumanFoodIndicatorType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HumanFoodIndicatorType : IndicatorType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// Public parameterless constructor that XmlSerializer needs for HumanFoodIndicatorType.
        /// </summary>
        public HumanFoodIndicatorType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Runs under the same lock as add, and the result is null once the last handler
                // goes.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for specifying the percentage of humidity in the atmosphere.
    [Serializable()]
    [XmlType(TypeName="HumidityPercentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class HumidityPercentType : PercentType, INotifyPropertyChanged {
        
        /// <summary>
        /// Starts null and is not restored by deserialization.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public HumidityPercentType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        /// <summary>
        /// The name is not checked against the members of HumidityPercentType; handlers receive the
        /// string exactly as given.
        /// </summary>
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for an identifier.
    [Serializable()]
    [XmlType(TypeName="IDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IDType : IdentifierType, INotifyPropertyChanged {
        
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        /// <summary>
        /// XmlSerializer calls this when reading an element of schema type IDType in the
        /// CommonBasicComponents-2 namespace, then assigns its content and attributes.
        /// </summary>
        public IDType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }
        
        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                // Calls every subscribed handler in order, with this object as sender.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
namespace Zennetro.UBL2.Common.BasicComponents
{

    /// A type for expressing a code specifying the identification scheme.
    [Serializable()]
    [XmlType(TypeName="IdentificationCodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
    public class IdentificationCodeType : CodeType, INotifyPropertyChanged {
        
        /// <summary>
        /// Per-instance subscriber list, excluded from formatter serialization and written only by
        /// the accessors below.
        /// </summary>
        [NonSerialized()]
        private PropertyChangedEventHandler __PropertyChanged;
        
        public IdentificationCodeType() {
        }
        
        public event PropertyChangedEventHandler PropertyChanged {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Combine(this.__PropertyChanged, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removing the final handler sets the field to null, returning the object to its
                // just-constructed state for the raise check.
                this.__PropertyChanged = ((PropertyChangedEventHandler)(Delegate.Remove(this.__PropertyChanged, value)));
            }
        }

        private void RaisePropertyChanged(string propertyName) {
            if ((this.__PropertyChanged != null)) {
                // Calls each handler synchronously in subscription order; the first exception
                // stops the rest.
                this.__PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
