/*
 * Maps a UBL 2 transportation segment to objects that XmlSerializer can read and write. Its
 * elements are SequenceNumeric, a transport execution plan reference, a transportation service, a
 * service provider party, a referenced consignment and a list of shipment stages. The serializer
 * binds only the public double-underscore fields. Each XmlIgnore property lazily creates and
 * stores an empty child on first read, so reading a property causes that element to be written
 * even if it is never filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "TransportationSegmentType")]
	public class TransportationSegmentType : INotifyPropertyChanged
	{
		/// <summary>
		/// IsNullable = false means a null SequenceNumeric field produces no element on output,
		/// rather than an element marked nil.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "SequenceNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(SequenceNumeric))]
		public SequenceNumeric __SequenceNumeric;
		
		[XmlIgnore]
		public SequenceNumeric SequenceNumeric
		{
			get
			{
				if(__SequenceNumeric == null)
				{
					// This empty instance is stored in the field, so after the first read
					// SequenceNumeric is always serialized.
					__SequenceNumeric = new SequenceNumeric();
				}
	            return __SequenceNumeric;
			}
			set
			{
				__SequenceNumeric = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "TransportExecutionPlanReferenceID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(TransportExecutionPlanReferenceID))]
		public TransportExecutionPlanReferenceID __TransportExecutionPlanReferenceID;
		
		[XmlIgnore]
		public TransportExecutionPlanReferenceID TransportExecutionPlanReferenceID
		{
			get
			{
				if(__TransportExecutionPlanReferenceID == null)
				{
					__TransportExecutionPlanReferenceID = new TransportExecutionPlanReferenceID();
				}
	            return __TransportExecutionPlanReferenceID;
			}
			set
			{
				__TransportExecutionPlanReferenceID = value;
			}
		}
    
		/// <summary>
		/// TransportationService and the later fields are aggregate children written in the
		/// aggregate-components namespace.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "TransportationService", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(TransportationService))]
		public TransportationService __TransportationService;

		[XmlIgnore]
		public TransportationService TransportationService
		{
			get 
			{
				if(__TransportationService == null)
				{
					__TransportationService = new TransportationService();
				}
	            return __TransportationService;
			}
			set
			{
				__TransportationService = value;
			}
		}
    
		/// <summary>
		/// Assigning a party replaces the stored reference, so later edits made through the old
		/// object no longer show up in this segment.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "TransportServiceProviderParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(TransportServiceProviderParty))]
		public TransportServiceProviderParty __TransportServiceProviderParty;
		
		[XmlIgnore]
		public TransportServiceProviderParty TransportServiceProviderParty
		{
			get 
			{
				if(__TransportServiceProviderParty == null)
				{
					__TransportServiceProviderParty = new TransportServiceProviderParty();
				}
	            return __TransportServiceProviderParty;
			}
			set
			{
				__TransportServiceProviderParty = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "ReferencedConsignment", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(ReferencedConsignment))]
		public ReferencedConsignment __ReferencedConsignment;
		
		[XmlIgnore]
		public ReferencedConsignment ReferencedConsignment
		{
			get 
			{
				if(__ReferencedConsignment == null)
				{
					__ReferencedConsignment = new ReferencedConsignment();
				}
	            return __ReferencedConsignment;
			}
			set
			{
				__ReferencedConsignment = value;
			}
		}
    
		/// <summary>
		/// Each ShipmentStage item is written as its own ShipmentStage element in list order. Two
		/// stages give two sibling elements.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "ShipmentStage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(ShipmentStage))]
		public List<ShipmentStage> __ShipmentStage;
		
		[XmlIgnore]
		public List<ShipmentStage> ShipmentStage
		{
			get 
			{
				if(__ShipmentStage == null)
				{
					// The list is stored before it is returned, so stages added through the getter
					// are kept and serialized.
					__ShipmentStage = new List<ShipmentStage>();
				}
	            return __ShipmentStage;
			}
			set
			{
				__ShipmentStage = value;
			}
		}
    
        /// <summary>
        /// The field: target keeps the event's delegate field, and so its subscribers, out of
        /// runtime serialization.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Sends this object and the given name to any PropertyChanged subscribers. When none are
		/// attached the event is null and the call does nothing.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
