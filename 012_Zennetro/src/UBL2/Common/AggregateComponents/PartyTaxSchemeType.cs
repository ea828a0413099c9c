/*
 * Maps a party's registration under a tax scheme to the UBL PartyTaxSchemeType for XmlSerializer.
 * Public double-underscore fields carry the element mappings and are what gets serialized.
 * XmlIgnore properties wrap them and create an empty child on first read, so a property never
 * returns null. Registration name, company ID, tax level, exemption code and exemption reasons are
 * basic components, while the address and tax scheme are aggregates in their own namespace.
 * Exemption reasons are the one repeating child.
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
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="PartyTaxSchemeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[System.SerializableAttribute()]
	public class PartyTaxSchemeType : System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// With IsNullable=false a null field is omitted from the XML rather than written as nil,
		/// so leaving a child unset is how it is kept out of the document.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RegistrationName), ElementName="RegistrationName", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.RegistrationName __RegistrationName;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.CompanyID), ElementName="CompanyID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.CompanyID __CompanyID;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TaxLevelCode), ElementName="TaxLevelCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.TaxLevelCode __TaxLevelCode;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode), ElementName="ExemptionReasonCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode __ExemptionReasonCode;
	
		/// <summary>
		/// Each ExemptionReason in the list is written as a separate sibling element without a
		/// wrapper, and a null or empty list writes none.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ExemptionReason), ElementName="ExemptionReason", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]

		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ExemptionReason> __ExemptionReason;
	
		[System.Xml.Serialization.XmlElement(Type=typeof(RegistrationAddress), ElementName="RegistrationAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

		public RegistrationAddress __RegistrationAddress;
	
		/// <summary>
		/// TaxScheme is qualified with the aggregate namespace, unlike the basic components above
		/// it. An element of the same name under the other namespace would not bind to this field
		/// on deserialization.
		/// </summary>
		[System.Xml.Serialization.XmlElement(Type=typeof(TaxScheme), ElementName="TaxScheme", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]

		public TaxScheme __TaxScheme;


		/// <summary>
		/// XmlIgnore stops the serializer from writing the property as a second RegistrationName
		/// next to the field it wraps.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.RegistrationName RegistrationName
		{ 
			get
			{
				// The first read assigns a new instance to the field, so just reading the property
				// makes the element appear on the next serialization even if nothing was set on
				// it.
				if (__RegistrationName == null)
				{
					__RegistrationName = new Zennetro.UBL2.Common.BasicComponents.RegistrationName();
				}
				return __RegistrationName;
			}
			// Stores the reference as given; null removes the element from the output until the
			// getter is read again.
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
		public Zennetro.UBL2.Common.BasicComponents.TaxLevelCode TaxLevelCode
		{ 
			get
			{
				if (__TaxLevelCode == null)
				{
					__TaxLevelCode = new Zennetro.UBL2.Common.BasicComponents.TaxLevelCode();
				}
				return __TaxLevelCode;
			}
			set
			{ 
				__TaxLevelCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode ExemptionReasonCode
		{ 
			get
			{
				if (__ExemptionReasonCode == null)
				{
					__ExemptionReasonCode = new Zennetro.UBL2.Common.BasicComponents.ExemptionReasonCode();
				}
				return __ExemptionReasonCode;
			}
			set
			{ 
				__ExemptionReasonCode = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ExemptionReason> ExemptionReason
		{ 
			get
			{
				// The lazily created list starts empty, so reading ExemptionReason adds no element
				// until an item is appended to the returned list, which is the field itself.
				if (__ExemptionReason == null)
				{
					__ExemptionReason = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.ExemptionReason>();
				}
				return __ExemptionReason;
			}
			set
			{ 
				__ExemptionReason = value; }
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public RegistrationAddress RegistrationAddress
		{ 
			get
			{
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
		public TaxScheme TaxScheme
		{ 
			get
			{
				if (__TaxScheme == null)
				{
					__TaxScheme = new TaxScheme();
				}
				return __TaxScheme;
			}
			set
			{ 
				__TaxScheme = value; }
		}
			
		/// <summary>
		/// NonSerialized on the event's field keeps subscriber lists out of binary serialization.
		/// </summary>
		[field: System.NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		private void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this,new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
           
        }
		}
	
}
