/*
 * Declares twenty classes for the UBL CommonBasicComponents-2 namespace, each a thin subclass of a
 * text, identifier, code, amount, date, measure or time base type. A class adds only its XML type
 * name and its own property-change event. Each holds a private handler field kept out of binary
 * serialization, a parameterless constructor that runs the base, add and remove accessors that
 * lock the instance while they rebuild that field, and a private raiser that calls the field when
 * it is not null. The classes share no state with one another, and handlers can be added or
 * removed at any time.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Xml.Schema;

    #region Type
    /// <summary>
    /// A type of the document. A document description may be provided in free-form text.
    /// </summary>
#pragma warning restore
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
    "-2")]
    public class DocumentDescriptionType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// Holds the combined delegate of every subscribed handler. It is null until the first add,
        /// and null again once the last handler is removed. NonSerialized keeps it out of binary
        /// serialization, so a deserialized copy starts with no subscribers.
        /// </summary>
        [System.NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor so it can create the object
        /// before it fills in the members; this one only runs the base constructor.
        /// </summary>
        public DocumentDescriptionType() : base()
        {
        }

        /// <summary>
        /// Custom accessors make the event keep its handlers in the field above rather than in a
        /// compiler-made one, so the raiser below reads the same delegate.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized locks this instance for the whole accessor, so two threads adding at
            // once cannot lose a handler while the combined delegate is rebuilt.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegates are immutable, so += builds a new invocation list and stores it.
                // Adding the same handler twice puts it in the list twice, and it then runs twice
                // for each change.
                this.propertyChanged += value;
            }
            // Takes the same instance lock as add, so a removal cannot interleave with an addition
            // on this object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Removes the last occurrence of the handler from the list. Removing a handler
                // that was never added leaves the field unchanged and throws nothing.
                this.propertyChanged -= value;
            }
        }

        /// <summary>
        /// Sends one notification naming the changed member to every current handler, in the order
        /// they were added, with this instance as the sender.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {

            // With no subscribers the field is null, and invoking it would throw
            // NullReferenceException, so the call is skipped.
            if ((this.propertyChanged != null))
            {
                // A new PropertyChangedEventArgs is built on each call. If a handler throws, the
                // handlers after it do not run and the exception reaches the caller.
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

	#region Type
#pragma warning restore
    /// <summary>
    /// No summary is given for this class. The attribute still binds it to the XML type
    /// DocumentHashType, and the two namespace literals are joined at compile time into one value
    /// ending in CommonBasicComponents-2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentHashType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
    "-2")]
    public class DocumentHashType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;

        public DocumentHashType() : base()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChanged -= value;
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {

            if ((this.propertyChanged != null))
            {
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

	#region Type
    /// <summary>
    /// An identifying code or phrase, attached to the document as a whole.
    /// </summary>
#pragma warning restore
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentIDType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
    "-2")]
    public class DocumentIDType : Zennetro.UBL2.Types.Unqualified.IdentifierType, System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// The field belongs to each DocumentIDType object, so handlers added on one identifier do
        /// not fire for another.
        /// </summary>
        [System.NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;

        public DocumentIDType() : base()
        {
        }

        /// <summary>
        /// These accessors read and write only the field declared in this class, so a handler
        /// attached here receives only what this class's own raiser sends.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChanged -= value;
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {

            // A null propertyName is passed to the handlers unchanged, because the name is not
            // checked before the event is built.
            if ((this.propertyChanged != null))
            {
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

	#region Type
    /// <summary>
    /// A code signifying the status of a document in its processing cycle.
    /// </summary>
#pragma warning restore
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
    "-2")]
    public class DocumentStatusCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;

        /// <summary>
        /// The constructor body is empty, so a new instance holds exactly the state that the
        /// CodeType base sets up.
        /// </summary>
        public DocumentStatusCodeType() : base()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Example: after handlers A and B are added, the field holds a two-entry list A,
                // B, and a raise calls A first and then B.
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Continuing the example, removing A leaves a one-entry list holding B, and
                // removing B as well sets the field back to null.
                this.propertyChanged -= value;
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {

            if ((this.propertyChanged != null))
            {
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

	#region Type
    /// <summary>
    /// A code signifying the reason for a document status.
    /// </summary>
#pragma warning restore
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentStatusReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
    "-2")]
    public class DocumentStatusReasonCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;

        public DocumentStatusReasonCodeType() : base()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            // The lock is taken on the instance itself, so outside code that locks this same
            // object delays any subscription until it releases the lock.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChanged -= value;
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {

            if ((this.propertyChanged != null))
            {
                // Handlers run synchronously on the thread that calls the raiser, and all of them
                // finish before it returns.
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

	#region Type
    /// <summary>
    /// An explanation as to why a document is in this particular status.
    /// </summary>
#pragma warning restore
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentStatusReasonDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
    "-2")]
    public class DocumentStatusReasonDescriptionType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
    {

        /// <summary>
        /// SerializableAttribute is not inherited by subclasses, which is why each class repeats
        /// it. NonSerialized takes effect only under that attribute, and it drops this field from
        /// the stream.
        /// </summary>
        [System.NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;

        public DocumentStatusReasonDescriptionType() : base()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.propertyChanged -= value;
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {

            // The null test covers the one case that would fail here: an instance with no
            // subscribers, which includes an instance that was just deserialized.
            if ((this.propertyChanged != null))
            {
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

	#region Type
    /// <summary>
    /// A code signifying the type of document.
    /// </summary>
#pragma warning restore
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentTypeCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
    "-2")]
    public class DocumentTypeCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
    {

        [System.NonSerialized()]
        private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Writing base() here is the same as leaving it out, because the CodeType base constructor
		/// runs before this empty body in either case.
		/// </summary>
		public DocumentTypeCodeType() : base()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.propertyChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // A handler removed while a raise is in progress still runs for that raise,
                // because the raise walks the immutable list it had already read.
                this.propertyChanged -= value;
            }
        }

        private void RaisePropertyChanged(string propertyName)
        {

            if ((this.propertyChanged != null))
            {
                this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    #endregion

	#region Type
	/// <summary>
	/// A type of the document, using words.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentTypeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class DocumentTypeType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// The handler list keeps each subscriber reachable for as long as this object lives, so a
		/// subscriber that is finished should remove its handler.
		/// </summary>
		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public DocumentTypeType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				// The sender is typed as object, and handlers can cast it back to DocumentTypeType
				// to read the changed value.
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// The amount of the documentation-related fee associated with an assessment.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DocumentationFeeAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class DocumentationFeeAmountType : Zennetro.UBL2.Types.Unqualified.AmountType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// AmountType supplies all of the stored state; this class adds only the XML type name and
		/// the notification handling.
		/// </summary>
		public DocumentationFeeAmountType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			// Without this guard, a change raised on an amount that has no subscribers would throw
			// instead of doing nothing.
			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// The date on which the amount of a payment is due.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DueDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class DueDateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// The type attribute of this class writes its namespace as one literal. The value is the
		/// same as the two-part form that most classes in this file use.
		/// </summary>
		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public DueDateType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// A measure of a time period using units of 'duration'. Duration is the length of a specific time period, using a defined unit of measure.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DurationMeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class DurationMeasureType : Zennetro.UBL2.Types.Unqualified.MeasureType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public DurationMeasureType() : base()
		{
		}

		/// <summary>
		/// C# requires both accessors once either is written by hand. Both lock this object, so per
		/// instance they run one at a time.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// A code signifying a duty applicable to a shipment.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DutyCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class DutyCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public DutyCodeType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			// Example: with one handler added, a change named "Value" causes one call whose
			// e.PropertyName is "Value" and whose sender is this DutyCodeType.
			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// A duty applicable to a shipment.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "DutyType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public class DutyType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public DutyType() : base()
		{
		}

		/// <summary>
		/// The type attribute of this class also uses a single namespace literal, which gives the
		/// same CommonBasicComponents-2 value as the split form.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// The date on which goods are earliest available for development or pickup at the Pickup location.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EarliestPickupDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class EarliestPickupDateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// The DateType base constructor runs first, and nothing is set here afterwards.
		/// </summary>
		public EarliestPickupDateType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				// Handlers see this EarliestPickupDateType as the sender, so a single handler
				// attached to several instances can tell them apart.
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// The time at which goods are earliest available for development or pickup at the Pickup location.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EarliestPickupTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class EarliestPickupTimeType : Zennetro.UBL2.Types.Unqualified.TimeType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public EarliestPickupTimeType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			// Because the lock is per instance, subscriptions on two different
			// EarliestPickupTimeType objects never wait for each other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			// The raise takes no lock, so a handler may add or remove subscriptions without
			// blocking. Such a change affects only later raises.
			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// A code that identifies the EU operator register that the registration number was issued by.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EconomicOperatorRegistryURIType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class EconomicOperatorRegistryURIType : Zennetro.UBL2.Types.Unqualified.IdentifierType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// The identifier value and its attributes come from IdentifierType; the constructor adds
		/// none.
		/// </summary>
		public EconomicOperatorRegistryURIType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// The date as from which the document is effective.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EffectiveDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class EffectiveDateType : Zennetro.UBL2.Types.Unqualified.DateType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public EffectiveDateType() : base()
		{
		}

		/// <summary>
		/// Handlers attached through this event are held in the field of this class only.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// The time when the document is effective.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EffectiveTimeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class EffectiveTimeType : Zennetro.UBL2.Types.Unqualified.TimeType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public EffectiveTimeType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// An added handler takes effect from the next raise onward; a raise already in
				// progress does not see it.
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// A null handler passed to remove leaves the list unchanged.
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// A description of the capabilities and technical specifications of electronic devices.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ElectronicDeviceDescriptionType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class ElectronicDeviceDescriptionType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public ElectronicDeviceDescriptionType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		/// <summary>
		/// The raiser passes the name it receives exactly as given, with no check against this
		/// class's members.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// The identifier of the mailbox used for electronic mail.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "ElectronicMailType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class ElectronicMailType : Zennetro.UBL2.Types.Unqualified.TextType, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// As with the other classes in this file, only the handler list lives here, and it is
		/// dropped on binary serialization.
		/// </summary>
		[System.NonSerialized()]
		private PropertyChangedEventHandler propertyChanged;

		public ElectronicMailType() : base()
		{
		}

		public event PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			// The same guard appears here: a change with no subscribers does nothing, and with
			// subscribers each handler is called once for each time it was added.
			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion
}
