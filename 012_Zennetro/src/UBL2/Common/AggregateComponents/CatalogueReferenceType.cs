namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	/// Every child element uses the same pattern. A public __ field carries the XML mapping, and an
	/// ignored property wraps it with create-on-read.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogueReferenceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CatalogueReferenceType : System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// XmlSerializer reads and writes this public field, not the property. A null field means
		/// the ID element is left out of the output entirely.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID))]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>
		/// Marked ignored so the serializer does not write ID a second time through the property.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			// Reading the property creates an empty ID when none is set. After that the field is
			// no longer null, so serializing will emit an ID element even if nothing was filled
			// in. Read the __ID field directly to test whether the element is present without
			// creating it.
			get
			{
				if ((this.__ID == null))
				{
					this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			// Assigning null removes the element from the output. The next read then creates a
			// fresh empty instance. Setters here never raise PropertyChanged.
			set
			{
				this.__ID = value;
			}
		}

		/// <summary>A universally unique identifier assigned by the seller to this document</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="UUID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID))]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if ((this.__UUID == null))
				{
					this.__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				}
				return this.__UUID;
			}
			set
			{
				this.__UUID = value;
			}
		}

		/// <summary>The date, assigned by the sender of the electronic document, on which this document was issued. The date of the issuance of the document by the sender to the recipient</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate))]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get
			{
				if ((this.__IssueDate == null))
				{
					this.__IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
				}
				return this.__IssueDate;
			}
			set
			{
				this.__IssueDate = value;
			}
		}

		/// <summary>The time, assigned by the sender of the electronic document, at which this document was issued. The time of issuance of the document by the sender to the receiver</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime))]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get
			{
				if ((this.__IssueTime == null))
				{
					this.__IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
				}
				return this.__IssueTime;
			}
			set
			{
				this.__IssueTime = value;
			}
		}

		/// <summary>The date on which revision of the document has taken place or at which this copy of the document was made. Recommended for version control and change tracking features</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="RevisionDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.RevisionDate))]
		public Zennetro.UBL2.Common.BasicComponents.RevisionDate __RevisionDate;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.RevisionDate RevisionDate
		{
			get
			{
				if ((this.__RevisionDate == null))
				{
					this.__RevisionDate = new Zennetro.UBL2.Common.BasicComponents.RevisionDate();
				}
				return this.__RevisionDate;
			}
			set
			{
				this.__RevisionDate = value;
			}
		}

		/// <summary>The time at which revision of the document has taken place or at which this copy of the document was made. Recommended for version control and change tracking features</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="RevisionTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.RevisionTime))]
		public Zennetro.UBL2.Common.BasicComponents.RevisionTime __RevisionTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.RevisionTime RevisionTime
		{
			get
			{
				if ((this.__RevisionTime == null))
				{
					this.__RevisionTime = new Zennetro.UBL2.Common.BasicComponents.RevisionTime();
				}
				return this.__RevisionTime;
			}
			set
			{
				this.__RevisionTime = value;
			}
		}

		/// <summary>Free-form text applying to the whole of this document type instance. Value of this element should take precedence over the values of <cbc:Note> from other levels in the document instance</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note))]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

		/// <summary>
		/// Each list entry is written as its own repeated Note element with no wrapper. An empty or
		/// null list writes no Note element at all.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get
			{
				if ((this.__Note == null))
				{
					// A list created by this getter persists, but it stays empty until items are
					// added, so it adds nothing to the output.
					this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return this.__Note;
			}
			set
			{
				this.__Note = value;
			}
		}

		/// <summary>A brief textual description of this catalogue</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Description", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description))]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;

        /// <summary>
        /// The same repeated-element rule applies: each Description becomes one element, in list
        /// order.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description
		{
			get
			{
				if ((this.__Description == null))
				{
					this.__Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
				}
				return this.__Description;
			}
			set
			{
				this.__Description = value;
			}
		}

		/// <summary>Defines the version or release number for which the set of catalogue information is valid. Presence of this element is mandatory whenever the software application is expected to implement its own validation of version compatibility, i.e. checking against <cbc:Version3> in <cac:CatalogueLine></summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="VersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.VersionID))]
		public Zennetro.UBL2.Common.BasicComponents.VersionID __VersionID;

        /// <summary>
        /// Like every single-valued child here, reading VersionID just to inspect it leaves an
        /// empty element behind on serialization.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.VersionID VersionID
		{
			get
			{
				if ((this.__VersionID == null))
				{
					this.__VersionID = new Zennetro.UBL2.Common.BasicComponents.VersionID();
				}
				return this.__VersionID;
			}
			set
			{
				this.__VersionID = value;
			}
		}

		/// <summary>Defines the version or release number of the previous catalogue for which this set of catalogue information provides updates. This information is mandatory whenever the software application is expected to implement its own validation of version compatibility</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PreviousVersionID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.PreviousVersionID))]
		public Zennetro.UBL2.Common.BasicComponents.PreviousVersionID __PreviousVersionID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.PreviousVersionID PreviousVersionID
		{
			get
			{
				if ((this.__PreviousVersionID == null))
				{
					this.__PreviousVersionID = new Zennetro.UBL2.Common.BasicComponents.PreviousVersionID();
				}
				return this.__PreviousVersionID;
			}
			set
			{
				this.__PreviousVersionID = value;
			}
		}

		/// <summary>
		/// Handlers are excluded from runtime serialization, so a copied or deserialized instance
		/// starts with no subscribers. XmlSerializer never writes this field because it is private.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized add and remove lock on this instance, so concurrent subscriptions
			// cannot lose each other's handlers through the read-combine-write sequence.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));}
		}

		/// <summary>
		/// Copies the delegate into a local first so that a handler removed on another thread
		/// between the null check and the call cannot leave a null to invoke. No event fires when
		/// there are no subscribers.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
