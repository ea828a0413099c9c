/*
 * XmlSerializer mapping of the inventory report content. Each element is a public field prefixed
 * with two underscores and tagged with XmlElement, holding either a single object or a List for
 * repeating elements. A matching XmlIgnore property returns the field and creates an empty value
 * or list on first read, so callers never see null. The serializer reads and writes only the
 * fields, so a null field is left out of the XML, but reading a single-valued property adds an
 * element. The class also declares a PropertyChanged event with a private helper that raises it.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
using System.ComponentModel;
using Zennetro.UBL2.Common.ExtensionComponents;

namespace Zennetro.UBL2.Docs.InventoryReport
{
	/// <summary>
	/// XmlType gives the type name and namespace used when this is serialized as a type; the root
	/// element name comes from the derived InventoryReport.
	/// </summary>
	[Serializable, XmlType(TypeName="InventoryReportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:InventoryReport-2")]
	public class InventoryReportType : INotifyPropertyChanged
	{
	
		/// <summary>
		/// Fields are written in declaration order, so moving a field moves its element in the
		/// output. This field alone uses the extension components namespace.
		/// </summary>
		[XmlElement(Type=typeof(UBLExtensions), ElementName="UBLExtensions", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
		public UBLExtensions __UBLExtensions;
			
		/// <summary>
		/// IsNullable=false makes XmlSerializer omit the element when the field is null, instead of
		/// writing an xsi:nil element.
		/// </summary>
		[XmlElement(Type=typeof(UBLVersionID), ElementName="UBLVersionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UBLVersionID __UBLVersionID;
		
		[XmlElement(Type=typeof(CustomizationID), ElementName="CustomizationID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CustomizationID __CustomizationID;
		
		[XmlElement(Type=typeof(ProfileID), ElementName="ProfileID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileID __ProfileID;
		
		[XmlElement(Type=typeof(ProfileExecutionID), ElementName="ProfileExecutionID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ProfileExecutionID __ProfileExecutionID;
		
		/// <summary>
		/// Like the other single-valued elements here, nothing in this class checks that ID is set
		/// before serialization.
		/// </summary>
		[XmlElement(Type=typeof(ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public ID __ID;
		
		[XmlElement(Type=typeof(CopyIndicator), ElementName="CopyIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public CopyIndicator __CopyIndicator;
		
		[XmlElement(Type=typeof(UUID), ElementName="UUID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public UUID __UUID;
		
		
		[XmlElement(Type=typeof(IssueDate), ElementName="IssueDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueDate __IssueDate;
		
		
		[XmlElement(Type=typeof(IssueTime), ElementName="IssueTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public IssueTime __IssueTime;
		
		
		/// <summary>
		/// A List tagged with XmlElement and no XmlArray is written as repeated Note elements
		/// directly under the root, with no wrapper element; an empty or null list writes nothing.
		/// </summary>
		[XmlElement(Type=typeof(Note), ElementName="Note", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Note> __Note;
		
		[XmlElement(Type=typeof(DocumentCurrencyCode), ElementName="DocumentCurrencyCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public DocumentCurrencyCode __DocumentCurrencyCode;
			
		/// <summary>
		/// Aggregate components such as this one use the CommonAggregateComponents namespace, while
		/// the basic components above use CommonBasicComponents; the Namespace value sets the
		/// element's XML namespace on both read and write.
		/// </summary>
		[XmlElement(Type=typeof(InventoryPeriod), ElementName="InventoryPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public InventoryPeriod __InventoryPeriod;
		
		[XmlElement(Type=typeof(DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<DocumentReference> __DocumentReference;
		
		[XmlElement(Type=typeof(Signature), ElementName="Signature", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Signature> __Signature;
		
		[XmlElement(Type=typeof(RetailerCustomerParty), ElementName="RetailerCustomerParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public RetailerCustomerParty __RetailerCustomerParty;
		
		[XmlElement(Type=typeof(InventoryReportingParty), ElementName="InventoryReportingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public InventoryReportingParty __InventoryReportingParty;
		
		
		[XmlElement(Type=typeof(SellerSupplierParty), ElementName="SellerSupplierParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public SellerSupplierParty __SellerSupplierParty;
		
		[XmlElement(Type=typeof(InventoryReportLine), ElementName="InventoryReportLine", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<InventoryReportLine> __InventoryReportLine;
	
		
		/// <summary>
		/// XmlIgnore stops the serializer from treating this property as a second copy of the same
		/// element; only the __UBLExtensions field is read and written.
		/// </summary>
		[XmlIgnore]
		public UBLExtensions UBLExtensions
		{
			// The null-coalescing assignment creates the component on first read and stores it, so
			// later reads return the same object; reading alone is enough to make the element
			// appear in serialized output.
			get { return __UBLExtensions ?? (__UBLExtensions = new UBLExtensions()); }
			// Setting null removes the element from output until the next read creates an empty
			// one again.
			set { __UBLExtensions = value; }
		}
		
		[XmlIgnore]
		public UBLVersionID UBLVersionID
		{
			get { return __UBLVersionID ?? (__UBLVersionID = new UBLVersionID()); }
			set { __UBLVersionID = value; }
		}
		
		[XmlIgnore]
		public CustomizationID CustomizationID
		{
			get { return __CustomizationID ?? (__CustomizationID = new CustomizationID()); }
			set { __CustomizationID = value; }
		}
		
		[XmlIgnore]
		public ProfileID ProfileID
		{
			get { return __ProfileID ?? (__ProfileID = new ProfileID()); }
			set { __ProfileID = value; }
		}
		
		[XmlIgnore]
		public ProfileExecutionID ProfileExecutionID
		{
			get { return __ProfileExecutionID ?? (__ProfileExecutionID = new ProfileExecutionID()); }
			set { __ProfileExecutionID = value; }
		}
		
		[XmlIgnore]
		public ID ID
		{
			get { return __ID ?? (__ID = new ID()); }
			set { __ID = value; }
		}
		
		[XmlIgnore]
		public CopyIndicator CopyIndicator
		{
			get { return __CopyIndicator ?? (__CopyIndicator = new CopyIndicator()); }
			set { __CopyIndicator = value; }
		}
		
		[XmlIgnore]
		public UUID UUID
		{
			get { return __UUID ?? (__UUID = new UUID()); }
			set { __UUID = value; }
		}
		
		[XmlIgnore]
		public IssueDate IssueDate
		{
			get { return __IssueDate ?? (__IssueDate = new IssueDate()); }
			set { __IssueDate = value; }
		}
		
		
		[XmlIgnore]
		public IssueTime IssueTime
		{
			get { return __IssueTime ?? (__IssueTime = new IssueTime()); }
			set { __IssueTime = value; }
		}
		
		
		/// <summary>
		/// Lists are created empty on first read, so Note.Add works without a prior assignment; an
		/// empty list still produces no Note elements.
		/// </summary>
		[XmlIgnore]
		public List<Note> Note
		{
			get { return __Note ?? (__Note = new List<Note>()); }
			set { __Note = value; }
		}
		
		[XmlIgnore]
		public DocumentCurrencyCode DocumentCurrencyCode
		{
			get { return __DocumentCurrencyCode ?? (__DocumentCurrencyCode = new DocumentCurrencyCode()); }
			set { __DocumentCurrencyCode = value; }
		}
		
		[XmlIgnore]
		public InventoryPeriod InventoryPeriod
		{
			get { return __InventoryPeriod ?? (__InventoryPeriod = new InventoryPeriod()); }
			set { __InventoryPeriod = value; }
		}
		
		[XmlIgnore]
		public List<DocumentReference> DocumentReference
		{
			get { return __DocumentReference ?? (__DocumentReference = new List<DocumentReference>()); }
			set { __DocumentReference = value; }
		}
		
		[XmlIgnore]
		public List<Signature> Signature
		{
			get { return __Signature ?? (__Signature = new List<Signature>()); }
			set { __Signature = value; }
		}
		
		[XmlIgnore]
		public RetailerCustomerParty RetailerCustomerParty
		{
			get { return __RetailerCustomerParty ?? (__RetailerCustomerParty = new RetailerCustomerParty()); }
			set { __RetailerCustomerParty = value; }
		}
		
		[XmlIgnore]
		public InventoryReportingParty InventoryReportingParty
		{
			get { return __InventoryReportingParty ?? (__InventoryReportingParty = new InventoryReportingParty()); }
			set { __InventoryReportingParty = value; }
		}
		
		
		[XmlIgnore]
		public SellerSupplierParty SellerSupplierParty
		{
			get { return __SellerSupplierParty ?? (__SellerSupplierParty = new SellerSupplierParty()); }
			set { __SellerSupplierParty = value; }
		}
		
		/// <summary>
		/// Uses the same lazy creation as the other lists; assigning null drops all lines from
		/// output until the next read creates an empty list.
		/// </summary>
		[XmlIgnore]
		public List<InventoryReportLine> InventoryReportLine
		{
			get { return __InventoryReportLine ?? (__InventoryReportLine = new List<InventoryReportLine>()); }
			set { __InventoryReportLine = value; }
		}
		
		/// <summary>
		/// Leaves every field null, so a new instance serializes with no child elements until
		/// properties are read or fields are set.
		/// </summary>
		public InventoryReportType()
		{
			;
		}
	
		/// <summary>
		/// Occurs when a property value changes.
		/// </summary>
		[field : NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		
		
		
	
		/// <summary>
		/// Called to raise the PropertyChanged event
		/// </summary>
		/// <param name="propertyName">Name of the changed property.</param>
		private void RaisePropertyChanged(string propertyName)
		{
			// Copying the delegate to a local before the null check means a handler removed on
			// another thread between the check and the call cannot cause a NullReferenceException.
			PropertyChangedEventHandler handler = PropertyChanged;
			if (handler != null) {
				// The sender is this object, and PropertyChangedEventArgs carries only the
				// property name the caller passed.
				handler(this, new PropertyChangedEventArgs(propertyName));
			}	
		}
	}
}
