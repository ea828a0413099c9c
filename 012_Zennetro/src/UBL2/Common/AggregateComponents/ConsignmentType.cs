/*
 * Holds one consignment as a plain data object that XmlSerializer reads and writes under the UBL
 * common aggregate components namespace. Each child value lives in a public double-underscore
 * field carrying an XmlElementAttribute, and that field is what the serializer reads and fills.
 * The matching public property is marked XmlIgnore and only wraps the field for code. Every getter
 * creates an empty instance or empty list when its field is null, so callers can chain into
 * children without null checks, but the read leaves behind a non-null field that will then be
 * serialized. Setters store whatever they receive, null included, without raising PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
/// <summary>
/// <para>A&#32;class&#32;to&#32;represent&#32;ConsignmentType</para><para>Namespace:&#32;urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2</para>
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(TypeName="ConsignmentType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
[System.Serializable()]
public class ConsignmentType : System.ComponentModel.INotifyPropertyChanged {
			

		/// <summary>
		/// Backs the ID element, which is qualified by the basic components namespace rather than
		/// by this class's aggregate namespace. The field is public and attributed while the
		/// property below is ignored, so the serializer works only with this field, and
		/// deserialization assigns it without going through the getter. IsNullable=false means a
		/// null value writes no ID element at all, instead of an element marked xsi:nil.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID))]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// Gets or sets the ID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			// The getter never returns null. If __ID is null, it builds a new empty instance,
			// stores it and returns it, so two reads in a row return the same object.
			get
			{
				// This null test is the only place where an absent element can be told apart from
				// a present one. After the getter has run, the field is non-null and the
				// serializer emits an ID element for it even if nothing inside was filled in. To
				// test whether the element is present without creating one, read __ID directly.
				if(__ID == null)
				{
					// The new object is stored before it is returned, so changes made to it
					// through the returned reference become part of this consignment's output.
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			// Assigning null is accepted and removes the element from output. A later read through
			// the getter then creates a fresh empty object that is distinct from any earlier one.
			set
			{
				__ID = value;
			}
		}
		
		
		/// <summary>
		/// Backs the qualified CarrierAssignedID element, which is omitted when the field is null.
		/// As with every single-valued child here, merely reading the property makes the element
		/// appear in the serialized output. Code that only inspects values should therefore test
		/// __CarrierAssignedID for null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CarrierAssignedID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID))]
		public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID __CarrierAssignedID;
		
		/// <summary>
		/// Gets or sets the CarrierAssignedID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID CarrierAssignedID
		{
			// First access with no value creates and keeps an empty CarrierAssignedID; later
			// accesses return that same instance.
			get
			{
				if(__CarrierAssignedID == null)
				{
					__CarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.CarrierAssignedID();
				}
				return __CarrierAssignedID;
			}
			// Stores the reference it is given without copying it, so the caller and this object
			// then share one CarrierAssignedID instance.
			set
			{
				__CarrierAssignedID = value;
			}
		}
		
		
		/// <summary>
		/// ConsigneeAssignedID element in the basic components namespace. When XML is read, this
		/// field stays null if the element is missing from the input.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ConsigneeAssignedID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsigneeAssignedID))]
		public Zennetro.UBL2.Common.BasicComponents.ConsigneeAssignedID __ConsigneeAssignedID;
		
		/// <summary>
		/// Gets or sets the ConsigneeAssignedID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ConsigneeAssignedID ConsigneeAssignedID
		{
			// Because the getter fills a null field, reading this property after deserialization
			// cannot tell whether ConsigneeAssignedID was in the input. Check the field itself for
			// that.
			get
			{
				if(__ConsigneeAssignedID == null)
				{
					__ConsigneeAssignedID = new Zennetro.UBL2.Common.BasicComponents.ConsigneeAssignedID();
				}
				return __ConsigneeAssignedID;
			}
			set
			{
				__ConsigneeAssignedID = value;
			}
		}
		
		
		/// <summary>
		/// Backs the ConsignorAssignedID element. Form=Qualified makes the element name carry the
		/// basic components namespace on output and require it on input, so an unqualified
		/// ConsignorAssignedID in incoming XML is not bound to this field.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ConsignorAssignedID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsignorAssignedID))]
		public Zennetro.UBL2.Common.BasicComponents.ConsignorAssignedID __ConsignorAssignedID;
		
		/// <summary>
		/// Gets or sets the ConsignorAssignedID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ConsignorAssignedID ConsignorAssignedID
		{
			// Lazily creates the child, so for example ConsignorAssignedID can be used right away
			// on a new ConsignmentType without first assigning an object.
			get
			{
				if(__ConsignorAssignedID == null)
				{
					__ConsignorAssignedID = new Zennetro.UBL2.Common.BasicComponents.ConsignorAssignedID();
				}
				return __ConsignorAssignedID;
			}
			set
			{
				__ConsignorAssignedID = value;
			}
		}
		
		
		/// <summary>
		/// Backs FreightForwarderAssignedID. This field is stored separately from the
		/// FreightForwarderParty child further down, and setting one does not change the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="FreightForwarderAssignedID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.FreightForwarderAssignedID))]
		public Zennetro.UBL2.Common.BasicComponents.FreightForwarderAssignedID __FreightForwarderAssignedID;
		
		/// <summary>
		/// Gets or sets the FreightForwarderAssignedID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.FreightForwarderAssignedID FreightForwarderAssignedID
		{
			// The getter allocates on first read, even when the caller only wants to look, which
			// turns an absent FreightForwarderAssignedID into an emitted one.
			get
			{
				if(__FreightForwarderAssignedID == null)
				{
					__FreightForwarderAssignedID = new Zennetro.UBL2.Common.BasicComponents.FreightForwarderAssignedID();
				}
				return __FreightForwarderAssignedID;
			}
			set
			{
				__FreightForwarderAssignedID = value;
			}
		}
		
		
		/// <summary>
		/// Backs the BrokerAssignedID element, which the serializer writes only when this field
		/// holds an object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="BrokerAssignedID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.BrokerAssignedID))]
		public Zennetro.UBL2.Common.BasicComponents.BrokerAssignedID __BrokerAssignedID;
		
		/// <summary>
		/// Gets or sets the BrokerAssignedID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.BrokerAssignedID BrokerAssignedID
		{
			// Same lazy pattern as the other identifiers: a null field becomes a new
			// BrokerAssignedID that is kept for later calls.
			get
			{
				if(__BrokerAssignedID == null)
				{
					__BrokerAssignedID = new Zennetro.UBL2.Common.BasicComponents.BrokerAssignedID();
				}
				return __BrokerAssignedID;
			}
			set
			{
				__BrokerAssignedID = value;
			}
		}
		
		
		/// <summary>
		/// Backs ContractedCarrierAssignedID. It is held apart from PerformingCarrierAssignedID and
		/// CarrierAssignedID, and nothing in the class copies a value from one of these fields to
		/// another.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ContractedCarrierAssignedID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContractedCarrierAssignedID))]
		public Zennetro.UBL2.Common.BasicComponents.ContractedCarrierAssignedID __ContractedCarrierAssignedID;
		
		/// <summary>
		/// Gets or sets the ContractedCarrierAssignedID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ContractedCarrierAssignedID ContractedCarrierAssignedID
		{
			// Returns the stored instance, creating it on first access, so the property is never
			// null for callers.
			get
			{
				if(__ContractedCarrierAssignedID == null)
				{
					__ContractedCarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.ContractedCarrierAssignedID();
				}
				return __ContractedCarrierAssignedID;
			}
			set
			{
				__ContractedCarrierAssignedID = value;
			}
		}
		
		
		/// <summary>
		/// Backs PerformingCarrierAssignedID in the basic components namespace. When this field is
		/// null the element is skipped on output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PerformingCarrierAssignedID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.PerformingCarrierAssignedID))]
		public Zennetro.UBL2.Common.BasicComponents.PerformingCarrierAssignedID __PerformingCarrierAssignedID;
		
		/// <summary>
		/// Gets or sets the PerformingCarrierAssignedID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PerformingCarrierAssignedID PerformingCarrierAssignedID
		{
			// A read here creates the object if needed, which also makes a
			// PerformingCarrierAssignedID element appear in any later serialization.
			get
			{
				if(__PerformingCarrierAssignedID == null)
				{
					__PerformingCarrierAssignedID = new Zennetro.UBL2.Common.BasicComponents.PerformingCarrierAssignedID();
				}
				return __PerformingCarrierAssignedID;
			}
			set
			{
				__PerformingCarrierAssignedID = value;
			}
		}
		
		
		/// <summary>
		/// Each entry in this list becomes its own SummaryDescription element, repeated with no
		/// wrapping element, because XmlElementAttribute on a collection flattens it. An empty list
		/// or a null field writes nothing. On reading, the serializer adds one entry per matching
		/// element in document order. For example, a list holding two items serializes as two
		/// consecutive SummaryDescription elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="SummaryDescription",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.SummaryDescription))]
		public List<Zennetro.UBL2.Common.BasicComponents.SummaryDescription> __SummaryDescription;
		
		/// <summary>
		/// Gets or sets the SummaryDescription to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.SummaryDescription> SummaryDescription
		{
			// Returning an empty list on first access lets callers write SummaryDescription.Add(x)
			// without creating the list first. The new empty list alone adds nothing to the
			// output.
			get
			{
				// For a list, creating it on read is harmless for output, because an empty list
				// serializes to no elements, unlike the single-valued children.
				if(__SummaryDescription == null)
				{
					__SummaryDescription = new List<Zennetro.UBL2.Common.BasicComponents.SummaryDescription>();
				}
				return __SummaryDescription;
			}
			// Assigning a list stores the caller's reference rather than a copy, so later Add or
			// Remove calls on that list by the caller change what this object serializes.
			set
			{
				__SummaryDescription = value;
			}
		}
		
		
		/// <summary>
		/// Backs the TotalInvoiceAmount element. Nothing in this class derives it from other
		/// fields; it carries only what a caller or the deserializer puts there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TotalInvoiceAmount",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount))]
		public Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount __TotalInvoiceAmount;
		
		/// <summary>
		/// Gets or sets the TotalInvoiceAmount to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount TotalInvoiceAmount
		{
			// The getter hands back the stored object, making an empty one on first access if none
			// was set or read.
			get
			{
				if(__TotalInvoiceAmount == null)
				{
					__TotalInvoiceAmount = new Zennetro.UBL2.Common.BasicComponents.TotalInvoiceAmount();
				}
				return __TotalInvoiceAmount;
			}
			set
			{
				__TotalInvoiceAmount = value;
			}
		}
		
		
		/// <summary>
		/// Backs DeclaredCustomsValueAmount. Like the other amount fields here, it is independent:
		/// setting it does not touch TotalInvoiceAmount or any insurance or declared value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DeclaredCustomsValueAmount",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount))]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount __DeclaredCustomsValueAmount;
		
		/// <summary>
		/// Gets or sets the DeclaredCustomsValueAmount to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount DeclaredCustomsValueAmount
		{
			// Reading this property creates an empty DeclaredCustomsValueAmount when none exists,
			// and that empty object is then serialized.
			get
			{
				if(__DeclaredCustomsValueAmount == null)
				{
					__DeclaredCustomsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredCustomsValueAmount();
				}
				return __DeclaredCustomsValueAmount;
			}
			set
			{
				__DeclaredCustomsValueAmount = value;
			}
		}
		
		
		/// <summary>
		/// Repeated TariffDescription elements, one per list entry and in list order, with no
		/// surrounding element. Reading XML with three TariffDescription elements yields a list of
		/// three.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TariffDescription",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.TariffDescription))]
		public List<Zennetro.UBL2.Common.BasicComponents.TariffDescription> __TariffDescription;
		
		/// <summary>
		/// Gets or sets the TariffDescription to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.TariffDescription> TariffDescription
		{
			// Creates the list on demand so entries can be added directly through the property.
			get
			{
				if(__TariffDescription == null)
				{
					__TariffDescription = new List<Zennetro.UBL2.Common.BasicComponents.TariffDescription>();
				}
				return __TariffDescription;
			}
			// A null assignment resets the field, and the next read replaces it with a new empty
			// list.
			set
			{
				__TariffDescription = value;
			}
		}
		
		
		/// <summary>
		/// Backs the single TariffCode element. It is stored separately from the TariffDescription
		/// list above, and neither is filled from the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TariffCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.TariffCode))]
		public Zennetro.UBL2.Common.BasicComponents.TariffCode __TariffCode;
		
		/// <summary>
		/// Gets or sets the TariffCode to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TariffCode TariffCode
		{
			// Lazy creation here follows the same rule as the other single children: a read makes
			// the element present in the output.
			get
			{
				if(__TariffCode == null)
				{
					__TariffCode = new Zennetro.UBL2.Common.BasicComponents.TariffCode();
				}
				return __TariffCode;
			}
			set
			{
				__TariffCode = value;
			}
		}
		
		
		/// <summary>
		/// Backs the InsurancePremiumAmount element, which is left out when the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="InsurancePremiumAmount",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount))]
		public Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount __InsurancePremiumAmount;
		
		/// <summary>
		/// Gets or sets the InsurancePremiumAmount to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount InsurancePremiumAmount
		{
			// Returns the existing object or creates an empty one, so a read never yields null.
			get
			{
				if(__InsurancePremiumAmount == null)
				{
					__InsurancePremiumAmount = new Zennetro.UBL2.Common.BasicComponents.InsurancePremiumAmount();
				}
				return __InsurancePremiumAmount;
			}
			set
			{
				__InsurancePremiumAmount = value;
			}
		}
		
		
		/// <summary>
		/// Backs GrossWeightMeasure. None of the weight fields is computed from another:
		/// GrossWeightMeasure, NetWeightMeasure, NetNetWeightMeasure and ChargeableWeightMeasure
		/// are each set on their own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="GrossWeightMeasure",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure))]
		public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure __GrossWeightMeasure;
		
		/// <summary>
		/// Gets or sets the GrossWeightMeasure to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure GrossWeightMeasure
		{
			// A read through this property creates the measure object when it is missing, so check
			// __GrossWeightMeasure for null to learn whether a weight was supplied.
			get
			{
				if(__GrossWeightMeasure == null)
				{
					__GrossWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossWeightMeasure();
				}
				return __GrossWeightMeasure;
			}
			set
			{
				__GrossWeightMeasure = value;
			}
		}
		
		
		/// <summary>
		/// Backs the NetWeightMeasure element in the basic components namespace. When this field is
		/// null, the element is omitted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="NetWeightMeasure",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure))]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure __NetWeightMeasure;
		
		/// <summary>
		/// Gets or sets the NetWeightMeasure to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure NetWeightMeasure
		{
			// Creates and keeps an empty NetWeightMeasure on first read.
			get
			{
				if(__NetWeightMeasure == null)
				{
					__NetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetWeightMeasure();
				}
				return __NetWeightMeasure;
			}
			set
			{
				__NetWeightMeasure = value;
			}
		}
		
		
		/// <summary>
		/// Backs NetNetWeightMeasure as its own element, separate from both gross and net weight.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="NetNetWeightMeasure",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure))]
		public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure __NetNetWeightMeasure;
		
		/// <summary>
		/// Gets or sets the NetNetWeightMeasure to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure NetNetWeightMeasure
		{
			// The same get-or-create step as the neighbouring weight properties.
			get
			{
				if(__NetNetWeightMeasure == null)
				{
					__NetNetWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.NetNetWeightMeasure();
				}
				return __NetNetWeightMeasure;
			}
			set
			{
				__NetNetWeightMeasure = value;
			}
		}
		
		
		/// <summary>
		/// Backs ChargeableWeightMeasure. It is stored as given; this class does no comparison
		/// against the gross weight or volume fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ChargeableWeightMeasure",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure))]
		public Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure __ChargeableWeightMeasure;
		
		/// <summary>
		/// Gets or sets the ChargeableWeightMeasure to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure ChargeableWeightMeasure
		{
			// Returns the stored measure, creating it on first access.
			get
			{
				if(__ChargeableWeightMeasure == null)
				{
					__ChargeableWeightMeasure = new Zennetro.UBL2.Common.BasicComponents.ChargeableWeightMeasure();
				}
				return __ChargeableWeightMeasure;
			}
			set
			{
				__ChargeableWeightMeasure = value;
			}
		}
		
		
		/// <summary>
		/// Backs the GrossVolumeMeasure element. A null field means no element on output, and a
		/// missing element leaves it null on input.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="GrossVolumeMeasure",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure))]
		public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure __GrossVolumeMeasure;
		
		/// <summary>
		/// Gets or sets the GrossVolumeMeasure to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure GrossVolumeMeasure
		{
			// Reading creates an empty GrossVolumeMeasure, which then serializes as a present
			// element.
			get
			{
				if(__GrossVolumeMeasure == null)
				{
					__GrossVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.GrossVolumeMeasure();
				}
				return __GrossVolumeMeasure;
			}
			set
			{
				__GrossVolumeMeasure = value;
			}
		}
		
		
		/// <summary>
		/// Backs NetVolumeMeasure, kept separate from GrossVolumeMeasure with no link between the
		/// two.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="NetVolumeMeasure",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure))]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure __NetVolumeMeasure;
		
		/// <summary>
		/// Gets or sets the NetVolumeMeasure to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure NetVolumeMeasure
		{
			// The get-or-create step; it never returns null.
			get
			{
				if(__NetVolumeMeasure == null)
				{
					__NetVolumeMeasure = new Zennetro.UBL2.Common.BasicComponents.NetVolumeMeasure();
				}
				return __NetVolumeMeasure;
			}
			set
			{
				__NetVolumeMeasure = value;
			}
		}
		
		
		/// <summary>
		/// Backs the LoadingLengthMeasure element in the basic components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="LoadingLengthMeasure",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure))]
		public Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure __LoadingLengthMeasure;
		
		/// <summary>
		/// Gets or sets the LoadingLengthMeasure to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure LoadingLengthMeasure
		{
			// A first read makes and stores a new LoadingLengthMeasure.
			get
			{
				if(__LoadingLengthMeasure == null)
				{
					__LoadingLengthMeasure = new Zennetro.UBL2.Common.BasicComponents.LoadingLengthMeasure();
				}
				return __LoadingLengthMeasure;
			}
			set
			{
				__LoadingLengthMeasure = value;
			}
		}
		
		
		/// <summary>
		/// Each Remarks entry is written as its own Remarks element in list order. An empty list
		/// produces no Remarks element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Remarks",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.Remarks))]
		public List<Zennetro.UBL2.Common.BasicComponents.Remarks> __Remarks;
		
		/// <summary>
		/// Gets or sets the Remarks to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.Remarks> Remarks
		{
			// The list is created on first access, so Remarks.Add works on a brand-new
			// consignment.
			get
			{
				if(__Remarks == null)
				{
					__Remarks = new List<Zennetro.UBL2.Common.BasicComponents.Remarks>();
				}
				return __Remarks;
			}
			// Stores the reference it is given, so the list stays shared with the caller after
			// assignment.
			set
			{
				__Remarks = value;
			}
		}
		
		
		/// <summary>
		/// Backs the HazardousRiskIndicator element. Because IsNullable=false, leaving this field
		/// null drops the element completely rather than writing an empty or nil one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="HazardousRiskIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator __HazardousRiskIndicator;
		
		/// <summary>
		/// Gets or sets the HazardousRiskIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator HazardousRiskIndicator
		{
			// Beware that reading this indicator, even just to test it, creates an object and
			// makes the element appear in output. Test __HazardousRiskIndicator for null first if
			// the element must stay absent.
			get
			{
				if(__HazardousRiskIndicator == null)
				{
					__HazardousRiskIndicator = new Zennetro.UBL2.Common.BasicComponents.HazardousRiskIndicator();
				}
				return __HazardousRiskIndicator;
			}
			set
			{
				__HazardousRiskIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Backs the AnimalFoodIndicator element, written only when the field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="AnimalFoodIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.AnimalFoodIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.AnimalFoodIndicator __AnimalFoodIndicator;
		
		/// <summary>
		/// Gets or sets the AnimalFoodIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.AnimalFoodIndicator AnimalFoodIndicator
		{
			// Get-or-create: an unset indicator becomes a new, empty AnimalFoodIndicator on first
			// read.
			get
			{
				if(__AnimalFoodIndicator == null)
				{
					__AnimalFoodIndicator = new Zennetro.UBL2.Common.BasicComponents.AnimalFoodIndicator();
				}
				return __AnimalFoodIndicator;
			}
			set
			{
				__AnimalFoodIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Backs HumanFoodIndicator. It is stored independently of AnimalFoodIndicator and
		/// LivestockIndicator; none is set from another.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="HumanFoodIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.HumanFoodIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.HumanFoodIndicator __HumanFoodIndicator;
		
		/// <summary>
		/// Gets or sets the HumanFoodIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.HumanFoodIndicator HumanFoodIndicator
		{
			// Reading here creates the indicator object if none exists.
			get
			{
				if(__HumanFoodIndicator == null)
				{
					__HumanFoodIndicator = new Zennetro.UBL2.Common.BasicComponents.HumanFoodIndicator();
				}
				return __HumanFoodIndicator;
			}
			set
			{
				__HumanFoodIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Backs the LivestockIndicator element in the basic components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="LivestockIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.LivestockIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.LivestockIndicator __LivestockIndicator;
		
		/// <summary>
		/// Gets or sets the LivestockIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.LivestockIndicator LivestockIndicator
		{
			// Returns the stored indicator or a newly created empty one.
			get
			{
				if(__LivestockIndicator == null)
				{
					__LivestockIndicator = new Zennetro.UBL2.Common.BasicComponents.LivestockIndicator();
				}
				return __LivestockIndicator;
			}
			set
			{
				__LivestockIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Backs BulkCargoIndicator. It sits alongside ContainerizedIndicator and
		/// GeneralCargoIndicator, and this class enforces no rule between those three.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="BulkCargoIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.BulkCargoIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.BulkCargoIndicator __BulkCargoIndicator;
		
		/// <summary>
		/// Gets or sets the BulkCargoIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.BulkCargoIndicator BulkCargoIndicator
		{
			// The lazy creation on read makes the element present in later output.
			get
			{
				if(__BulkCargoIndicator == null)
				{
					__BulkCargoIndicator = new Zennetro.UBL2.Common.BasicComponents.BulkCargoIndicator();
				}
				return __BulkCargoIndicator;
			}
			set
			{
				__BulkCargoIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Backs the ContainerizedIndicator element, which is omitted while the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ContainerizedIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ContainerizedIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.ContainerizedIndicator __ContainerizedIndicator;
		
		/// <summary>
		/// Gets or sets the ContainerizedIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ContainerizedIndicator ContainerizedIndicator
		{
			// Creates an empty ContainerizedIndicator the first time it is read without a value.
			get
			{
				if(__ContainerizedIndicator == null)
				{
					__ContainerizedIndicator = new Zennetro.UBL2.Common.BasicComponents.ContainerizedIndicator();
				}
				return __ContainerizedIndicator;
			}
			set
			{
				__ContainerizedIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Backs GeneralCargoIndicator as a separate element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="GeneralCargoIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.GeneralCargoIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.GeneralCargoIndicator __GeneralCargoIndicator;
		
		/// <summary>
		/// Gets or sets the GeneralCargoIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.GeneralCargoIndicator GeneralCargoIndicator
		{
			// The same get-or-create pattern as the other indicators.
			get
			{
				if(__GeneralCargoIndicator == null)
				{
					__GeneralCargoIndicator = new Zennetro.UBL2.Common.BasicComponents.GeneralCargoIndicator();
				}
				return __GeneralCargoIndicator;
			}
			set
			{
				__GeneralCargoIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Backs the SpecialSecurityIndicator element in the basic components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="SpecialSecurityIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.SpecialSecurityIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.SpecialSecurityIndicator __SpecialSecurityIndicator;
		
		/// <summary>
		/// Gets or sets the SpecialSecurityIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.SpecialSecurityIndicator SpecialSecurityIndicator
		{
			// Returns the stored object and creates it if missing, so callers never receive null.
			get
			{
				if(__SpecialSecurityIndicator == null)
				{
					__SpecialSecurityIndicator = new Zennetro.UBL2.Common.BasicComponents.SpecialSecurityIndicator();
				}
				return __SpecialSecurityIndicator;
			}
			set
			{
				__SpecialSecurityIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Backs ThirdPartyPayerIndicator. It is not tied to any of the payment terms children
		/// below; each is set on its own.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ThirdPartyPayerIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ThirdPartyPayerIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.ThirdPartyPayerIndicator __ThirdPartyPayerIndicator;
		
		/// <summary>
		/// Gets or sets the ThirdPartyPayerIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ThirdPartyPayerIndicator ThirdPartyPayerIndicator
		{
			// Reading creates the indicator when absent, which causes it to be serialized.
			get
			{
				if(__ThirdPartyPayerIndicator == null)
				{
					__ThirdPartyPayerIndicator = new Zennetro.UBL2.Common.BasicComponents.ThirdPartyPayerIndicator();
				}
				return __ThirdPartyPayerIndicator;
			}
			set
			{
				__ThirdPartyPayerIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Repeated CarrierServiceInstructions elements, one per list entry. Two entries produce
		/// two sibling elements, and an empty list produces none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CarrierServiceInstructions",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.CarrierServiceInstructions))]
		public List<Zennetro.UBL2.Common.BasicComponents.CarrierServiceInstructions> __CarrierServiceInstructions;
		
		/// <summary>
		/// Gets or sets the CarrierServiceInstructions to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.CarrierServiceInstructions> CarrierServiceInstructions
		{
			// The list is created on demand so callers can append without a separate null check.
			get
			{
				if(__CarrierServiceInstructions == null)
				{
					__CarrierServiceInstructions = new List<Zennetro.UBL2.Common.BasicComponents.CarrierServiceInstructions>();
				}
				return __CarrierServiceInstructions;
			}
			set
			{
				__CarrierServiceInstructions = value;
			}
		}
		
		
		/// <summary>
		/// Repeated CustomsClearanceServiceInstructions elements in list order. Deserialization
		/// appends one entry per element found.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CustomsClearanceServiceInstructions",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.CustomsClearanceServiceInstructions))]
		public List<Zennetro.UBL2.Common.BasicComponents.CustomsClearanceServiceInstructions> __CustomsClearanceServiceInstructions;
		
		/// <summary>
		/// Gets or sets the CustomsClearanceServiceInstructions to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.CustomsClearanceServiceInstructions> CustomsClearanceServiceInstructions
		{
			// Returns the existing list or a new empty one. An empty list adds nothing to the XML.
			get
			{
				if(__CustomsClearanceServiceInstructions == null)
				{
					__CustomsClearanceServiceInstructions = new List<Zennetro.UBL2.Common.BasicComponents.CustomsClearanceServiceInstructions>();
				}
				return __CustomsClearanceServiceInstructions;
			}
			set
			{
				__CustomsClearanceServiceInstructions = value;
			}
		}
		
		
		/// <summary>
		/// Each ForwarderServiceInstructions entry becomes its own element, with no wrapper element
		/// around the group.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ForwarderServiceInstructions",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ForwarderServiceInstructions))]
		public List<Zennetro.UBL2.Common.BasicComponents.ForwarderServiceInstructions> __ForwarderServiceInstructions;
		
		/// <summary>
		/// Gets or sets the ForwarderServiceInstructions to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.ForwarderServiceInstructions> ForwarderServiceInstructions
		{
			// Gets or creates the list, so Add calls on a fresh object work directly.
			get
			{
				if(__ForwarderServiceInstructions == null)
				{
					__ForwarderServiceInstructions = new List<Zennetro.UBL2.Common.BasicComponents.ForwarderServiceInstructions>();
				}
				return __ForwarderServiceInstructions;
			}
			set
			{
				__ForwarderServiceInstructions = value;
			}
		}
		
		
		/// <summary>
		/// Repeated SpecialServiceInstructions elements. This list is separate from the
		/// SpecialInstructions list further down.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="SpecialServiceInstructions",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.SpecialServiceInstructions))]
		public List<Zennetro.UBL2.Common.BasicComponents.SpecialServiceInstructions> __SpecialServiceInstructions;
		
		/// <summary>
		/// Gets or sets the SpecialServiceInstructions to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.SpecialServiceInstructions> SpecialServiceInstructions
		{
			// Creating the list on read does not change output while it stays empty.
			get
			{
				if(__SpecialServiceInstructions == null)
				{
					__SpecialServiceInstructions = new List<Zennetro.UBL2.Common.BasicComponents.SpecialServiceInstructions>();
				}
				return __SpecialServiceInstructions;
			}
			set
			{
				__SpecialServiceInstructions = value;
			}
		}
		
		
		/// <summary>
		/// Backs the SequenceID element. It is independent of LoadingSequenceID below, and the
		/// class does not compare or order the two.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="SequenceID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.SequenceID))]
		public Zennetro.UBL2.Common.BasicComponents.SequenceID __SequenceID;
		
		/// <summary>
		/// Gets or sets the SequenceID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.SequenceID SequenceID
		{
			// Lazy creation: the first read makes the element present.
			get
			{
				if(__SequenceID == null)
				{
					__SequenceID = new Zennetro.UBL2.Common.BasicComponents.SequenceID();
				}
				return __SequenceID;
			}
			set
			{
				__SequenceID = value;
			}
		}
		
		
		/// <summary>
		/// Backs ShippingPriorityLevelCode, written only when the field is set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ShippingPriorityLevelCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode))]
		public Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode __ShippingPriorityLevelCode;
		
		/// <summary>
		/// Gets or sets the ShippingPriorityLevelCode to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode ShippingPriorityLevelCode
		{
			// Returns the stored code object, creating an empty one if needed.
			get
			{
				if(__ShippingPriorityLevelCode == null)
				{
					__ShippingPriorityLevelCode = new Zennetro.UBL2.Common.BasicComponents.ShippingPriorityLevelCode();
				}
				return __ShippingPriorityLevelCode;
			}
			set
			{
				__ShippingPriorityLevelCode = value;
			}
		}
		
		
		/// <summary>
		/// Backs the single HandlingCode element, which is separate from the HandlingInstructions
		/// list below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="HandlingCode",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingCode))]
		public Zennetro.UBL2.Common.BasicComponents.HandlingCode __HandlingCode;
		
		/// <summary>
		/// Gets or sets the HandlingCode to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.HandlingCode HandlingCode
		{
			// Reading creates an empty HandlingCode that will then serialize.
			get
			{
				if(__HandlingCode == null)
				{
					__HandlingCode = new Zennetro.UBL2.Common.BasicComponents.HandlingCode();
				}
				return __HandlingCode;
			}
			set
			{
				__HandlingCode = value;
			}
		}
		
		
		/// <summary>
		/// Each entry becomes one HandlingInstructions element, so handling text spread over
		/// several entries appears as several sibling elements.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="HandlingInstructions",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.HandlingInstructions))]
		public List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions> __HandlingInstructions;
		
		/// <summary>
		/// Gets or sets the HandlingInstructions to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions> HandlingInstructions
		{
			// Creates the list on first use so entries can be added directly.
			get
			{
				if(__HandlingInstructions == null)
				{
					__HandlingInstructions = new List<Zennetro.UBL2.Common.BasicComponents.HandlingInstructions>();
				}
				return __HandlingInstructions;
			}
			set
			{
				__HandlingInstructions = value;
			}
		}
		
		
		/// <summary>
		/// Repeated Information elements in list order, with none written when the list is empty.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Information",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.Information))]
		public List<Zennetro.UBL2.Common.BasicComponents.Information> __Information;
		
		/// <summary>
		/// Gets or sets the Information to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.Information> Information
		{
			// Gets or creates the list; an empty list never reaches the output.
			get
			{
				if(__Information == null)
				{
					__Information = new List<Zennetro.UBL2.Common.BasicComponents.Information>();
				}
				return __Information;
			}
			set
			{
				__Information = value;
			}
		}
		
		
		/// <summary>
		/// Backs TotalGoodsItemQuantity. It is a stored value, not a count taken from any list on
		/// this object, so it changes only when set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TotalGoodsItemQuantity",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity))]
		public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity __TotalGoodsItemQuantity;
		
		/// <summary>
		/// Gets or sets the TotalGoodsItemQuantity to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity TotalGoodsItemQuantity
		{
			// Reading creates an empty quantity object if none exists.
			get
			{
				if(__TotalGoodsItemQuantity == null)
				{
					__TotalGoodsItemQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalGoodsItemQuantity();
				}
				return __TotalGoodsItemQuantity;
			}
			set
			{
				__TotalGoodsItemQuantity = value;
			}
		}
		
		
		/// <summary>
		/// Backs TotalTransportHandlingUnitQuantity. It is not recomputed from the
		/// TransportHandlingUnit list, so adding units there leaves this value unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TotalTransportHandlingUnitQuantity",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity))]
		public Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity __TotalTransportHandlingUnitQuantity;
		
		/// <summary>
		/// Gets or sets the TotalTransportHandlingUnitQuantity to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity TotalTransportHandlingUnitQuantity
		{
			// The get-or-create step, with the same effect on output as the other single children.
			get
			{
				if(__TotalTransportHandlingUnitQuantity == null)
				{
					__TotalTransportHandlingUnitQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalTransportHandlingUnitQuantity();
				}
				return __TotalTransportHandlingUnitQuantity;
			}
			set
			{
				__TotalTransportHandlingUnitQuantity = value;
			}
		}
		
		
		/// <summary>
		/// Backs the InsuranceValueAmount element, kept separate from InsurancePremiumAmount above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="InsuranceValueAmount",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount))]
		public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount __InsuranceValueAmount;
		
		/// <summary>
		/// Gets or sets the InsuranceValueAmount to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount InsuranceValueAmount
		{
			// Returns the stored amount, creating an empty one on first read.
			get
			{
				if(__InsuranceValueAmount == null)
				{
					__InsuranceValueAmount = new Zennetro.UBL2.Common.BasicComponents.InsuranceValueAmount();
				}
				return __InsuranceValueAmount;
			}
			set
			{
				__InsuranceValueAmount = value;
			}
		}
		
		
		/// <summary>
		/// Backs DeclaredForCarriageValueAmount in the basic components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DeclaredForCarriageValueAmount",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount))]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount __DeclaredForCarriageValueAmount;
		
		/// <summary>
		/// Gets or sets the DeclaredForCarriageValueAmount to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount DeclaredForCarriageValueAmount
		{
			// A read here creates the amount object if it is missing.
			get
			{
				if(__DeclaredForCarriageValueAmount == null)
				{
					__DeclaredForCarriageValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredForCarriageValueAmount();
				}
				return __DeclaredForCarriageValueAmount;
			}
			set
			{
				__DeclaredForCarriageValueAmount = value;
			}
		}
		
		
		/// <summary>
		/// Backs DeclaredStatisticsValueAmount. It is not linked to the customs or carriage
		/// declared values.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DeclaredStatisticsValueAmount",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount))]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount __DeclaredStatisticsValueAmount;
		
		/// <summary>
		/// Gets or sets the DeclaredStatisticsValueAmount to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount DeclaredStatisticsValueAmount
		{
			// Get-or-create; the property never returns null.
			get
			{
				if(__DeclaredStatisticsValueAmount == null)
				{
					__DeclaredStatisticsValueAmount = new Zennetro.UBL2.Common.BasicComponents.DeclaredStatisticsValueAmount();
				}
				return __DeclaredStatisticsValueAmount;
			}
			set
			{
				__DeclaredStatisticsValueAmount = value;
			}
		}
		
		
		/// <summary>
		/// Backs the FreeOnBoardValueAmount element, omitted while the field is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="FreeOnBoardValueAmount",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount))]
		public Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount __FreeOnBoardValueAmount;
		
		/// <summary>
		/// Gets or sets the FreeOnBoardValueAmount to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount FreeOnBoardValueAmount
		{
			// Creates and keeps an empty FreeOnBoardValueAmount on first access.
			get
			{
				if(__FreeOnBoardValueAmount == null)
				{
					__FreeOnBoardValueAmount = new Zennetro.UBL2.Common.BasicComponents.FreeOnBoardValueAmount();
				}
				return __FreeOnBoardValueAmount;
			}
			set
			{
				__FreeOnBoardValueAmount = value;
			}
		}
		
		
		/// <summary>
		/// Repeated SpecialInstructions elements, one per entry and in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="SpecialInstructions",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.SpecialInstructions))]
		public List<Zennetro.UBL2.Common.BasicComponents.SpecialInstructions> __SpecialInstructions;
		
		/// <summary>
		/// Gets or sets the SpecialInstructions to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.SpecialInstructions> SpecialInstructions
		{
			// The list is created on demand; while it stays empty, nothing is serialized for it.
			get
			{
				if(__SpecialInstructions == null)
				{
					__SpecialInstructions = new List<Zennetro.UBL2.Common.BasicComponents.SpecialInstructions>();
				}
				return __SpecialInstructions;
			}
			set
			{
				__SpecialInstructions = value;
			}
		}
		
		
		/// <summary>
		/// Backs SplitConsignmentIndicator as a single element in the basic components namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="SplitConsignmentIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator __SplitConsignmentIndicator;
		
		/// <summary>
		/// Gets or sets the SplitConsignmentIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator SplitConsignmentIndicator
		{
			// Reading creates the indicator if none was set, which makes it appear in output.
			get
			{
				if(__SplitConsignmentIndicator == null)
				{
					__SplitConsignmentIndicator = new Zennetro.UBL2.Common.BasicComponents.SplitConsignmentIndicator();
				}
				return __SplitConsignmentIndicator;
			}
			set
			{
				__SplitConsignmentIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Repeated DeliveryInstructions elements. Each list entry yields one element, and an empty
		/// list yields none.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DeliveryInstructions",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions))]
		public List<Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions> __DeliveryInstructions;
		
		/// <summary>
		/// Gets or sets the DeliveryInstructions to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions> DeliveryInstructions
		{
			// Gets or creates the list so instructions can be appended directly.
			get
			{
				if(__DeliveryInstructions == null)
				{
					__DeliveryInstructions = new List<Zennetro.UBL2.Common.BasicComponents.DeliveryInstructions>();
				}
				return __DeliveryInstructions;
			}
			set
			{
				__DeliveryInstructions = value;
			}
		}
		
		
		/// <summary>
		/// Backs ConsignmentQuantity. It is held separately from ChildConsignmentQuantity and
		/// TotalPackagesQuantity; none of these is derived from another.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ConsignmentQuantity",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity))]
		public Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity __ConsignmentQuantity;
		
		/// <summary>
		/// Gets or sets the ConsignmentQuantity to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity ConsignmentQuantity
		{
			// The get-or-create step; it returns the same instance on every later read.
			get
			{
				if(__ConsignmentQuantity == null)
				{
					__ConsignmentQuantity = new Zennetro.UBL2.Common.BasicComponents.ConsignmentQuantity();
				}
				return __ConsignmentQuantity;
			}
			set
			{
				__ConsignmentQuantity = value;
			}
		}
		
		
		/// <summary>
		/// Backs the ConsolidatableIndicator element, written only when non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ConsolidatableIndicator",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ConsolidatableIndicator))]
		public Zennetro.UBL2.Common.BasicComponents.ConsolidatableIndicator __ConsolidatableIndicator;
		
		/// <summary>
		/// Gets or sets the ConsolidatableIndicator to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ConsolidatableIndicator ConsolidatableIndicator
		{
			// Lazy creation on read, as with the other indicators.
			get
			{
				if(__ConsolidatableIndicator == null)
				{
					__ConsolidatableIndicator = new Zennetro.UBL2.Common.BasicComponents.ConsolidatableIndicator();
				}
				return __ConsolidatableIndicator;
			}
			set
			{
				__ConsolidatableIndicator = value;
			}
		}
		
		
		/// <summary>
		/// Repeated HaulageInstructions elements in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="HaulageInstructions",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.HaulageInstructions))]
		public List<Zennetro.UBL2.Common.BasicComponents.HaulageInstructions> __HaulageInstructions;
		
		/// <summary>
		/// Gets or sets the HaulageInstructions to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Zennetro.UBL2.Common.BasicComponents.HaulageInstructions> HaulageInstructions
		{
			// Creates the list on first read so Add can be called at once.
			get
			{
				if(__HaulageInstructions == null)
				{
					__HaulageInstructions = new List<Zennetro.UBL2.Common.BasicComponents.HaulageInstructions>();
				}
				return __HaulageInstructions;
			}
			set
			{
				__HaulageInstructions = value;
			}
		}
		
		
		/// <summary>
		/// Backs LoadingSequenceID, separate from SequenceID above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="LoadingSequenceID",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.LoadingSequenceID))]
		public Zennetro.UBL2.Common.BasicComponents.LoadingSequenceID __LoadingSequenceID;
		
		/// <summary>
		/// Gets or sets the LoadingSequenceID to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.LoadingSequenceID LoadingSequenceID
		{
			// Returns the stored identifier, creating an empty one when absent.
			get
			{
				if(__LoadingSequenceID == null)
				{
					__LoadingSequenceID = new Zennetro.UBL2.Common.BasicComponents.LoadingSequenceID();
				}
				return __LoadingSequenceID;
			}
			set
			{
				__LoadingSequenceID = value;
			}
		}
		
		
		/// <summary>
		/// Backs ChildConsignmentQuantity. It is stored independently of the ChildConsignment list
		/// further down, so adding child entries there does not update this quantity.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ChildConsignmentQuantity",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.ChildConsignmentQuantity))]
		public Zennetro.UBL2.Common.BasicComponents.ChildConsignmentQuantity __ChildConsignmentQuantity;
		
		/// <summary>
		/// Gets or sets the ChildConsignmentQuantity to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ChildConsignmentQuantity ChildConsignmentQuantity
		{
			// A read creates the quantity object if needed, which causes it to be serialized.
			get
			{
				if(__ChildConsignmentQuantity == null)
				{
					__ChildConsignmentQuantity = new Zennetro.UBL2.Common.BasicComponents.ChildConsignmentQuantity();
				}
				return __ChildConsignmentQuantity;
			}
			set
			{
				__ChildConsignmentQuantity = value;
			}
		}
		
		
		/// <summary>
		/// Backs TotalPackagesQuantity, a stored value that this class never recomputes from any
		/// other child.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TotalPackagesQuantity",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable=false, Type=typeof(Zennetro.UBL2.Common.BasicComponents.TotalPackagesQuantity))]
		public Zennetro.UBL2.Common.BasicComponents.TotalPackagesQuantity __TotalPackagesQuantity;
		
		/// <summary>
		/// Gets or sets the TotalPackagesQuantity to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TotalPackagesQuantity TotalPackagesQuantity
		{
			// Get-or-create; the property never returns null.
			get
			{
				if(__TotalPackagesQuantity == null)
				{
					__TotalPackagesQuantity = new Zennetro.UBL2.Common.BasicComponents.TotalPackagesQuantity();
				}
				return __TotalPackagesQuantity;
			}
			set
			{
				__TotalPackagesQuantity = value;
			}
		}
		
		
		/// <summary>
		/// The first aggregate child: each ConsolidatedShipment entry is written as an element
		/// qualified by the aggregate components namespace, the same namespace that XmlType gives
		/// this class, rather than by the basic components namespace used above. Entries repeat
		/// with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ConsolidatedShipment",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ConsolidatedShipment))]
		public List<ConsolidatedShipment> __ConsolidatedShipment;
		
		/// <summary>
		/// Gets or sets the ConsolidatedShipment to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<ConsolidatedShipment> ConsolidatedShipment
		{
			// Returns the existing list or a new empty one; nothing is written while it is empty.
			get
			{
				if(__ConsolidatedShipment == null)
				{
					__ConsolidatedShipment = new List<ConsolidatedShipment>();
				}
				return __ConsolidatedShipment;
			}
			set
			{
				__ConsolidatedShipment = value;
			}
		}
		
		
		/// <summary>
		/// Repeated CustomsDeclaration elements in the aggregate namespace, one per list entry and
		/// in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CustomsDeclaration",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(CustomsDeclaration))]
		public List<CustomsDeclaration> __CustomsDeclaration;
		
		/// <summary>
		/// Gets or sets the CustomsDeclaration to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<CustomsDeclaration> CustomsDeclaration
		{
			// Creates the list on demand so declarations can be added directly.
			get
			{
				if(__CustomsDeclaration == null)
				{
					__CustomsDeclaration = new List<CustomsDeclaration>();
				}
				return __CustomsDeclaration;
			}
			set
			{
				__CustomsDeclaration = value;
			}
		}
		
		
		/// <summary>
		/// Backs the single RequestedPickupTransportEvent element in the aggregate namespace. It is
		/// a nested object, so a null field drops the whole subtree from the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="RequestedPickupTransportEvent",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(RequestedPickupTransportEvent))]
		public RequestedPickupTransportEvent __RequestedPickupTransportEvent;
		
		/// <summary>
		/// Gets or sets the RequestedPickupTransportEvent to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public RequestedPickupTransportEvent RequestedPickupTransportEvent
		{
			// Reading creates an empty RequestedPickupTransportEvent. The element is then written
			// even if none of its own children are set.
			get
			{
				if(__RequestedPickupTransportEvent == null)
				{
					__RequestedPickupTransportEvent = new RequestedPickupTransportEvent();
				}
				return __RequestedPickupTransportEvent;
			}
			set
			{
				__RequestedPickupTransportEvent = value;
			}
		}
		
		
		/// <summary>
		/// Backs RequestedDeliveryTransportEvent, a separate nested element from the pickup event
		/// above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="RequestedDeliveryTransportEvent",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(RequestedDeliveryTransportEvent))]
		public RequestedDeliveryTransportEvent __RequestedDeliveryTransportEvent;
		
		/// <summary>
		/// Gets or sets the RequestedDeliveryTransportEvent to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public RequestedDeliveryTransportEvent RequestedDeliveryTransportEvent
		{
			// Get-or-create for the requested delivery event.
			get
			{
				if(__RequestedDeliveryTransportEvent == null)
				{
					__RequestedDeliveryTransportEvent = new RequestedDeliveryTransportEvent();
				}
				return __RequestedDeliveryTransportEvent;
			}
			set
			{
				__RequestedDeliveryTransportEvent = value;
			}
		}
		
		
		/// <summary>
		/// Backs PlannedPickupTransportEvent. Planned and requested events are held in separate
		/// fields, and neither is filled from the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PlannedPickupTransportEvent",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PlannedPickupTransportEvent))]
		public PlannedPickupTransportEvent __PlannedPickupTransportEvent;
		
		/// <summary>
		/// Gets or sets the PlannedPickupTransportEvent to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public PlannedPickupTransportEvent PlannedPickupTransportEvent
		{
			// Lazily creates the planned pickup event on first read.
			get
			{
				if(__PlannedPickupTransportEvent == null)
				{
					__PlannedPickupTransportEvent = new PlannedPickupTransportEvent();
				}
				return __PlannedPickupTransportEvent;
			}
			set
			{
				__PlannedPickupTransportEvent = value;
			}
		}
		
		
		/// <summary>
		/// Backs the PlannedDeliveryTransportEvent element in the aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PlannedDeliveryTransportEvent",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PlannedDeliveryTransportEvent))]
		public PlannedDeliveryTransportEvent __PlannedDeliveryTransportEvent;
		
		/// <summary>
		/// Gets or sets the PlannedDeliveryTransportEvent to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public PlannedDeliveryTransportEvent PlannedDeliveryTransportEvent
		{
			// Returns the stored event, creating an empty one if none exists.
			get
			{
				if(__PlannedDeliveryTransportEvent == null)
				{
					__PlannedDeliveryTransportEvent = new PlannedDeliveryTransportEvent();
				}
				return __PlannedDeliveryTransportEvent;
			}
			set
			{
				__PlannedDeliveryTransportEvent = value;
			}
		}
		
		
		/// <summary>
		/// Repeated Status elements in the aggregate namespace. Each list entry becomes one Status
		/// element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="Status",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(Status))]
		public List<Status> __Status;
		
		/// <summary>
		/// Gets or sets the Status to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<Status> Status
		{
			// The list is created on first access; while empty it adds no output.
			get
			{
				if(__Status == null)
				{
					__Status = new List<Status>();
				}
				return __Status;
			}
			set
			{
				__Status = value;
			}
		}
		
		
		/// <summary>
		/// Repeated ChildConsignment elements, one per entry. This list is independent of
		/// ChildConsignmentQuantity, which must be set separately if it is wanted.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ChildConsignment",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ChildConsignment))]
		public List<ChildConsignment> __ChildConsignment;
		
		/// <summary>
		/// Gets or sets the ChildConsignment to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<ChildConsignment> ChildConsignment
		{
			// Gets or creates the list of child entries.
			get
			{
				if(__ChildConsignment == null)
				{
					__ChildConsignment = new List<ChildConsignment>();
				}
				return __ChildConsignment;
			}
			set
			{
				__ChildConsignment = value;
			}
		}
		
		
		/// <summary>
		/// Backs the ConsigneeParty nested element. It is omitted when null, and when present it is
		/// serialized together with whatever that object holds.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ConsigneeParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ConsigneeParty))]
		public ConsigneeParty __ConsigneeParty;
		
		/// <summary>
		/// Gets or sets the ConsigneeParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ConsigneeParty ConsigneeParty
		{
			// Reading creates an empty ConsigneeParty, which then appears in output. Test
			// __ConsigneeParty for null to check whether a consignee was supplied.
			get
			{
				if(__ConsigneeParty == null)
				{
					__ConsigneeParty = new ConsigneeParty();
				}
				return __ConsigneeParty;
			}
			set
			{
				__ConsigneeParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs the ExporterParty element in the aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ExporterParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ExporterParty))]
		public ExporterParty __ExporterParty;
		
		/// <summary>
		/// Gets or sets the ExporterParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ExporterParty ExporterParty
		{
			// Get-or-create for the exporter party.
			get
			{
				if(__ExporterParty == null)
				{
					__ExporterParty = new ExporterParty();
				}
				return __ExporterParty;
			}
			set
			{
				__ExporterParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs ConsignorParty. It is held apart from ConsignorAssignedID above, and the two are
		/// not linked.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ConsignorParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ConsignorParty))]
		public ConsignorParty __ConsignorParty;
		
		/// <summary>
		/// Gets or sets the ConsignorParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ConsignorParty ConsignorParty
		{
			// Returns the stored consignor party, creating an empty one on first read.
			get
			{
				if(__ConsignorParty == null)
				{
					__ConsignorParty = new ConsignorParty();
				}
				return __ConsignorParty;
			}
			set
			{
				__ConsignorParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs the ImporterParty element, written only while the field is non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ImporterParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ImporterParty))]
		public ImporterParty __ImporterParty;
		
		/// <summary>
		/// Gets or sets the ImporterParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public ImporterParty ImporterParty
		{
			// Lazily creates the importer party object.
			get
			{
				if(__ImporterParty == null)
				{
					__ImporterParty = new ImporterParty();
				}
				return __ImporterParty;
			}
			set
			{
				__ImporterParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs CarrierParty, separate from PerformingCarrierParty and SubstituteCarrierParty
		/// below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CarrierParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(CarrierParty))]
		public CarrierParty __CarrierParty;
		
		/// <summary>
		/// Gets or sets the CarrierParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public CarrierParty CarrierParty
		{
			// A read creates the carrier party if none exists, and it is then serialized.
			get
			{
				if(__CarrierParty == null)
				{
					__CarrierParty = new CarrierParty();
				}
				return __CarrierParty;
			}
			set
			{
				__CarrierParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs FreightForwarderParty as a nested aggregate element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="FreightForwarderParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(FreightForwarderParty))]
		public FreightForwarderParty __FreightForwarderParty;
		
		/// <summary>
		/// Gets or sets the FreightForwarderParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public FreightForwarderParty FreightForwarderParty
		{
			// Get-or-create for the forwarder party.
			get
			{
				if(__FreightForwarderParty == null)
				{
					__FreightForwarderParty = new FreightForwarderParty();
				}
				return __FreightForwarderParty;
			}
			set
			{
				__FreightForwarderParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs the single NotifyParty element; only one notify party fits here, since this field
		/// is not a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="NotifyParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(NotifyParty))]
		public NotifyParty __NotifyParty;
		
		/// <summary>
		/// Gets or sets the NotifyParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public NotifyParty NotifyParty
		{
			// Returns the stored notify party or a new empty one.
			get
			{
				if(__NotifyParty == null)
				{
					__NotifyParty = new NotifyParty();
				}
				return __NotifyParty;
			}
			set
			{
				__NotifyParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs OriginalDespatchParty in the aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="OriginalDespatchParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(OriginalDespatchParty))]
		public OriginalDespatchParty __OriginalDespatchParty;
		
		/// <summary>
		/// Gets or sets the OriginalDespatchParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public OriginalDespatchParty OriginalDespatchParty
		{
			// Lazy creation, with the same effect on output as the other party properties.
			get
			{
				if(__OriginalDespatchParty == null)
				{
					__OriginalDespatchParty = new OriginalDespatchParty();
				}
				return __OriginalDespatchParty;
			}
			set
			{
				__OriginalDespatchParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs the FinalDeliveryParty element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="FinalDeliveryParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(FinalDeliveryParty))]
		public FinalDeliveryParty __FinalDeliveryParty;
		
		/// <summary>
		/// Gets or sets the FinalDeliveryParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public FinalDeliveryParty FinalDeliveryParty
		{
			// Creates an empty FinalDeliveryParty on first read when the field is null.
			get
			{
				if(__FinalDeliveryParty == null)
				{
					__FinalDeliveryParty = new FinalDeliveryParty();
				}
				return __FinalDeliveryParty;
			}
			set
			{
				__FinalDeliveryParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs PerformingCarrierParty, which is independent of the PerformingCarrierAssignedID
		/// identifier above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PerformingCarrierParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PerformingCarrierParty))]
		public PerformingCarrierParty __PerformingCarrierParty;
		
		/// <summary>
		/// Gets or sets the PerformingCarrierParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public PerformingCarrierParty PerformingCarrierParty
		{
			// Get-or-create for the performing carrier party.
			get
			{
				if(__PerformingCarrierParty == null)
				{
					__PerformingCarrierParty = new PerformingCarrierParty();
				}
				return __PerformingCarrierParty;
			}
			set
			{
				__PerformingCarrierParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs SubstituteCarrierParty as its own nested element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="SubstituteCarrierParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(SubstituteCarrierParty))]
		public SubstituteCarrierParty __SubstituteCarrierParty;
		
		/// <summary>
		/// Gets or sets the SubstituteCarrierParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public SubstituteCarrierParty SubstituteCarrierParty
		{
			// Returns the stored party, creating it if missing.
			get
			{
				if(__SubstituteCarrierParty == null)
				{
					__SubstituteCarrierParty = new SubstituteCarrierParty();
				}
				return __SubstituteCarrierParty;
			}
			set
			{
				__SubstituteCarrierParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs the LogisticsOperatorParty element, omitted when null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="LogisticsOperatorParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(LogisticsOperatorParty))]
		public LogisticsOperatorParty __LogisticsOperatorParty;
		
		/// <summary>
		/// Gets or sets the LogisticsOperatorParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public LogisticsOperatorParty LogisticsOperatorParty
		{
			// Reading creates the party object and so makes the element present.
			get
			{
				if(__LogisticsOperatorParty == null)
				{
					__LogisticsOperatorParty = new LogisticsOperatorParty();
				}
				return __LogisticsOperatorParty;
			}
			set
			{
				__LogisticsOperatorParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs TransportAdvisorParty in the aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TransportAdvisorParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TransportAdvisorParty))]
		public TransportAdvisorParty __TransportAdvisorParty;
		
		/// <summary>
		/// Gets or sets the TransportAdvisorParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public TransportAdvisorParty TransportAdvisorParty
		{
			// Get-or-create for the transport advisor party.
			get
			{
				if(__TransportAdvisorParty == null)
				{
					__TransportAdvisorParty = new TransportAdvisorParty();
				}
				return __TransportAdvisorParty;
			}
			set
			{
				__TransportAdvisorParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs HazardousItemNotificationParty. It is stored independently of
		/// HazardousRiskIndicator, and neither one sets the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="HazardousItemNotificationParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(HazardousItemNotificationParty))]
		public HazardousItemNotificationParty __HazardousItemNotificationParty;
		
		/// <summary>
		/// Gets or sets the HazardousItemNotificationParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public HazardousItemNotificationParty HazardousItemNotificationParty
		{
			// Lazily creates the notification party on first read.
			get
			{
				if(__HazardousItemNotificationParty == null)
				{
					__HazardousItemNotificationParty = new HazardousItemNotificationParty();
				}
				return __HazardousItemNotificationParty;
			}
			set
			{
				__HazardousItemNotificationParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs the InsuranceParty element, which is separate from the insurance amount fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="InsuranceParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(InsuranceParty))]
		public InsuranceParty __InsuranceParty;
		
		/// <summary>
		/// Gets or sets the InsuranceParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public InsuranceParty InsuranceParty
		{
			// Returns the stored insurance party or a new empty one.
			get
			{
				if(__InsuranceParty == null)
				{
					__InsuranceParty = new InsuranceParty();
				}
				return __InsuranceParty;
			}
			set
			{
				__InsuranceParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs MortgageHolderParty as a nested element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="MortgageHolderParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(MortgageHolderParty))]
		public MortgageHolderParty __MortgageHolderParty;
		
		/// <summary>
		/// Gets or sets the MortgageHolderParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public MortgageHolderParty MortgageHolderParty
		{
			// Get-or-create for the mortgage holder party.
			get
			{
				if(__MortgageHolderParty == null)
				{
					__MortgageHolderParty = new MortgageHolderParty();
				}
				return __MortgageHolderParty;
			}
			set
			{
				__MortgageHolderParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs the BillOfLadingHolderParty element in the aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="BillOfLadingHolderParty",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(BillOfLadingHolderParty))]
		public BillOfLadingHolderParty __BillOfLadingHolderParty;
		
		/// <summary>
		/// Gets or sets the BillOfLadingHolderParty to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public BillOfLadingHolderParty BillOfLadingHolderParty
		{
			// A read creates the holder party if needed, and it is then written out.
			get
			{
				if(__BillOfLadingHolderParty == null)
				{
					__BillOfLadingHolderParty = new BillOfLadingHolderParty();
				}
				return __BillOfLadingHolderParty;
			}
			set
			{
				__BillOfLadingHolderParty = value;
			}
		}
		
		
		/// <summary>
		/// Backs the single OriginalDepartureCountry element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="OriginalDepartureCountry",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(OriginalDepartureCountry))]
		public OriginalDepartureCountry __OriginalDepartureCountry;
		
		/// <summary>
		/// Gets or sets the OriginalDepartureCountry to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public OriginalDepartureCountry OriginalDepartureCountry
		{
			// Lazily creates the departure country object.
			get
			{
				if(__OriginalDepartureCountry == null)
				{
					__OriginalDepartureCountry = new OriginalDepartureCountry();
				}
				return __OriginalDepartureCountry;
			}
			set
			{
				__OriginalDepartureCountry = value;
			}
		}
		
		
		/// <summary>
		/// Backs FinalDestinationCountry, a separate element from the departure country and the
		/// transit list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="FinalDestinationCountry",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(FinalDestinationCountry))]
		public FinalDestinationCountry __FinalDestinationCountry;
		
		/// <summary>
		/// Gets or sets the FinalDestinationCountry to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public FinalDestinationCountry FinalDestinationCountry
		{
			// Returns the stored destination country, creating an empty one when absent.
			get
			{
				if(__FinalDestinationCountry == null)
				{
					__FinalDestinationCountry = new FinalDestinationCountry();
				}
				return __FinalDestinationCountry;
			}
			set
			{
				__FinalDestinationCountry = value;
			}
		}
		
		
		/// <summary>
		/// Repeated TransitCountry elements. List order is kept on output and rebuilt from document
		/// order on input, so the sequence of transit entries survives a round trip.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TransitCountry",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TransitCountry))]
		public List<TransitCountry> __TransitCountry;
		
		/// <summary>
		/// Gets or sets the TransitCountry to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<TransitCountry> TransitCountry
		{
			// Creates the list on first access so countries can be appended directly.
			get
			{
				if(__TransitCountry == null)
				{
					__TransitCountry = new List<TransitCountry>();
				}
				return __TransitCountry;
			}
			set
			{
				__TransitCountry = value;
			}
		}
		
		
		/// <summary>
		/// Backs the single TransportContract element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TransportContract",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TransportContract))]
		public TransportContract __TransportContract;
		
		/// <summary>
		/// Gets or sets the TransportContract to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public TransportContract TransportContract
		{
			// Get-or-create for the contract object.
			get
			{
				if(__TransportContract == null)
				{
					__TransportContract = new TransportContract();
				}
				return __TransportContract;
			}
			set
			{
				__TransportContract = value;
			}
		}
		
		
		/// <summary>
		/// Repeated TransportEvent elements, one per entry. This list is separate from the four
		/// named pickup and delivery event fields above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TransportEvent",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TransportEvent))]
		public List<TransportEvent> __TransportEvent;
		
		/// <summary>
		/// Gets or sets the TransportEvent to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<TransportEvent> TransportEvent
		{
			// Returns the existing list or a new empty one that writes nothing while it stays
			// empty.
			get
			{
				if(__TransportEvent == null)
				{
					__TransportEvent = new List<TransportEvent>();
				}
				return __TransportEvent;
			}
			set
			{
				__TransportEvent = value;
			}
		}
		
		
		/// <summary>
		/// Backs OriginalDespatchTransportationService in the aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="OriginalDespatchTransportationService",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(OriginalDespatchTransportationService))]
		public OriginalDespatchTransportationService __OriginalDespatchTransportationService;
		
		/// <summary>
		/// Gets or sets the OriginalDespatchTransportationService to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public OriginalDespatchTransportationService OriginalDespatchTransportationService
		{
			// Lazily creates the despatch service object.
			get
			{
				if(__OriginalDespatchTransportationService == null)
				{
					__OriginalDespatchTransportationService = new OriginalDespatchTransportationService();
				}
				return __OriginalDespatchTransportationService;
			}
			set
			{
				__OriginalDespatchTransportationService = value;
			}
		}
		
		
		/// <summary>
		/// Backs the FinalDeliveryTransportationService element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="FinalDeliveryTransportationService",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(FinalDeliveryTransportationService))]
		public FinalDeliveryTransportationService __FinalDeliveryTransportationService;
		
		/// <summary>
		/// Gets or sets the FinalDeliveryTransportationService to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public FinalDeliveryTransportationService FinalDeliveryTransportationService
		{
			// Returns the stored service, creating it if missing.
			get
			{
				if(__FinalDeliveryTransportationService == null)
				{
					__FinalDeliveryTransportationService = new FinalDeliveryTransportationService();
				}
				return __FinalDeliveryTransportationService;
			}
			set
			{
				__FinalDeliveryTransportationService = value;
			}
		}
		
		
		/// <summary>
		/// Backs the single DeliveryTerms element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DeliveryTerms",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DeliveryTerms))]
		public DeliveryTerms __DeliveryTerms;
		
		/// <summary>
		/// Gets or sets the DeliveryTerms to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public DeliveryTerms DeliveryTerms
		{
			// Reading creates empty DeliveryTerms, which are then serialized.
			get
			{
				if(__DeliveryTerms == null)
				{
					__DeliveryTerms = new DeliveryTerms();
				}
				return __DeliveryTerms;
			}
			set
			{
				__DeliveryTerms = value;
			}
		}
		
		
		/// <summary>
		/// Backs PaymentTerms. It is one of four separate payment terms fields, and the class keeps
		/// no rule about which of them may be set together.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PaymentTerms",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PaymentTerms))]
		public PaymentTerms __PaymentTerms;
		
		/// <summary>
		/// Gets or sets the PaymentTerms to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public PaymentTerms PaymentTerms
		{
			// Get-or-create for the general payment terms.
			get
			{
				if(__PaymentTerms == null)
				{
					__PaymentTerms = new PaymentTerms();
				}
				return __PaymentTerms;
			}
			set
			{
				__PaymentTerms = value;
			}
		}
		
		
		/// <summary>
		/// Backs the CollectPaymentTerms element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="CollectPaymentTerms",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(CollectPaymentTerms))]
		public CollectPaymentTerms __CollectPaymentTerms;
		
		/// <summary>
		/// Gets or sets the CollectPaymentTerms to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public CollectPaymentTerms CollectPaymentTerms
		{
			// Lazily creates the collect terms object.
			get
			{
				if(__CollectPaymentTerms == null)
				{
					__CollectPaymentTerms = new CollectPaymentTerms();
				}
				return __CollectPaymentTerms;
			}
			set
			{
				__CollectPaymentTerms = value;
			}
		}
		
		
		/// <summary>
		/// Backs DisbursementPaymentTerms as its own nested element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="DisbursementPaymentTerms",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(DisbursementPaymentTerms))]
		public DisbursementPaymentTerms __DisbursementPaymentTerms;
		
		/// <summary>
		/// Gets or sets the DisbursementPaymentTerms to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public DisbursementPaymentTerms DisbursementPaymentTerms
		{
			// Returns the stored disbursement terms or a new empty object.
			get
			{
				if(__DisbursementPaymentTerms == null)
				{
					__DisbursementPaymentTerms = new DisbursementPaymentTerms();
				}
				return __DisbursementPaymentTerms;
			}
			set
			{
				__DisbursementPaymentTerms = value;
			}
		}
		
		
		/// <summary>
		/// Backs the PrepaidPaymentTerms element in the aggregate namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PrepaidPaymentTerms",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PrepaidPaymentTerms))]
		public PrepaidPaymentTerms __PrepaidPaymentTerms;
		
		/// <summary>
		/// Gets or sets the PrepaidPaymentTerms to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public PrepaidPaymentTerms PrepaidPaymentTerms
		{
			// Get-or-create for the prepaid terms.
			get
			{
				if(__PrepaidPaymentTerms == null)
				{
					__PrepaidPaymentTerms = new PrepaidPaymentTerms();
				}
				return __PrepaidPaymentTerms;
			}
			set
			{
				__PrepaidPaymentTerms = value;
			}
		}
		
		
		/// <summary>
		/// Repeated FreightAllowanceCharge elements in list order. This list is kept apart from
		/// ExtraAllowanceCharge below.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="FreightAllowanceCharge",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(FreightAllowanceCharge))]
		public List<FreightAllowanceCharge> __FreightAllowanceCharge;
		
		/// <summary>
		/// Gets or sets the FreightAllowanceCharge to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<FreightAllowanceCharge> FreightAllowanceCharge
		{
			// The list is created on demand; while empty it contributes nothing to the XML.
			get
			{
				if(__FreightAllowanceCharge == null)
				{
					__FreightAllowanceCharge = new List<FreightAllowanceCharge>();
				}
				return __FreightAllowanceCharge;
			}
			set
			{
				__FreightAllowanceCharge = value;
			}
		}
		
		
		/// <summary>
		/// Repeated ExtraAllowanceCharge elements, one per list entry.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ExtraAllowanceCharge",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(ExtraAllowanceCharge))]
		public List<ExtraAllowanceCharge> __ExtraAllowanceCharge;
		
		/// <summary>
		/// Gets or sets the ExtraAllowanceCharge to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<ExtraAllowanceCharge> ExtraAllowanceCharge
		{
			// Gets or creates the list of extra charges.
			get
			{
				if(__ExtraAllowanceCharge == null)
				{
					__ExtraAllowanceCharge = new List<ExtraAllowanceCharge>();
				}
				return __ExtraAllowanceCharge;
			}
			set
			{
				__ExtraAllowanceCharge = value;
			}
		}
		
		
		/// <summary>
		/// Repeated MainCarriageShipmentStage elements. Entries are written in list order, so the
		/// order in which stages are added is the order they appear in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="MainCarriageShipmentStage",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(MainCarriageShipmentStage))]
		public List<MainCarriageShipmentStage> __MainCarriageShipmentStage;
		
		/// <summary>
		/// Gets or sets the MainCarriageShipmentStage to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<MainCarriageShipmentStage> MainCarriageShipmentStage
		{
			// Creates the list on first access.
			get
			{
				if(__MainCarriageShipmentStage == null)
				{
					__MainCarriageShipmentStage = new List<MainCarriageShipmentStage>();
				}
				return __MainCarriageShipmentStage;
			}
			set
			{
				__MainCarriageShipmentStage = value;
			}
		}
		
		
		/// <summary>
		/// Repeated PreCarriageShipmentStage elements, held in a separate list from the main and
		/// on-carriage stages.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="PreCarriageShipmentStage",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(PreCarriageShipmentStage))]
		public List<PreCarriageShipmentStage> __PreCarriageShipmentStage;
		
		/// <summary>
		/// Gets or sets the PreCarriageShipmentStage to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<PreCarriageShipmentStage> PreCarriageShipmentStage
		{
			// Returns the existing list or a new empty one.
			get
			{
				if(__PreCarriageShipmentStage == null)
				{
					__PreCarriageShipmentStage = new List<PreCarriageShipmentStage>();
				}
				return __PreCarriageShipmentStage;
			}
			set
			{
				__PreCarriageShipmentStage = value;
			}
		}
		
		
		/// <summary>
		/// Repeated OnCarriageShipmentStage elements in list order.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="OnCarriageShipmentStage",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(OnCarriageShipmentStage))]
		public List<OnCarriageShipmentStage> __OnCarriageShipmentStage;
		
		/// <summary>
		/// Gets or sets the OnCarriageShipmentStage to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<OnCarriageShipmentStage> OnCarriageShipmentStage
		{
			// Gets or creates the on-carriage stage list.
			get
			{
				if(__OnCarriageShipmentStage == null)
				{
					__OnCarriageShipmentStage = new List<OnCarriageShipmentStage>();
				}
				return __OnCarriageShipmentStage;
			}
			set
			{
				__OnCarriageShipmentStage = value;
			}
		}
		
		
		/// <summary>
		/// Repeated TransportHandlingUnit elements. Adding entries here does not change
		/// TotalTransportHandlingUnitQuantity, which is a separate stored value.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="TransportHandlingUnit",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(TransportHandlingUnit))]
		public List<TransportHandlingUnit> __TransportHandlingUnit;
		
		/// <summary>
		/// Gets or sets the TransportHandlingUnit to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public List<TransportHandlingUnit> TransportHandlingUnit
		{
			// Creates the list on demand so handling units can be added directly.
			get
			{
				if(__TransportHandlingUnit == null)
				{
					__TransportHandlingUnit = new List<TransportHandlingUnit>();
				}
				return __TransportHandlingUnit;
			}
			set
			{
				__TransportHandlingUnit = value;
			}
		}
		
		
		/// <summary>
		/// Backs the single FirstArrivalPortLocation element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="FirstArrivalPortLocation",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(FirstArrivalPortLocation))]
		public FirstArrivalPortLocation __FirstArrivalPortLocation;
		
		/// <summary>
		/// Gets or sets the FirstArrivalPortLocation to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public FirstArrivalPortLocation FirstArrivalPortLocation
		{
			// Lazily creates the arrival port location object.
			get
			{
				if(__FirstArrivalPortLocation == null)
				{
					__FirstArrivalPortLocation = new FirstArrivalPortLocation();
				}
				return __FirstArrivalPortLocation;
			}
			set
			{
				__FirstArrivalPortLocation = value;
			}
		}
		
		
		/// <summary>
		/// Backs LastExitPortLocation, the last attributed field in the class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="LastExitPortLocation",Form=System.Xml.Schema.XmlSchemaForm.Qualified,Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable=false, Type=typeof(LastExitPortLocation))]
		public LastExitPortLocation __LastExitPortLocation;
		
		/// <summary>
		/// Gets or sets the LastExitPortLocation to the backing field.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public LastExitPortLocation LastExitPortLocation
		{
			// Returns the stored exit port location, creating an empty one on first read.
			get
			{
				if(__LastExitPortLocation == null)
				{
					__LastExitPortLocation = new LastExitPortLocation();
				}
				return __LastExitPortLocation;
			}
			set
			{
				__LastExitPortLocation = value;
			}
		}
		
				

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading. This one leaves every backing field null, so a new object serializes with no
        /// child elements until fields are assigned or properties are read.
        /// </summary>
        public ConsignmentType()
        {
        }
		
        #region INotifyPropertyChanged
        /// <summary>
        /// NonSerialized applies to the compiler-generated delegate field behind the event. Runtime
        /// serialization, which [Serializable] enables, therefore skips the subscribers instead of
        /// trying to serialize each handler's target object.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises PropertyChanged with the given name and this object as sender. None of the
        /// property setters in this class call it.
        /// </summary>
        private void RaisePropertyChanged(string propertyName)
        {
            // The null test is needed because invoking the event with no handlers attached would
            // throw a NullReferenceException.
            if (PropertyChanged != null)
            {
                // The name is passed through unchecked, so a listener sees exactly the string the
                // caller supplied.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
	


}
}
