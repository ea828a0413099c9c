namespace Zennetro.UBL2.Docs.ExceptionNotification
{
    /// <summary><b>Exception Notification Type. </b><p/>A type used by other documents to reference a dispatch advice exception notification.</summary>
    /// <remarks>UBL was developed by OASIS.<br/>UBL Version: 2.1<br/>Release status: Standard<br/>Artefact type: Document schema<br/>Modified: Yes<br/>Dictionary entry name: Exception Notification. Type. Details<br/>Object class: Exception Notification<br/>Context: Public/Europe<br/>Context: Finance (Reporting)/Europe<br/>Context: Reporting/Europe<br/>Context: Earmarking<br/>Context: Public</remarks>
    [System.Serializable(), System.Xml.Serialization.XmlType(TypeName="ExceptionNotificationType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ExceptionNotification-2")]
    public class ExceptionNotificationType: System.ComponentModel.INotifyPropertyChanged
    {

#region Fields
        /// <summary>
        /// XmlSerializer writes these fields in the order they are declared, so this order is the
        /// element sequence of the output document. Moving a field moves its element, and a reader
        /// that checks the sequence against the schema may then reject the document. Each field is
        /// mapped here and not on its property, because every property is XmlIgnore. Serialization
        /// therefore reads the raw field, and the lazy getters never create anything while a
        /// document is being written.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.ID __ID;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ExceptionObservationPeriod), ElementName="ExceptionObservationPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ExceptionObservationPeriod __ExceptionObservationPeriod;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SenderParty), ElementName="SenderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty __SenderParty;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiverParty), ElementName="ReceiverParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty __ReceiverParty;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
        [System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ExceptionNotificationLine), ElementName="ExceptionNotificationLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExceptionNotificationLine> __ExceptionNotificationLine;

#endregion Fields

#region Public properties

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>NA<br/>
	/// This notification contains UBL extensions for local customizations and use.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
        {
            get
            {
				// Reading this property is not free of side effects. The first read stores a new,
				// empty UBLExtensions in the field. From then on the field is non-null, so the
				// serializer writes an UBLExtensions element even if nothing was ever put into it.
				// Test the backing field, not the property, when you only want to know whether the
				// part is present.
				if (this.__UBLExtensions == null)
				   this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				return this.__UBLExtensions;
            }
            set
            {
                // Assigning null is allowed. A null field is left out of the XML, because
                // IsNullable=false means no xsi:nil is written. The next read of the property
                // creates a fresh empty instance again, so the getter never returns null.
                this.__UBLExtensions = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>2.0<br/>
	/// Identifies the earliest version of the UBL schema for this type.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
        {
            get
            {
				// The getter creates an empty UBLVersionID on first read, as the other
				// single-valued getters do. After that the element is written, without its value,
				// unless one is set.
				if (this.__UBLVersionID == null)
				   this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				return this.__UBLVersionID;
            }
            set
            {
                this.__UBLVersionID = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>NA<br/>
	/// Identifies the user-defined customization of UBL for a specific use.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
        {
            get
            {
				// An empty CustomizationID is created and kept on first read. That read alone is
				// enough for the element to appear in the output.
				if (this.__CustomizationID == null)
				   this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				return this.__CustomizationID;
            }
            set
            {
                this.__CustomizationID = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>NA<br/>
	/// Identifies the user-defined profile of the documents process context.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
        {
            get
            {
				if (this.__ProfileID == null)
				   this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				return this.__ProfileID;
            }
            set
            {
                this.__ProfileID = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>NA<br/>
	/// Identifies an instance of executing a profile, to associate all transactions in a collaboration.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
        {
            get
            {
				if (this.__ProfileExecutionID == null)
				   this.__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				return this.__ProfileExecutionID;
            }
            set
            {
                this.__ProfileExecutionID = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>O-NUMERIC-N<br/>
	/// An identifier for this dispatch advice exception notification (typically, a serial number).
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.ID ID
        {
            get
            {
				// ID is created empty on first read. Code that only reads ID.Value still creates
				// the element, and the field stays non-null afterwards.
				if (this.__ID == null)
				   this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				return this.__ID;
            }
            set
            {
                this.__ID = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>0-1<br/>
	/// Indicates whether this document is a copy (true) or not (false).
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
        {
            get
            {
				// The same lazy creation applies here. Once any caller has touched CopyIndicator,
				// an element with no value is written for it.
				if (this.__CopyIndicator == null)
				   this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
				return this.__CopyIndicator;
            }
            set
            {
                this.__CopyIndicator = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>0-1<br/>
	/// A universally unique identifier for an instance of this document.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
        {
            get
            {
				if (this.__UUID == null)
				   this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				return this.__UUID;
            }
            set
            {
                this.__UUID = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>O-DATE-N<br/>
	/// The date, assigned by the sender, on which this dispatch advice exception notification was issued. The date format used throughout UBL follows the ISO 8601 standard: YYYY-MM-DD for year-month-day; i.e. August 10, 2004 becomes "2004-08-10".
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
        {
            get
            {
				// An empty IssueDate is created on first read. The date text itself comes from the
				// IssueDate type, so an unset instance produces an element without a date.
				if (this.__IssueDate == null)
				   this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
				return this.__IssueDate;
            }
            set
            {
                this.__IssueDate = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>O-TIME-N<br/>
	/// The time, assigned by the sender, at which this dispatch advice exception notification was issued. The time format used throughout UBL follows the ISO 8601 standard: HH:MM:SS(.mmmm)[Z|+|-hh:mm] for hour-minute-second-decimal of seconds; i.e. 1:20 PM and 25.4 seconds becomes "13:20:25.4". The time zone specifies adjustments from UTC: "Z" represents the Zulu meridian (0 hours) and "hh:mm" the adjustment.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
        {
            get
            {
				if (this.__IssueTime == null)
				   this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
				return this.__IssueTime;
            }
            set
            {
                this.__IssueTime = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>0-n<br/>
	/// Free-form text applying to the Dispatch Advice Exception Notification. This element may contain notes or any other similar information that is not contained explicitly in another structure.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
        {
            get
            {
				// List getters behave differently from the single-valued ones. The getter creates
				// an empty list on first read so that callers can Add to it straight away. The
				// XmlSerializer writes one Note element per item, with no wrapper element. An
				// empty list therefore writes nothing, and reading this property never adds output
				// on its own. Duplicates are kept and written in list order.
				if (this.__Note == null)
				   this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
				return this.__Note;
            }
            set
            {
                // Setting null clears the notes. The next read creates a new empty list, not the
                // one that was replaced.
                this.__Note = value;
            }
        }

        /// <summary><i>[UBL-Statement:true-4AdES:false-4DigSig:false]</i><br/>0-1<br/>
	/// The period in which the exceptions to the dispatch advice are observed.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.ExceptionObservationPeriod ExceptionObservationPeriod
        {
            get
            {
				// ExceptionObservationPeriod is an aggregate. Reading it, for example to set its
				// dates, stores an empty period, and the whole element is written from then on.
				if (this.__ExceptionObservationPeriod == null)
				   this.__ExceptionObservationPeriod = new Zennetro.UBL2.Common.AggregateComponents.ExceptionObservationPeriod();
				return this.__ExceptionObservationPeriod;
            }
            set
            {
                this.__ExceptionObservationPeriod = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>0-n<br/>
	/// A reference to another document associated with this dispatch advice exception notification.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
        {
            get
            {
				// Each DocumentReference item becomes a separate DocumentReference element, in
				// list order. The list is created empty on first read.
				if (this.__DocumentReference == null)
				   this.__DocumentReference = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
				return this.__DocumentReference;
            }
            set
            {
                this.__DocumentReference = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>0-n<br/>
	/// A signature applied to this dispatch advice exception notification.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
        {
            get
            {
				// Signature items are written one element each. The list is created on first read
				// and produces no output while it stays empty.
				if (this.__Signature == null)
				   this.__Signature = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
				return this.__Signature;
            }
            set
            {
                this.__Signature = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>0-1<br/>
	/// The person or organization sending the dispatch advice exception notification.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.SenderParty SenderParty
        {
            get
            {
				// The first read of SenderParty stores an empty party, so a SenderParty element is
				// written from then on. Assign it, or fill it only when a sender is meant to
				// appear.
				if (this.__SenderParty == null)
				   this.__SenderParty = new Zennetro.UBL2.Common.AggregateComponents.SenderParty();
				return this.__SenderParty;
            }
            set
            {
                this.__SenderParty = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>O-1<br/>
	/// The person or organization receiving the dispatch advice exception notification.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.ReceiverParty ReceiverParty
        {
            get
            {
				// ReceiverParty is lazily created in the same way, and any read leads to the
				// element being serialized.
				if (this.__ReceiverParty == null)
				   this.__ReceiverParty = new Zennetro.UBL2.Common.AggregateComponents.ReceiverParty();
				return this.__ReceiverParty;
            }
            set
            {
                this.__ReceiverParty = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>0-1<br/>
	/// The buyer of the goods specified in the dispatch advice; this notification is associated with that dispatch advice.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
        {
            get
            {
				// This getter stores an empty BuyerCustomerParty on first read, after which the
				// element appears in the output.
				if (this.__BuyerCustomerParty == null)
				   this.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				return this.__BuyerCustomerParty;
            }
            set
            {
                this.__BuyerCustomerParty = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>0-1<br/>
	/// The seller of the goods specified in the dispatch advice; this notification is associated with that dispatch advice.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
        {
            get
            {
				// This getter stores an empty SellerSupplierParty on first read, after which the
				// element appears in the output.
				if (this.__SellerSupplierParty == null)
				   this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				return this.__SellerSupplierParty;
            }
            set
            {
                this.__SellerSupplierParty = value;
            }
        }

        /// <summary><i>[UBL-Statement:false-4AdES:false-4DigSig:false]</i><br/>1-n<br/>
	/// The line detailing an exception to the dispatch advice; one and only one instance of this block is used for every dispatch advice line affected by this exception.
	/// </summary>
	[System.Xml.Serialization.XmlIgnore()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExceptionNotificationLine> ExceptionNotificationLine
        {
            get
            {
				// The list is created on first read. This code does not enforce the summary's
				// at-least-one-line rule. With an empty list the document is written with no
				// ExceptionNotificationLine elements at all.
				if (this.__ExceptionNotificationLine == null)
				   this.__ExceptionNotificationLine = new System.Collections.Generic.List<Zennetro.UBL2.Common.AggregateComponents.ExceptionNotificationLine>();
				return this.__ExceptionNotificationLine;
            }
            set
            {
                this.__ExceptionNotificationLine = value;
            }
        }

#endregion Public properties

#region Raise Property Changed Event
        /// <summary>
        /// Only the handler field is NonSerialized. It applies to binary serialization, so
        /// subscribers are never carried along with a copy made that way. XmlSerializer never sees
        /// this field because it is private.
        /// </summary>
        [System.NonSerialized()]
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            // Synchronized on an instance accessor locks on this object. Add and remove are
            // therefore serialized against each other, but against anything else that also locks
            // on this instance.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null handler returns the other delegate unchanged. The
                // first subscription needs no special case, and adding null leaves the list as it
                // was.
                propertyChangedHandler = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Combine(propertyChangedHandler, value);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes off the last matching occurrence. Removing a handler that
                // was never added leaves the list unchanged, and removing the only handler leaves
                // the field null.
                propertyChangedHandler = (System.ComponentModel.PropertyChangedEventHandler) System.Delegate.Remove(propertyChangedHandler, value);
            }
        }

        /// <summary>
        /// This raises PropertyChanged with this object as sender. It does nothing while there are
        /// no subscribers.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            if (propertyChangedHandler != null)
                propertyChangedHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
#endregion // Raise Property Changed Event
    }

    /// <summary><b>Exception Notification. </b><p/>A document providing notice of differences between what was ordered and what is being dispatched; also referred to as a "Dispatch Advice Query Response". The Exception Notification element also contains an optional extension element (UBLExtensions) for including any vertical-industry specific or application specific information.</summary>
    /// <remarks>UBL was developed by OASIS.<br/>UBL Version: 2.1<br/>Release status: Standard<br/>Artefact type: Document schema<br/>Modified: Yes<br/>Context: Common/Europe<br/>Dictionary entry name: Exception Notification. Details. Dispatch Advice Exception Notification<br/>Object class: Dispatch Advice Exception Notification<br/>Context: Common<br/>Context: Dispatch<br/>Context: Query Response<br/>Context: Reporting<br/>Context: Exact</remarks>
    [System.Serializable(), System.Xml.Serialization.XmlRoot(ElementName="ExceptionNotification", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ExceptionNotification-2", IsNullable=false)]
    public class ExceptionNotification: Zennetro.UBL2.Docs.ExceptionNotification.ExceptionNotificationType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
