/*
 * Holds one UBL extension as XML elements: an ID and Name from the basic-components namespace,
 * agency, version, URI and reason details, and the ExtensionContent payload. Each element pairs a
 * public field, which XmlSerializer reads and writes, with an XmlIgnore property that creates an
 * empty instance on first read. A null field is left out of the output. Reading the property even
 * once, though, leaves an empty element that is written later. Bound callers can observe changes
 * through the public event and its private raiser.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Zennetro.UBL2.Common.ExtensionComponents
{
	[Serializable, XmlType(TypeName="UBLExtensionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	public class UBLExtensionType :  INotifyPropertyChanged
	{
		/// <summary>
		/// IsNullable=false means a null field produces no element at all rather than an xsi:nil
		/// one. Qualified form puts the element in the CommonBasicComponents-2 namespace.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		/// <summary>
		/// XmlIgnore hides the property from the serializer, so the element is handled only through
		/// the field and is not written twice.
		/// </summary>
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// The lazy creation lets callers reach into the child without a null check. The
				// cost is that an element that was only read becomes an empty one.
				if ((this.__ID == null))
				{
					this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;
			}
			// Assigning null clears the element, and the next get replaces it with a new empty
			// instance.
			set
			{
				this.__ID = value;
			}
		}
		/// <summary>
		/// Name also belongs to CommonBasicComponents-2. The elements that follow use the
		/// CommonExtensionComponents-2 namespace instead.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Name __Name;
		[XmlIgnore]
		public Zennetro.UBL2.Common.BasicComponents.Name Name
		{
			get
			{
				if ((this.__Name == null))
				{
					this.__Name = new Zennetro.UBL2.Common.BasicComponents.Name();
				}
				return this.__Name;
			}
			set
			{
				this.__Name = value;
			}
		}
		/// <summary>
		/// From here the XML namespace switches to CommonExtensionComponents-2, with the same
		/// field-plus-lazy-property pairing.
		/// </summary>
		[XmlElement(Type=typeof(ExtensionAgencyID), ElementName="ExtensionAgencyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionAgencyID __ExtensionAgencyID;
		[XmlIgnore]
		public ExtensionAgencyID ExtensionAgencyID
		{
			get
			{
				if ((this.__ExtensionAgencyID == null))
				{
					this.__ExtensionAgencyID = new ExtensionAgencyID();
				}
				return this.__ExtensionAgencyID;
			}
			set
			{
				this.__ExtensionAgencyID = value;
			}
		}
		[XmlElement(Type=typeof(ExtensionAgencyName), ElementName="ExtensionAgencyName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionAgencyName __ExtensionAgencyName;
		[XmlIgnore]
		public ExtensionAgencyName ExtensionAgencyName
		{
			get
			{
				if ((this.__ExtensionAgencyName == null))
				{
					this.__ExtensionAgencyName = new ExtensionAgencyName();
				}
				return this.__ExtensionAgencyName;
			}
			set
			{
				this.__ExtensionAgencyName = value;
			}
		}
		/// <summary>
		/// As with the other elements, a null field here means no ExtensionVersionID element is
		/// written.
		/// </summary>
		[XmlElement(Type=typeof(ExtensionVersionID), ElementName="ExtensionVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionVersionID __ExtensionVersionID;
		[XmlIgnore]
		public ExtensionVersionID ExtensionVersionID
		{
			get
			{
				if ((this.__ExtensionVersionID == null))
				{
					this.__ExtensionVersionID = new ExtensionVersionID();
				}
				return this.__ExtensionVersionID;
			}
			set
			{
				this.__ExtensionVersionID = value;
			}
		}
		[XmlElement(Type=typeof(ExtensionAgencyURI), ElementName="ExtensionAgencyURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionAgencyURI __ExtensionAgencyURI;
		[XmlIgnore]
		public ExtensionAgencyURI ExtensionAgencyURI
		{
			get
			{
				if ((this.__ExtensionAgencyURI == null))
				{
					this.__ExtensionAgencyURI = new ExtensionAgencyURI();
				}
				return this.__ExtensionAgencyURI;
			}
			set
			{
				this.__ExtensionAgencyURI = value;
			}
		}
		[XmlElement(Type=typeof(ExtensionURI), ElementName="ExtensionURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionURI __ExtensionURI;
		[XmlIgnore]
		public ExtensionURI ExtensionURI
		{
			get
			{
				if ((this.__ExtensionURI == null))
				{
					this.__ExtensionURI = new ExtensionURI();
				}
				return this.__ExtensionURI;
			}
			set
			{
				this.__ExtensionURI = value;
			}
		}
		/// <summary>
		/// The reason code and the reason text are separate elements, each with its own backing
		/// field.
		/// </summary>
		[XmlElement(Type=typeof(ExtensionReasonCode), ElementName="ExtensionReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionReasonCode __ExtensionReasonCode;
		[XmlIgnore]
		public ExtensionReasonCode ExtensionReasonCode
		{
			get
			{
				if ((this.__ExtensionReasonCode == null))
				{
					this.__ExtensionReasonCode = new ExtensionReasonCode();
				}
				return this.__ExtensionReasonCode;
			}
			set
			{
				this.__ExtensionReasonCode = value;
			}
		}
		[XmlElement(Type=typeof(ExtensionReason), ElementName="ExtensionReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionReason __ExtensionReason;
		[XmlIgnore]
		public ExtensionReason ExtensionReason
		{
			get
			{
				if ((this.__ExtensionReason == null))
				{
					this.__ExtensionReason = new ExtensionReason();
				}
				return this.__ExtensionReason;
			}
			set
			{
				this.__ExtensionReason = value;
			}
		}
		/// <summary>
		/// ExtensionContent carries the extension payload. Like the other elements, it is created
		/// empty the first time the property is read.
		/// </summary>
		[XmlElement(Type=typeof(ExtensionContent), ElementName="ExtensionContent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public ExtensionContent __ExtensionContent;
		[XmlIgnore]
		public ExtensionContent ExtensionContent
		{
			get
			{
				if ((this.__ExtensionContent == null))
				{
					this.__ExtensionContent = new ExtensionContent();
				}
				return this.__ExtensionContent;
			}
			set
			{
				this.__ExtensionContent = value;
			}
		}
		/// <summary>
		/// NonSerialized on the event's backing field keeps subscribers out of binary
		/// serialization. XmlSerializer does not handle events at all.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Sends the given property name to subscribers. When none are attached the event is null
		/// and nothing happens.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
