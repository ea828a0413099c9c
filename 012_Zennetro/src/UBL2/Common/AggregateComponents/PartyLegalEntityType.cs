/*
 * Holds the legal-registration details of a party as the UBL PartyLegalEntityType for
 * XmlSerializer. Each child element lives in a public double-underscore field that carries the XML
 * mapping. A matching property marked XmlIgnore wraps each field for use in code and creates an
 * empty child the first time it is read. Names, IDs, dates, codes, the stock amount and the
 * indicators map to the CommonBasicComponents-2 namespace. The address, registration scheme, head
 * office and shareholders map to the aggregate namespace, and shareholders are the only repeating
 * child.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using Zennetro.UBL2.Common.BasicComponents;


namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	/// XmlType fixes the schema type name and namespace whatever the class is called in code.
	/// Serializable also lets binary serialization persist the fields, which is why the event field
	/// further down is excluded.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PartyLegalEntityType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	public class PartyLegalEntityType : System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// The public fields, not the properties, are what XmlSerializer reads and writes. With
		/// IsNullable=false a null field is left out of the output entirely rather than written as
		/// an xsi:nil element, so an unset child simply does not appear.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationName), ElementName="RegistrationName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.RegistrationName __RegistrationName;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CompanyID), ElementName="CompanyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.CompanyID __CompanyID;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationDate), ElementName="RegistrationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.RegistrationDate __RegistrationDate;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationExpirationDate), ElementName="RegistrationExpirationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.RegistrationExpirationDate __RegistrationExpirationDate;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode), ElementName="CompanyLegalFormCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode __CompanyLegalFormCode;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm), ElementName="CompanyLegalForm", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm __CompanyLegalForm;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SoleProprietorshipIndicator), ElementName="SoleProprietorshipIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.SoleProprietorshipIndicator __SoleProprietorshipIndicator;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CompanyLiquidationStatusCode), ElementName="CompanyLiquidationStatusCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.CompanyLiquidationStatusCode __CompanyLiquidationStatusCode;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CorporateStockAmount), ElementName="CorporateStockAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.CorporateStockAmount __CorporateStockAmount;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FullyPaidSharesIndicator), ElementName="FullyPaidSharesIndicator", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.FullyPaidSharesIndicator __FullyPaidSharesIndicator;
	
		/// <summary>
		/// Unlike the fields above, the address, registration scheme and head office children are
		/// qualified with the aggregate namespace. Moving a field between these groups changes the
		/// namespace its element is written and matched under.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(RegistrationAddress), ElementName="RegistrationAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

		public RegistrationAddress __RegistrationAddress;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(CorporateRegistrationScheme), ElementName="CorporateRegistrationScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

		public CorporateRegistrationScheme __CorporateRegistrationScheme;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(HeadOfficeParty), ElementName="HeadOfficeParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

		public HeadOfficeParty __HeadOfficeParty;
	
		/// <summary>
		/// Because XmlElement sits on a list, each shareholder is written as its own
		/// ShareholderParty sibling element with no wrapping element, and both a null list and an
		/// empty list produce no output.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(ShareholderParty), ElementName="ShareholderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

		public System.Collections.Generic.List<ShareholderParty> __ShareholderParty;


		/// <summary>
		/// XmlIgnore keeps the serializer from also writing this property, which would otherwise
		/// emit RegistrationName a second time next to the field it wraps.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationName RegistrationName
		{ 
			get
			{
				// The getter never returns null: on first read it stores a new instance in the
				// field. Merely reading the property therefore makes the field non-null, and the
				// element is written on the next serialization even if nothing was assigned to it.
				if (__RegistrationName == null)
				{
					__RegistrationName = new Zennetro.UBL2.Common.BasicComponents.RegistrationName();
				}
				return __RegistrationName;
			}
			// The setter stores the given reference as is. Assigning null removes the element from
			// the output, but the next read through the getter creates a fresh instance again.
			set
			{ 
				__RegistrationName = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CompanyID CompanyID
		{ 
			get
			{
				if (__CompanyID == null)
				{
					__CompanyID = new Zennetro.UBL2.Common.BasicComponents.CompanyID();
				}
				return __CompanyID;
			}
			set
			{ 
				__CompanyID = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationDate RegistrationDate
		{ 
			get
			{
				if (__RegistrationDate == null)
				{
					__RegistrationDate = new Zennetro.UBL2.Common.BasicComponents.RegistrationDate();
				}
				return __RegistrationDate;
			}
			set
			{ 
				__RegistrationDate = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationExpirationDate RegistrationExpirationDate
		{ 
			get
			{
				if (__RegistrationExpirationDate == null)
				{
					__RegistrationExpirationDate = new Zennetro.UBL2.Common.BasicComponents.RegistrationExpirationDate();
				}
				return __RegistrationExpirationDate;
			}
			set
			{ 
				__RegistrationExpirationDate = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode CompanyLegalFormCode
		{ 
			get
			{
				if (__CompanyLegalFormCode == null)
				{
					__CompanyLegalFormCode = new Zennetro.UBL2.Common.BasicComponents.CompanyLegalFormCode();
				}
				return __CompanyLegalFormCode;
			}
			set
			{ 
				__CompanyLegalFormCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm CompanyLegalForm
		{ 
			get
			{
				if (__CompanyLegalForm == null)
				{
					__CompanyLegalForm = new Zennetro.UBL2.Common.BasicComponents.CompanyLegalForm();
				}
				return __CompanyLegalForm;
			}
			set
			{ 
				__CompanyLegalForm = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.SoleProprietorshipIndicator SoleProprietorshipIndicator
		{ 
			get
			{
				if (__SoleProprietorshipIndicator == null)
				{
					__SoleProprietorshipIndicator = new Zennetro.UBL2.Common.BasicComponents.SoleProprietorshipIndicator();
				}
				return __SoleProprietorshipIndicator;
			}
			set
			{ 
				__SoleProprietorshipIndicator = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CompanyLiquidationStatusCode CompanyLiquidationStatusCode
		{ 
			get
			{
				if (__CompanyLiquidationStatusCode == null)
				{
					__CompanyLiquidationStatusCode = new Zennetro.UBL2.Common.BasicComponents.CompanyLiquidationStatusCode();
				}
				return __CompanyLiquidationStatusCode;
			}
			set
			{ 
				__CompanyLiquidationStatusCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CorporateStockAmount CorporateStockAmount
		{ 
			get
			{
				if (__CorporateStockAmount == null)
				{
					__CorporateStockAmount = new Zennetro.UBL2.Common.BasicComponents.CorporateStockAmount();
				}
				return __CorporateStockAmount;
			}
			set
			{ 
				__CorporateStockAmount = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.FullyPaidSharesIndicator FullyPaidSharesIndicator
		{ 
			get
			{
				if (__FullyPaidSharesIndicator == null)
				{
					__FullyPaidSharesIndicator = new Zennetro.UBL2.Common.BasicComponents.FullyPaidSharesIndicator();
				}
				return __FullyPaidSharesIndicator;
			}
			set
			{ 
				__FullyPaidSharesIndicator = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public RegistrationAddress RegistrationAddress
		{ 
			get
			{
				// Reading RegistrationAddress only to inspect it leaves __RegistrationAddress set.
				// A document deserialized without a RegistrationAddress therefore gains one when
				// it is written back.
				if (__RegistrationAddress == null)
				{
					__RegistrationAddress = new RegistrationAddress();
				}
				return __RegistrationAddress;
			}
			set
			{ 
				__RegistrationAddress = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public CorporateRegistrationScheme CorporateRegistrationScheme
		{ 
			get
			{
				if (__CorporateRegistrationScheme == null)
				{
					__CorporateRegistrationScheme = new CorporateRegistrationScheme();
				}
				return __CorporateRegistrationScheme;
			}
			set
			{ 
				__CorporateRegistrationScheme = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public HeadOfficeParty HeadOfficeParty
		{ 
			get
			{
				if (__HeadOfficeParty == null)
				{
					__HeadOfficeParty = new HeadOfficeParty();
				}
				return __HeadOfficeParty;
			}
			set
			{ 
				__HeadOfficeParty = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ShareholderParty> ShareholderParty
		{ 
			get
			{
				// The lazily created list is empty, so unlike the single-valued properties,
				// reading ShareholderParty adds nothing to the output until an item is added.
				// Callers can append straight to the returned list because it is the field itself.
				if (__ShareholderParty == null)
				{
					__ShareholderParty = new System.Collections.Generic.List<ShareholderParty>();
				}
				return __ShareholderParty;
			}
			// Assigning a list replaces the field outright, so later changes to the caller's list
			// show up when serializing. Assigning null gives the same output as an empty list.
			set
			{ 
				__ShareholderParty = value; }
		}
			
		/// <summary>
		/// The field: target puts NonSerialized on the delegate field behind the event, so binary
		/// serialization skips the subscriber list. Without it, every attached handler's target
		/// would have to be serializable too.
		/// </summary>
		[field: System.NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Builds PropertyChangedEventArgs with the given name and invokes each subscribed handler
		/// with this object as sender.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
        {
            // With no subscribers the event field is null, and this check avoids the
            // NullReferenceException that invoking it would throw.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this,new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
           
        }
		}
	
}
