/*
 * Maps a UBL 2 transport schedule element to objects that XmlSerializer can read and write. The
 * elements are SequenceNumeric, reference date and time, ReliabilityPercent, repeating Remarks,
 * StatusLocation, and six departure and arrival events. Each element is held in a public
 * double-underscore field that the serializer binds through XmlElement. Beside each field is an
 * XmlIgnore property that returns the field and creates an empty instance when it is still null.
 * Elements missing from the input leave their fields null after deserialization, and null fields
 * are omitted on output. Reading a getter therefore changes a later serialization: an element that
 * would have been omitted is written empty.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	/// XmlType names the type and places it in the aggregate-components namespace. The
	/// basic-component fields below still write their elements in the basic-components namespace
	/// because each XmlElement sets its own namespace.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "TransportScheduleType")]
	public class TransportScheduleType : INotifyPropertyChanged
	{
		/// <summary>
		/// No XmlElement here sets an Order, so rearranging the fields may change the order in
		/// which elements appear in written XML.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "SequenceNumeric", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(SequenceNumeric))]
		public SequenceNumeric __SequenceNumeric;
		
		[XmlIgnore]
		public SequenceNumeric SequenceNumeric
		{
			get
			{
				// Reading SequenceNumeric on an instance that has not been filled stores a new
				// empty SequenceNumeric. From then on the serializer writes that element instead
				// of leaving it out.
				if(__SequenceNumeric == null)
				{
					__SequenceNumeric = new SequenceNumeric();
				}
	            return __SequenceNumeric;
			}
			set
			{
				// Setting null clears the element for output. A later read creates a fresh empty
				// instance, so the getter never returns null.
				__SequenceNumeric = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "ReferenceDate", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(ReferenceDate))]
		public ReferenceDate __ReferenceDate;
		
		[XmlIgnore]
		public ReferenceDate ReferenceDate
		{
			get
			{
				if(__ReferenceDate == null)
				{
					__ReferenceDate = new ReferenceDate();
				}
	            return __ReferenceDate;
			}
			set
			{
				__ReferenceDate = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "ReferenceTime", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(ReferenceTime))]
		public ReferenceTime __ReferenceTime;
		
		[XmlIgnore]
		public ReferenceTime ReferenceTime
		{
			get
			{
				if(__ReferenceTime == null)
				{
					__ReferenceTime = new ReferenceTime();
				}
	            return __ReferenceTime;
			}
			set
			{
				__ReferenceTime = value;
			}
		}
    
		/// <summary>
		/// ReliabilityPercent is stored and returned exactly as given.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "ReliabilityPercent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(ReliabilityPercent))]
		public ReliabilityPercent __ReliabilityPercent;
		
		[XmlIgnore]
		public ReliabilityPercent ReliabilityPercent
		{
			get
			{
				if(__ReliabilityPercent == null)
				{
					__ReliabilityPercent = new ReliabilityPercent();
				}
	            return __ReliabilityPercent;
			}
			set
			{
				__ReliabilityPercent = value;
			}
		}
    
		/// <summary>
		/// Remarks repeats: a list holding three remarks is written as three sibling Remarks
		/// elements with no wrapper, and an empty list writes none.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "Remarks", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(Remarks))]
		public List<Remarks> __Remarks;
		
		[XmlIgnore]
		public List<Remarks> Remarks
		{
			get 
			{
				if(__Remarks == null)
				{
					// The created list is kept in the field, so items added through the returned
					// reference reach the serializer.
					__Remarks = new List<Remarks>();
				}
	            return __Remarks;
			}
			set
			{
				__Remarks = value;
			}
		}
    
		/// <summary>
		/// StatusLocation is an aggregate child and uses the aggregate-components namespace, unlike
		/// the basic-component fields above it.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "StatusLocation", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(StatusLocation))]
		public StatusLocation __StatusLocation;
		
		[XmlIgnore]
		public StatusLocation StatusLocation
		{
			get 
			{
				if(__StatusLocation == null)
				{
					__StatusLocation = new StatusLocation();
				}
	            return __StatusLocation;
			}
			set
			{
				__StatusLocation = value;
			}
		}
    
		/// <summary>
		/// Arrival and departure events come in actual, estimated and planned forms as six separate
		/// single-valued fields. Each is omitted from output until it is set or its getter is read.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "ActualArrivalTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(ActualArrivalTransportEvent))]
		public ActualArrivalTransportEvent __ActualArrivalTransportEvent;
		
		[XmlIgnore]
		public ActualArrivalTransportEvent ActualArrivalTransportEvent
		{
			get 
			{
				if(__ActualArrivalTransportEvent == null)
				{
					__ActualArrivalTransportEvent = new ActualArrivalTransportEvent();
				}
	            return __ActualArrivalTransportEvent;
			}
			set
			{
				__ActualArrivalTransportEvent = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "ActualDepartureTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(ActualDepartureTransportEvent))]
		public ActualDepartureTransportEvent __ActualDepartureTransportEvent;
		
		[XmlIgnore]
		public ActualDepartureTransportEvent ActualDepartureTransportEvent
		{
			get 
			{
				if(__ActualDepartureTransportEvent == null)
				{
					__ActualDepartureTransportEvent = new ActualDepartureTransportEvent();
				}
	            return __ActualDepartureTransportEvent;
			}
			set
			{
				__ActualDepartureTransportEvent = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "EstimatedDepartureTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(EstimatedDepartureTransportEvent))]
		public EstimatedDepartureTransportEvent __EstimatedDepartureTransportEvent;
		
		[XmlIgnore]
		public EstimatedDepartureTransportEvent EstimatedDepartureTransportEvent
		{
			get 
			{
				if(__EstimatedDepartureTransportEvent == null)
				{
					// Reading the getter and then filling the returned object is one way to
					// populate this event in place, because the empty instance created here stays
					// stored in the field.
					__EstimatedDepartureTransportEvent = new EstimatedDepartureTransportEvent();
				}
	            return __EstimatedDepartureTransportEvent;
			}
			set
			{
				__EstimatedDepartureTransportEvent = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "EstimatedArrivalTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(EstimatedArrivalTransportEvent))]
		public EstimatedArrivalTransportEvent __EstimatedArrivalTransportEvent;
		
		[XmlIgnore]
		public EstimatedArrivalTransportEvent EstimatedArrivalTransportEvent
		{
			get 
			{
				if(__EstimatedArrivalTransportEvent == null)
				{
					__EstimatedArrivalTransportEvent = new EstimatedArrivalTransportEvent();
				}
	            return __EstimatedArrivalTransportEvent;
			}
			set
			{
				__EstimatedArrivalTransportEvent = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "PlannedDepartureTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(PlannedDepartureTransportEvent))]
		public PlannedDepartureTransportEvent __PlannedDepartureTransportEvent;
		
		[XmlIgnore]
		public PlannedDepartureTransportEvent PlannedDepartureTransportEvent
		{
			get 
			{
				if(__PlannedDepartureTransportEvent == null)
				{
					__PlannedDepartureTransportEvent = new PlannedDepartureTransportEvent();
				}
	            return __PlannedDepartureTransportEvent;
			}
			set
			{
				__PlannedDepartureTransportEvent = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "PlannedArrivalTransportEvent", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(PlannedArrivalTransportEvent))]
		public PlannedArrivalTransportEvent __PlannedArrivalTransportEvent;
		
		[XmlIgnore]
		public PlannedArrivalTransportEvent PlannedArrivalTransportEvent
		{
			get 
			{
				if(__PlannedArrivalTransportEvent == null)
				{
					// Same lazy creation as the other events: once this getter has been read, a
					// PlannedArrivalTransportEvent element is written even if it was never filled
					// in.
					__PlannedArrivalTransportEvent = new PlannedArrivalTransportEvent();
				}
	            return __PlannedArrivalTransportEvent;
			}
			set
			{
				__PlannedArrivalTransportEvent = value;
			}
		}
    
        /// <summary>
        /// NonSerialized on the event's backing field keeps subscribers out of runtime
        /// serialization of this Serializable type.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invokes PropertyChanged with this object and the given name. When there are no
		/// subscribers the event is null and nothing runs.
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
