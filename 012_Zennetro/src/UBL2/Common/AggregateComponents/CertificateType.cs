/*
 * Holds a certificate element tree for XML serialization. Each element lives in a public
 * double-underscore field that XmlSerializer reads and writes, and code reaches it through a
 * matching property marked XmlIgnore. Getters create an empty element or list the first time they
 * are read, so callers never receive null. Because single elements are created this way, just
 * reading one means an empty element will be written when the object is serialized later.
 * Subscribers attach through a synchronized PropertyChanged event, and notification goes through
 * RaisePropertyChanged.
 */
namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>Certifies attributes of an item of a commercial document.  For example: Hazardous materials handling instructions; certification provided by a testing agency; agreement between mutually agreeing parties</summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="CertificateType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class CertificateType : System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// XmlSerializer binds the cbc:ID element to this field, not to the property. With
		/// IsNullable=false, a null field writes no element at all rather than an xsi:nil element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID))]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		/// <summary>An identifier for this set of certificate information</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// The first read stores a new empty ID, so later reads return that same object and
				// edits made through it persist.
				if ((this.__ID == null))
				{
					this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			set
			{
				// Null is accepted here. The next read of the property replaces it with a fresh
				// empty instance.
				this.__ID = value;
			}
		}

		/// <summary>Code specifying the type of certificate</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CertificateTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.CertificateTypeCode))]
		public Zennetro.UBL2.Common.BasicComponents.CertificateTypeCode __CertificateTypeCode;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CertificateTypeCode CertificateTypeCode
		{
			get
			{
				if ((this.__CertificateTypeCode == null))
				{
					this.__CertificateTypeCode = new Zennetro.UBL2.Common.BasicComponents.CertificateTypeCode();
				}
				return this.__CertificateTypeCode;
			}
			set
			{
				this.__CertificateTypeCode = value;
			}
		}

		/// <summary>Text indicating the origin of the certificate.  For example 'USA FDA'</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CertificateType", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.CertificateType))]
		public Zennetro.UBL2.Common.BasicComponents.CertificateType __CertificateType;

		/// <summary>The type of certificate document</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.CertificateType CertificateType1
		{
			// The property is named CertificateType1 because C# forbids a member named after its
			// enclosing class CertificateType. The XML element name stays CertificateType, taken
			// from the attribute on the field.
			get
			{
				if ((this.__CertificateType == null))
				{
					this.__CertificateType = new Zennetro.UBL2.Common.BasicComponents.CertificateType();
				}
				return this.__CertificateType;
			}
			set
			{
				this.__CertificateType = value;
			}
		}

		/// <summary>Text synopsis of the certification provided</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Remarks", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Zennetro.UBL2.Common.BasicComponents.Remarks))]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Remarks> __Remarks;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Remarks> Remarks
		{
			get
			{
				// An empty list serializes to no Remarks elements at all, so unlike the
				// single-valued getters, reading this property does not change the output. Each
				// list entry is written as its own repeated Remarks element.
				if ((this.__Remarks == null))
				{
					this.__Remarks = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Remarks>();
				}
				return this.__Remarks;
			}
			set
			{
				this.__Remarks = value;
			}
		}

		/// <summary>The issuer of the certificate if other than the certificate company.  For example: A government agency issued this certificate yet it needs to be presented with the certificate at import</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="IssuerParty", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(IssuerParty))]
		public IssuerParty __IssuerParty;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public IssuerParty IssuerParty
		{
			get
			{
				// IssuerParty is an aggregate from this same namespace, and it is created lazily
				// in the same way as the basic components.
				if ((this.__IssuerParty == null))
				{
					this.__IssuerParty = new IssuerParty();
				}
				return this.__IssuerParty;
			}
			set
			{
				this.__IssuerParty = value;
			}
		}

		/// <summary>Reference to an attachment supplied with this certificate</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DocumentReference", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(DocumentReference))]
		public System.Collections.Generic.List<DocumentReference> __DocumentReference;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<DocumentReference> DocumentReference
		{
			get
			{
				if ((this.__DocumentReference == null))
				{
					this.__DocumentReference = new System.Collections.Generic.List<DocumentReference>();
				}
				return this.__DocumentReference;
			}
			set
			{
				this.__DocumentReference = value;
			}
		}

		/// <summary>A series of signatures under which this certificate was issued</summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Signature", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Type=typeof(Signature))]
		public System.Collections.Generic.List<Signature> __Signature;

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public System.Collections.Generic.List<Signature> Signature
		{
			get
			{
				if ((this.__Signature == null))
				{
					this.__Signature = new System.Collections.Generic.List<Signature>();
				}
				return this.__Signature;
			}
			set
			{
				this.__Signature = value;
			}
		}

		/// <summary>
		/// NonSerialized keeps subscriber delegates out of runtime serialization of the object.
		/// XmlSerializer ignores private fields in any case.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks on the instance, so two threads adding or removing handlers at
			// once cannot overwrite each other's read-combine-write of the delegate field.
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.propertyChanged, value)));}
			[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{this.propertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.propertyChanged, value)));}
		}

		private void RaisePropertyChanged(string propertyName)
		{
			// The handler is copied to a local before the null check. If another thread removes
			// the last subscriber between the check and the call, the call still goes to a
			// non-null delegate.
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChanged;
			if ((propertyChanged != null))
			{
				// Every attached handler runs in subscription order, receiving this object as
				// sender and the given property name.
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
