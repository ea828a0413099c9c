/*
 * Maps a UBL 2 transport means element to objects that XmlSerializer can read and write. Each
 * child element lives in a public double-underscore field marked with XmlElement, and the
 * serializer fills and reads that field directly. Beside each field is a property marked
 * XmlIgnore, which returns the field and creates an empty child first if the field is still null.
 * Single-valued children and repeating children (List fields) follow the same pattern. A field
 * stays null, and its element is left out of the output, until deserialization fills it, code
 * assigns it, or its getter is read. The PropertyChanged event is kept out of runtime
 * serialization, so subscribers are not carried with the data.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	/// Serializable allows runtime serialization of the object graph. XmlType puts this complex
	/// type in the aggregate-components namespace, while the basic-component children below are
	/// qualified with the basic-components namespace.
	/// </summary>
	[Serializable()]
	[XmlType(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", TypeName = "TransportMeansType")]
	public class TransportMeansType : INotifyPropertyChanged
	{
		/// <summary>
		/// The serializer binds to this public field, not to the property. IsNullable = false means
		/// a null field writes no JourneyID element at all, rather than an element marked nil.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "JourneyID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(JourneyID))]
		public JourneyID __JourneyID;
		
		/// <summary>
		/// XmlIgnore stops the property from being written a second time under its own name beside
		/// the field it wraps.
		/// </summary>
		[XmlIgnore]
		public JourneyID JourneyID
		{
			get
			{
				// On a fresh instance, reading JourneyID stores an empty JourneyID, so the field
				// becomes non-null. The next serialization then writes an empty JourneyID element
				// where it would otherwise have written nothing.
				if(__JourneyID == null)
				{
					__JourneyID = new JourneyID();
				}
	            return __JourneyID;
			}
			set
			{
				// Assigning null removes the element from the output, but the next get creates a
				// new empty instance rather than returning null.
				__JourneyID = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "RegistrationNationalityID", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(RegistrationNationalityID))]
		public RegistrationNationalityID __RegistrationNationalityID;
		
		[XmlIgnore]
		public RegistrationNationalityID RegistrationNationalityID
		{
			get
			{
				if(__RegistrationNationalityID == null)
				{
					__RegistrationNationalityID = new RegistrationNationalityID();
				}
	            return __RegistrationNationalityID;
			}
			set
			{
				__RegistrationNationalityID = value;
			}
		}
    
		/// <summary>
		/// On a List field, XmlElement writes each item as its own RegistrationNationality element
		/// with no wrapping element. A list of two items gives two sibling elements, and an empty
		/// list gives none.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "RegistrationNationality", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(RegistrationNationality))]
		public List<RegistrationNationality> __RegistrationNationality;
		
		[XmlIgnore]
		public List<RegistrationNationality> RegistrationNationality
		{
			get 
			{
				if(__RegistrationNationality == null)
				{
					// The new list is stored before it is returned, so items that callers add
					// through the getter stay on this object and are serialized.
					__RegistrationNationality = new List<RegistrationNationality>();
				}
	            return __RegistrationNationality;
			}
			set
			{
				__RegistrationNationality = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "DirectionCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(DirectionCode))]
		public DirectionCode __DirectionCode;
		
		[XmlIgnore]
		public DirectionCode DirectionCode
		{
			get
			{
				if(__DirectionCode == null)
				{
					__DirectionCode = new DirectionCode();
				}
	            return __DirectionCode;
			}
			set
			{
				__DirectionCode = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "TransportMeansTypeCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(TransportMeansTypeCode))]
		public TransportMeansTypeCode __TransportMeansTypeCode;
		
		[XmlIgnore]
		public TransportMeansTypeCode TransportMeansTypeCode
		{
			get
			{
				if(__TransportMeansTypeCode == null)
				{
					__TransportMeansTypeCode = new TransportMeansTypeCode();
				}
	            return __TransportMeansTypeCode;
			}
			set
			{
				__TransportMeansTypeCode = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "TradeServiceCode", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2",IsNullable = false, Type = typeof(TradeServiceCode))]
		public TradeServiceCode __TradeServiceCode;
		
		[XmlIgnore]
		public TradeServiceCode TradeServiceCode
		{
			get
			{
				if(__TradeServiceCode == null)
				{
					__TradeServiceCode = new TradeServiceCode();
				}
	            return __TradeServiceCode;
			}
			set
			{
				__TradeServiceCode = value;
			}
		}
    
		/// <summary>
		/// Stowage and the fields after it are aggregate components, so their elements carry the
		/// aggregate-components namespace instead of the basic-components namespace.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "Stowage", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(Stowage))]
		public Stowage __Stowage;
		
		[XmlIgnore]
		public Stowage Stowage
		{
			get 
			{
				if(__Stowage == null)
				{
					__Stowage = new Stowage();
				}
	            return __Stowage;
			}
			set
			{
				__Stowage = value;
			}
		}
    
		/// <summary>
		/// Air, road, rail and maritime transport are four independent fields. Reading any of their
		/// getters creates and keeps that child, so each child that is read is serialized.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "AirTransport", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(AirTransport))]
		public AirTransport __AirTransport;
		
		[XmlIgnore]
		public AirTransport AirTransport
		{
			get 
			{
				if(__AirTransport == null)
				{
					__AirTransport = new AirTransport();
				}
	            return __AirTransport;
			}
			set
			{
				__AirTransport = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "RoadTransport", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(RoadTransport))]
		public RoadTransport __RoadTransport;
		
		[XmlIgnore]
		public RoadTransport RoadTransport
		{
			get 
			{
				if(__RoadTransport == null)
				{
					__RoadTransport = new RoadTransport();
				}
	            return __RoadTransport;
			}
			set
			{
				__RoadTransport = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "RailTransport", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(RailTransport))]
		public RailTransport __RailTransport;
		
		[XmlIgnore]
		public RailTransport RailTransport
		{
			get 
			{
				if(__RailTransport == null)
				{
					__RailTransport = new RailTransport();
				}
	            return __RailTransport;
			}
			set
			{
				__RailTransport = value;
			}
		}
    
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "MaritimeTransport", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(MaritimeTransport))]
		public MaritimeTransport __MaritimeTransport;
		
		[XmlIgnore]
		public MaritimeTransport MaritimeTransport
		{
			get 
			{
				if(__MaritimeTransport == null)
				{
					__MaritimeTransport = new MaritimeTransport();
				}
	            return __MaritimeTransport;
			}
			set
			{
				__MaritimeTransport = value;
			}
		}
    
		/// <summary>
		/// OwnerParty follows the same lazy pattern. Setting it replaces the whole party object
		/// rather than merging into the one already there.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "OwnerParty", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(OwnerParty))]
		public OwnerParty __OwnerParty;
		
		[XmlIgnore]
		public OwnerParty OwnerParty
		{
			get 
			{
				if(__OwnerParty == null)
				{
					__OwnerParty = new OwnerParty();
				}
	            return __OwnerParty;
			}
			set
			{
				__OwnerParty = value;
			}
		}
    
		/// <summary>
		/// MeasurementDimension repeats like RegistrationNationality: each list item is written as
		/// a separate MeasurementDimension element, in list order.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Qualified,ElementName = "MeasurementDimension", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2",IsNullable = false, Type = typeof(MeasurementDimension))]
		public List<MeasurementDimension> __MeasurementDimension;
		
		[XmlIgnore]
		public List<MeasurementDimension> MeasurementDimension
		{
			get 
			{
				if(__MeasurementDimension == null)
				{
					__MeasurementDimension = new List<MeasurementDimension>();
				}
	            return __MeasurementDimension;
			}
			set
			{
				__MeasurementDimension = value;
			}
		}
    
        /// <summary>
        /// The field: target applies NonSerialized to the delegate field behind the event. Runtime
        /// serialization of this Serializable object therefore skips the subscribers.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes this object and the given property name to any subscribers. When nothing is
		/// subscribed the event is null and the call does nothing.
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
