namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CatalogueRequestLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CatalogueRequestLineType : System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Basic components such as ID sit in the CommonBasicComponents namespace. Aggregates such
		/// as Item sit in CommonAggregateComponents. Changing either namespace changes the
		/// qualified element name that gets read and written.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID))]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>An identifier for this particular catalogue line among all the lines of the complete catalogue. Different lines may have the same id if one catalogue contains multiple line versions with distinct effective time periods. Any method for assigning lines is acceptable so long as no two lines have the same id and version-id</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			// A read creates an empty ID, so a line that is only inspected still serializes with
			// an ID element.
			get
			{
				if ((this.__ID == null))
				{
					this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				this.__ID = value;
			}
		}

		/// <summary>A subdivision of the contract to which these lines apply, mandatory when the information subject to agreement is intended to be distributed to multiple organizations, e.g., a departmental subdivision of the purchasing enterprise</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ContractSubdivision", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContractSubdivision))]
		public Zennetro.UBL2.Common.BasicComponents.ContractSubdivision __ContractSubdivision;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Zennetro.UBL2.Common.BasicComponents.ContractSubdivision ContractSubdivision
		{
			get
			{
				if ((this.__ContractSubdivision == null))
				{
					this.__ContractSubdivision = new Zennetro.UBL2.Common.BasicComponents.ContractSubdivision();
				}
				return this.__ContractSubdivision;
			}
			set
			{
				this.__ContractSubdivision = value;
			}
		}

		/// <summary>Free-form text pertinent to this catalogue line, supplementing or clarifying the structured data</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note))]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get
			{
				if ((this.__Note == null))
				{
					this.__Note = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return this.__Note;
			}
			set
			{
				this.__Note = value;
			}
		}

		/// <summary>Condition that must be satisfied in order to originate orders based on the lines</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="LineValidityPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(LineValidityPeriod))]
		public LineValidityPeriod __LineValidityPeriod;

        /// <summary>
        /// LineValidityPeriod is an aggregate, so creating it on read produces an empty nested
        /// element in the output rather than an empty text value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LineValidityPeriod LineValidityPeriod
		{
			get
			{
				if ((this.__LineValidityPeriod == null))
				{
					this.__LineValidityPeriod = new LineValidityPeriod();
				}
				return this.__LineValidityPeriod;
			}
			set
			{
				this.__LineValidityPeriod = value;
			}
		}

		/// <summary>Required items and quantities in one location</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="RequiredItemLocationQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(RequiredItemLocationQuantity))]
		public System.Collections.Generic.List<RequiredItemLocationQuantity> __RequiredItemLocationQuantity;

        /// <summary>
        /// Each entry is written as a separate RequiredItemLocationQuantity element, in list order.
        /// Duplicates are kept as they are.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Collections.Generic.List<RequiredItemLocationQuantity> RequiredItemLocationQuantity
		{
			get
			{
				if ((this.__RequiredItemLocationQuantity == null))
				{
					this.__RequiredItemLocationQuantity = new System.Collections.Generic.List<RequiredItemLocationQuantity>();
				}
				return this.__RequiredItemLocationQuantity;
			}
			set
			{
				this.__RequiredItemLocationQuantity = value;
			}
		}

		/// <summary>
		/// The serializer uses this field. Reading the Item property first forces an empty Item
		/// element into the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Item", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Item))]
		public Item __Item;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Item Item
		{
			get
			{
				if ((this.__Item == null))
				{
					this.__Item = new Item();
				}
				return this.__Item;
			}
			set
			{
				this.__Item = value;
			}
		}

		/// <summary>
		/// Subscribers are not part of the document. They are never written to XML and are dropped
		/// by runtime serialization.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));}
		}

		/// <summary>
		/// Copying to a local prevents a null call if the last handler is removed concurrently.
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
