/*
 * Maps a UBL 2 ReceiptAdvice document onto XmlSerializer. Each double-underscore public field
 * carries the element name, type and namespace that the serializer reads and writes, and the
 * same-named property is marked XmlIgnore and only wraps that field. Every property getter creates
 * an empty component or list on first read and stores it in the field, so callers can drill into
 * nested parts without null checks. Because the serializer works from the fields, a field still
 * null is left out of the XML, while a field filled by a getter is written even if nothing was put
 * into it. The ReceiptAdvice subclass adds only the root element name, so it is the type to hand
 * to XmlSerializer for a whole document.
 */
namespace Zennetro.UBL2.Docs.ReceiptAdvice
{
    using System;
	using System.Xml.Serialization; 
	using System.ComponentModel;
	using System.Collections.Generic;



	
	
    
	
	/// <summary>
	/// Serializable allows runtime serializers to copy the whole object graph. XmlTypeAttribute
	/// gives the type its schema name in the ReceiptAdvice-2 namespace. The public fields below
	/// become child elements of whichever element holds this type, written in the order they are
	/// declared, so moving a field moves its element in the output.
	/// </summary>
	[Serializable()]
	[XmlTypeAttribute(TypeName="ReceiptAdviceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2")]
	public class ReceiptAdviceType  : INotifyPropertyChanged
	{
		/// <summary>
		/// IsNullable=false means a null field produces no element at all rather than an element
		/// marked nil. This is why the lazy getters matter: reading UBLExtensions once is enough to
		/// make an empty element appear. This field uses the extension-components namespace, unlike
		/// the basic and aggregate fields that follow.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions __UBLExtensions;
		/// <summary>
		/// Form=Qualified with an explicit Namespace makes this and the other basic-component
		/// fields carry the CommonBasicComponents-2 namespace, not the ReceiptAdvice-2 namespace of
		/// the root element. Changing either attribute changes the element the serializer expects
		/// when reading, so documents in the other namespace would leave the field null.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID __UBLVersionID;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID __CustomizationID;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID __ProfileID;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID __ProfileExecutionID;
		/// <summary>
		/// The field keeps whatever the deserializer found. If the input has no ID element, it
		/// stays null until the ID property getter is read.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator __CopyIndicator;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode), ElementName="DocumentStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode __DocumentStatusCode;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ReceiptAdviceTypeCode), ElementName="ReceiptAdviceTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ReceiptAdviceTypeCode __ReceiptAdviceTypeCode;
		/// <summary>
		/// On a List field, Type names the item type, and because no XmlArray attribute is present,
		/// the items are written without a wrapper. For example, two Note objects in the list
		/// become two sibling Note elements directly under the root. An empty list writes nothing.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;
		/// <summary>
		/// Nothing in this class ties this count to the ReceiptLine list. A document with three
		/// lines keeps whatever number was set or read here, and callers must keep the two in step
		/// themselves.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.BasicComponents.LineCountNumeric), ElementName="LineCountNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric __LineCountNumeric;
		/// <summary>
		/// From here on, the fields use the CommonAggregateComponents-2 namespace. OrderReference,
		/// DespatchDocumentReference, AdditionalDocumentReference and Signature are lists, so each
		/// can repeat as sibling elements in declaration order.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.OrderReference), ElementName="OrderReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.OrderReference> __OrderReference;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference), ElementName="DespatchDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> __DespatchDocumentReference;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference), ElementName="AdditionalDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> __AdditionalDocumentReference;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> __Signature;
		/// <summary>
		/// The four party fields are separate single references, and each is written only when
		/// non-null. Getting BuyerCustomerParty, for instance, creates and stores an empty party
		/// object that will then appear in the output.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty), ElementName="DeliveryCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty __DeliveryCustomerParty;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty), ElementName="DespatchSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty __DespatchSupplierParty;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty), ElementName="BuyerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty __BuyerCustomerParty;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty __SellerSupplierParty;
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Shipment), ElementName="Shipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.Shipment __Shipment;
		/// <summary>
		/// ReceiptLine is the last field declared, so its repeated elements follow Shipment and all
		/// the header elements when the document is written.
		/// </summary>
		[XmlElementAttribute(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ReceiptLine), ElementName="ReceiptLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.ReceiptLine> __ReceiptLine;
		
		/// <summary>
		/// XmlIgnore keeps the serializer from treating the property as a second copy of the
		/// field's element, so only __UBLExtensions is read and written.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions UBLExtensions
		{
			get 
			{ 
				// The null check runs on every get, but only the first read on a null field
				// allocates. Later reads return the same stored instance, so changes made through
				// it stay on this document.
				if (this.__UBLExtensions == null)
				{
					this.__UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
				}
				
				return this.__UBLExtensions;
			}
			
			// The setter stores the value as given, null included. After UBLExtensions = null, the
			// element is omitted on output until the next get recreates an empty one.
			set 
			{
                
				this.__UBLExtensions = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.UBLVersionID UBLVersionID
		{
			get 
			{ 
				if (this.__UBLVersionID == null)
				{
					this.__UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
				}
				
				return this.__UBLVersionID;
			}
			
			set 
			{
                
				this.__UBLVersionID = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CustomizationID CustomizationID
		{
			get 
			{ 
				if (this.__CustomizationID == null)
				{
					this.__CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
				}
				
				return this.__CustomizationID;
			}
			
			set 
			{
                
				this.__CustomizationID = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileID ProfileID
		{
			get 
			{ 
				if (this.__ProfileID == null)
				{
					this.__ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
				}
				
				return this.__ProfileID;
			}
			
			set 
			{
                
				this.__ProfileID = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID ProfileExecutionID
		{
			get 
			{ 
				if (this.__ProfileExecutionID == null)
				{
					this.__ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
				}
				
				return this.__ProfileExecutionID;
			}
			
			set 
			{
                
				this.__ProfileExecutionID = value;
				
			}
		}
		
		/// <summary>
		/// This follows the same lazy pattern as the other properties. Merely testing ID for
		/// content through the getter leaves a non-null field behind, which will serialize as an ID
		/// element.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get 
			{ 
				if (this.__ID == null)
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
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CopyIndicator CopyIndicator
		{
			get 
			{ 
				if (this.__CopyIndicator == null)
				{
					this.__CopyIndicator = new Zennetro.UBL2.Common.BasicComponents.CopyIndicator();
				}
				
				return this.__CopyIndicator;
			}
			
			set 
			{
                
				this.__CopyIndicator = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get 
			{ 
				if (this.__UUID == null)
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
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get 
			{ 
				if (this.__IssueDate == null)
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
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get 
			{ 
				if (this.__IssueTime == null)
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
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode DocumentStatusCode
		{
			get 
			{ 
				if (this.__DocumentStatusCode == null)
				{
					this.__DocumentStatusCode = new Zennetro.UBL2.Common.BasicComponents.DocumentStatusCode();
				}
				
				return this.__DocumentStatusCode;
			}
			
			set 
			{
                
				this.__DocumentStatusCode = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ReceiptAdviceTypeCode ReceiptAdviceTypeCode
		{
			get 
			{ 
				if (this.__ReceiptAdviceTypeCode == null)
				{
					this.__ReceiptAdviceTypeCode = new Zennetro.UBL2.Common.BasicComponents.ReceiptAdviceTypeCode();
				}
				
				return this.__ReceiptAdviceTypeCode;
			}
			
			set 
			{
                
				this.__ReceiptAdviceTypeCode = value;
				
			}
		}
		
		/// <summary>
		/// The getter returns the stored list itself, so adding to the returned list is how notes
		/// are added. A second get sees the same items because the instance is kept in __Note.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get 
			{ 
				if (this.__Note == null)
				{
					this.__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				
				return this.__Note;
			}
			
			set 
			{
                
				// The caller's list reference is stored directly, so later changes the caller
				// makes to that list show up in this document. Assigning null drops all notes
				// until the getter creates a fresh empty list.
				this.__Note = value;
				
			}
		}
		
		/// <summary>
		/// A get on a document with no LineCountNumeric element creates an empty component. That
		/// component is then written back out even if no count was ever set on it.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.LineCountNumeric LineCountNumeric
		{
			get 
			{ 
				if (this.__LineCountNumeric == null)
				{
					this.__LineCountNumeric = new Zennetro.UBL2.Common.BasicComponents.LineCountNumeric();
				}
				
				return this.__LineCountNumeric;
			}
			
			set 
			{
                
				this.__LineCountNumeric = value;
				
			}
		}
		
		/// <summary>
		/// Reading OrderReference on a document with no order references yields an empty list that
		/// serializes to nothing. Unlike the single components, touching a list getter does not add
		/// elements to the output.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.OrderReference> OrderReference
		{
			get 
			{ 
				if (this.__OrderReference == null)
				{
					this.__OrderReference = new List<Zennetro.UBL2.Common.AggregateComponents.OrderReference>();
				}
				
				return this.__OrderReference;
			}
			
			set 
			{
                
				this.__OrderReference = value;
				
			}
		}
		
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference> DespatchDocumentReference
		{
			get 
			{ 
				if (this.__DespatchDocumentReference == null)
				{
					this.__DespatchDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.DespatchDocumentReference>();
				}
				
				return this.__DespatchDocumentReference;
			}
			
			set 
			{
                
				this.__DespatchDocumentReference = value;
				
			}
		}
		
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference> AdditionalDocumentReference
		{
			get 
			{ 
				if (this.__AdditionalDocumentReference == null)
				{
					this.__AdditionalDocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference>();
				}
				
				return this.__AdditionalDocumentReference;
			}
			
			set 
			{
                
				this.__AdditionalDocumentReference = value;
				
			}
		}
		
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Signature> Signature
		{
			get 
			{ 
				if (this.__Signature == null)
				{
					this.__Signature = new List<Zennetro.UBL2.Common.AggregateComponents.Signature>();
				}
				
				return this.__Signature;
			}
			
			set 
			{
                
				this.__Signature = value;
				
			}
		}
		
		/// <summary>
		/// Each party getter creates its component independently. Filling DeliveryCustomerParty
		/// does not populate BuyerCustomerParty or any other party.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty DeliveryCustomerParty
		{
			get 
			{ 
				if (this.__DeliveryCustomerParty == null)
				{
					this.__DeliveryCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.DeliveryCustomerParty();
				}
				
				return this.__DeliveryCustomerParty;
			}
			
			set 
			{
                
				this.__DeliveryCustomerParty = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty DespatchSupplierParty
		{
			get 
			{ 
				if (this.__DespatchSupplierParty == null)
				{
					this.__DespatchSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.DespatchSupplierParty();
				}
				
				return this.__DespatchSupplierParty;
			}
			
			set 
			{
                
				this.__DespatchSupplierParty = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty BuyerCustomerParty
		{
			get 
			{ 
				if (this.__BuyerCustomerParty == null)
				{
					this.__BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
				}
				
				return this.__BuyerCustomerParty;
			}
			
			set 
			{
                
				this.__BuyerCustomerParty = value;
				
			}
		}
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty SellerSupplierParty
		{
			get 
			{ 
				if (this.__SellerSupplierParty == null)
				{
					this.__SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
				}
				
				return this.__SellerSupplierParty;
			}
			
			set 
			{
                
				this.__SellerSupplierParty = value;
				
			}
		}
		
		/// <summary>
		/// Shipment is a single aggregate, not a list, so only one Shipment element is read or
		/// written. If the input repeats it, the field can hold only one.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.AggregateComponents.Shipment Shipment
		{
			get 
			{ 
				if (this.__Shipment == null)
				{
					this.__Shipment = new Zennetro.UBL2.Common.AggregateComponents.Shipment();
				}
				
				return this.__Shipment;
			}
			
			set 
			{
                
				this.__Shipment = value;
				
			}
		}
		
		/// <summary>
		/// Receipt lines are added by appending to the list this getter returns. Each item becomes
		/// one ReceiptLine element, in list order.
		/// </summary>
		[XmlIgnore()]
		public List<Zennetro.UBL2.Common.AggregateComponents.ReceiptLine> ReceiptLine
		{
			get 
			{ 
				if (this.__ReceiptLine == null)
				{
					this.__ReceiptLine = new List<Zennetro.UBL2.Common.AggregateComponents.ReceiptLine>();
				}
				
				return this.__ReceiptLine;
			}
			
			set 
			{
                
				this.__ReceiptLine = value;
				
			}
		}

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field target puts NonSerialized on the event's hidden delegate field. Subscribers
		/// are therefore not dragged into runtime serialization of a Serializable object, and
		/// XmlSerializer does not write events either way.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Builds a PropertyChangedEventArgs for the given name and raises the event with this
		/// object as sender, only when at least one handler is attached. With no subscribers it
		/// does nothing.
		/// </summary>
		private void RaisePropertyChanged (string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged (this, new PropertyChangedEventArgs (propertyName));
			}
		}

	    #endregion
	}
	
	/// <summary>
	/// XmlRootAttribute names the document element ReceiptAdvice in the ReceiptAdvice-2 namespace.
	/// Serializing or deserializing this subclass yields a complete document, while
	/// ReceiptAdviceType alone has no root name of its own. All fields and properties come from the
	/// base class unchanged.
	/// </summary>
	[Serializable()]
	[XmlRootAttribute(ElementName="ReceiptAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ReceiptAdvice-2", IsNullable=false)]
	public class ReceiptAdvice : ReceiptAdviceType, INotifyPropertyChanged
	{
	}
}
