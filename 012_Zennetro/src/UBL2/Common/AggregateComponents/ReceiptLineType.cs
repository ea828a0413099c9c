/*
 * Maps one receipt line to and from XML. XmlSerializer works only on the public double-underscore
 * fields, each tagged with its element name: the basic-components namespace for simple values and
 * the aggregate-components namespace for nested structures. The same-named properties are
 * excluded, so nothing is written twice. Single-valued members are one object, and repeatable ones
 * are List fields whose items become sibling elements. Each getter replaces a null field with an
 * empty object or list, so callers can chain or Add without null checks, but an absent element
 * then becomes a present, empty one.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Zennetro.UBL2;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[XmlType(TypeName = "ReceiptLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable()]
	public class ReceiptLineType : INotifyPropertyChanged
	{

		/// <summary>
		/// Single ID element. Because IsNullable is false, a null field is skipped on output rather
		/// than written with xsi:nil, and the field stays null after reading XML that lacks the
		/// element.
		/// </summary>
		[XmlElement(ElementName = "ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// Reading ID on a fresh instance stores a new empty ID here, so code that only
				// inspects the value still changes what the serializer will emit.
				if(__ID == null)
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				return __ID;
			}
			set
			{
				// Assigning null is allowed; the next get then substitutes a fresh empty object
				// instead of returning null.
				__ID = value;
			}
		}

		/// <summary>
		/// Same single-element pattern as ID, with UUID as both the element name and the mapped
		/// type.
		/// </summary>
		[XmlElement(ElementName = "UUID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.UUID), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.UUID __UUID;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.UUID UUID
		{
			get
			{
				if(__UUID == null)
					__UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
				return __UUID;
			}
			set
			{
				__UUID = value;
			}
		}

		/// <summary>
		/// XmlElement sits on a List with no XmlArray, so each entry is written as its own Note
		/// element directly inside the line, with no wrapper. An empty or null list writes nothing,
		/// and deserializing adds one entry per Note element found.
		/// </summary>
		[XmlElement(ElementName = "Note", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Note), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

		[XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get
			{
				// Creating the list here lets callers write line.Note.Add(n) on a new instance;
				// after that call the field holds one item and serializes one Note element.
				if(__Note == null)
					__Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				return __Note;
			}
			set
			{
				// The assigned list is stored by reference, so later changes the caller makes to
				// that same list show up in this line's output.
				__Note = value;
			}
		}

		/// <summary>
		/// Single ReceivedQuantity element; like every single-valued member here it is omitted when
		/// its field is null.
		/// </summary>
		[XmlElement(ElementName = "ReceivedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity __ReceivedQuantity;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity ReceivedQuantity
		{
			get
			{
				if(__ReceivedQuantity == null)
					__ReceivedQuantity = new Zennetro.UBL2.Common.BasicComponents.ReceivedQuantity();
				return __ReceivedQuantity;
			}
			set
			{
				__ReceivedQuantity = value;
			}
		}

		/// <summary>
		/// ShortQuantity is kept apart from ReceivedQuantity; nothing in this class derives one
		/// from the other, so callers must set each one themselves.
		/// </summary>
		[XmlElement(ElementName = "ShortQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ShortQuantity), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ShortQuantity __ShortQuantity;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ShortQuantity ShortQuantity
		{
			get
			{
				if(__ShortQuantity == null)
					__ShortQuantity = new Zennetro.UBL2.Common.BasicComponents.ShortQuantity();
				return __ShortQuantity;
			}
			set
			{
				__ShortQuantity = value;
			}
		}

		/// <summary>
		/// Single code element; the class stores whatever ShortageActionCode object is assigned and
		/// does no check of its value.
		/// </summary>
		[XmlElement(ElementName = "ShortageActionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ShortageActionCode), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ShortageActionCode __ShortageActionCode;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ShortageActionCode ShortageActionCode
		{
			get
			{
				if(__ShortageActionCode == null)
					__ShortageActionCode = new Zennetro.UBL2.Common.BasicComponents.ShortageActionCode();
				return __ShortageActionCode;
			}
			set
			{
				__ShortageActionCode = value;
			}
		}

		/// <summary>
		/// RejectedQuantity, like the other quantities, is not reconciled here with
		/// ReceivedQuantity or ShortQuantity.
		/// </summary>
		[XmlElement(ElementName = "RejectedQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.RejectedQuantity), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.RejectedQuantity __RejectedQuantity;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RejectedQuantity RejectedQuantity
		{
			get
			{
				if(__RejectedQuantity == null)
					__RejectedQuantity = new Zennetro.UBL2.Common.BasicComponents.RejectedQuantity();
				return __RejectedQuantity;
			}
			set
			{
				__RejectedQuantity = value;
			}
		}

		/// <summary>
		/// Single RejectReasonCode element, separate from the repeatable RejectReason list that
		/// follows.
		/// </summary>
		[XmlElement(ElementName = "RejectReasonCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.RejectReasonCode), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.RejectReasonCode __RejectReasonCode;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RejectReasonCode RejectReasonCode
		{
			get
			{
				if(__RejectReasonCode == null)
					__RejectReasonCode = new Zennetro.UBL2.Common.BasicComponents.RejectReasonCode();
				return __RejectReasonCode;
			}
			set
			{
				__RejectReasonCode = value;
			}
		}

		/// <summary>
		/// Repeatable like Note: a list of two entries yields two adjacent RejectReason elements in
		/// list order.
		/// </summary>
		[XmlElement(ElementName = "RejectReason", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.RejectReason), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.BasicComponents.RejectReason> __RejectReason;

		[XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.RejectReason> RejectReason
		{
			get
			{
				if(__RejectReason == null)
					__RejectReason = new List<Zennetro.UBL2.Common.BasicComponents.RejectReason>();
				return __RejectReason;
			}
			set
			{
				__RejectReason = value;
			}
		}

		/// <summary>
		/// Single RejectActionCode element, created on first read like the other codes.
		/// </summary>
		[XmlElement(ElementName = "RejectActionCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.RejectActionCode), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.RejectActionCode __RejectActionCode;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RejectActionCode RejectActionCode
		{
			get
			{
				if(__RejectActionCode == null)
					__RejectActionCode = new Zennetro.UBL2.Common.BasicComponents.RejectActionCode();
				return __RejectActionCode;
			}
			set
			{
				__RejectActionCode = value;
			}
		}

		/// <summary>
		/// Single QuantityDiscrepancyCode element; the class ties no rule between it and the
		/// quantity members.
		/// </summary>
		[XmlElement(ElementName = "QuantityDiscrepancyCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.QuantityDiscrepancyCode), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.QuantityDiscrepancyCode __QuantityDiscrepancyCode;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.QuantityDiscrepancyCode QuantityDiscrepancyCode
		{
			get
			{
				if(__QuantityDiscrepancyCode == null)
					__QuantityDiscrepancyCode = new Zennetro.UBL2.Common.BasicComponents.QuantityDiscrepancyCode();
				return __QuantityDiscrepancyCode;
			}
			set
			{
				__QuantityDiscrepancyCode = value;
			}
		}

		/// <summary>
		/// OversupplyQuantity is another independent single quantity element in the
		/// basic-components namespace.
		/// </summary>
		[XmlElement(ElementName = "OversupplyQuantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity __OversupplyQuantity;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity OversupplyQuantity
		{
			get
			{
				if(__OversupplyQuantity == null)
					__OversupplyQuantity = new Zennetro.UBL2.Common.BasicComponents.OversupplyQuantity();
				return __OversupplyQuantity;
			}
			set
			{
				__OversupplyQuantity = value;
			}
		}

		/// <summary>
		/// ReceivedDate has its own basic-component type, so how its text is formatted is decided
		/// by that type, not here.
		/// </summary>
		[XmlElement(ElementName = "ReceivedDate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ReceivedDate), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedDate __ReceivedDate;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ReceivedDate ReceivedDate
		{
			get
			{
				if(__ReceivedDate == null)
					__ReceivedDate = new Zennetro.UBL2.Common.BasicComponents.ReceivedDate();
				return __ReceivedDate;
			}
			set
			{
				__ReceivedDate = value;
			}
		}

		/// <summary>
		/// TimingComplaintCode and TimingComplaint are each single here, unlike RejectReason, which
		/// is a list.
		/// </summary>
		[XmlElement(ElementName = "TimingComplaintCode", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode __TimingComplaintCode;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode TimingComplaintCode
		{
			get
			{
				if(__TimingComplaintCode == null)
					__TimingComplaintCode = new Zennetro.UBL2.Common.BasicComponents.TimingComplaintCode();
				return __TimingComplaintCode;
			}
			set
			{
				__TimingComplaintCode = value;
			}
		}

		[XmlElement(ElementName = "TimingComplaint", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TimingComplaint), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TimingComplaint __TimingComplaint;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TimingComplaint TimingComplaint
		{
			get
			{
				if(__TimingComplaint == null)
					__TimingComplaint = new Zennetro.UBL2.Common.BasicComponents.TimingComplaint();
				return __TimingComplaint;
			}
			set
			{
				__TimingComplaint = value;
			}
		}

		/// <summary>
		/// From here on the elements are aggregates in the aggregate-components namespace.
		/// OrderLineReference is single, and the rest are lists.
		/// </summary>
		[XmlElement(ElementName = "OrderLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(OrderLineReference), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public OrderLineReference __OrderLineReference;

		[XmlIgnoreAttribute()]
		public OrderLineReference OrderLineReference
		{
			get
			{
				// Reading this property creates an empty nested OrderLineReference, which the
				// serializer then writes as an element along with whatever it contains.
				if(__OrderLineReference == null)
					__OrderLineReference = new OrderLineReference();
				return __OrderLineReference;
			}
			set
			{
				__OrderLineReference = value;
			}
		}

		/// <summary>
		/// Each reference becomes its own DespatchLineReference element; a line can carry several,
		/// or none when the list is empty.
		/// </summary>
		[XmlElement(ElementName = "DespatchLineReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(DespatchLineReference), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public List<DespatchLineReference> __DespatchLineReference;

		[XmlIgnoreAttribute()]
		public List<DespatchLineReference> DespatchLineReference
		{
			get
			{
				if(__DespatchLineReference == null)
					__DespatchLineReference = new List<DespatchLineReference>();
				return __DespatchLineReference;
			}
			set
			{
				__DespatchLineReference = value;
			}
		}

		/// <summary>
		/// DocumentReference entries are written as repeated sibling elements, each serialized with
		/// its own nested members.
		/// </summary>
		[XmlElement(ElementName = "DocumentReference", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(DocumentReference), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public List<DocumentReference> __DocumentReference;

		[XmlIgnoreAttribute()]
		public List<DocumentReference> DocumentReference
		{
			get
			{
				if(__DocumentReference == null)
					__DocumentReference = new List<DocumentReference>();
				return __DocumentReference;
			}
			set
			{
				__DocumentReference = value;
			}
		}

		/// <summary>
		/// Item is also a list, so a receipt line may carry zero or many Item elements here, each a
		/// nested object whose members serialize inside it.
		/// </summary>
		[XmlElement(ElementName = "Item", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Item), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public List<Item> __Item;

		[XmlIgnoreAttribute()]
		public List<Item> Item
		{
			get
			{
				if(__Item == null)
					__Item = new List<Item>();
				return __Item;
			}
			set
			{
				__Item = value;
			}
		}

		/// <summary>
		/// Shipment entries follow the same repeated-element rule as the other aggregate lists;
		/// reading the property on a new instance yields an empty list.
		/// </summary>
		[XmlElement(ElementName = "Shipment", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Type = typeof(Shipment), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public List<Shipment> __Shipment;

		[XmlIgnoreAttribute()]
		public List<Shipment> Shipment
		{
			get
			{
				if(__Shipment == null)
					__Shipment = new List<Shipment>();
				return __Shipment;
			}
			set
			{
				__Shipment = value;
			}
		}
		/// <summary>
		/// Excluded from [Serializable] runtime serialization so the subscribers' delegate is not
		/// stored with the object's data; XmlSerializer does not handle events either.
		/// </summary>
		[field:NonSerialized()] 
		public event PropertyChangedEventHandler PropertyChanged ;
		private void RaisePropertyChanged(string propertyName)
		{
		    // The null check means the method does nothing when no handler is attached, instead of
		    // invoking a null delegate.
		    if (PropertyChanged != null)
		        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
