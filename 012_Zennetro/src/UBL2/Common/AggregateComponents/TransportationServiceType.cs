/*
 * Maps one transportation-service element of UBL 2 XML to an object that XmlSerializer can read
 * and write. Each child element sits in a public double-underscore field that carries the
 * XmlElement mapping. A same-named property marked XmlIgnore gives code access to it and creates
 * an empty child object or empty list the first time it is read. Leaf values use the common basic
 * components namespace and nested structures use the common aggregate components namespace, both
 * written as qualified elements. A property-changed event is kept in a private delegate field with
 * synchronized add and remove accessors, and a private helper raises it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
namespace Zennetro.UBL2.Common.AggregateComponents{
				/// <summary>
				/// A set of properties that describe the characteristics of a transportation service.
				/// </summary>
				
				[System.SerializableAttribute()]
			[System.Xml.Serialization.XmlTypeAttribute(TypeName = "TransportationServiceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public class TransportationServiceType : INotifyPropertyChanged {
        				/// <summary>
        				/// The serializer reads and writes this public field, not the property
        				/// below. With IsNullable false, a null field is left out of the output
        				/// rather than written as a nil element, so null here means the element is
        				/// absent.
        				/// </summary>
        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportServiceCode), ElementName="TransportServiceCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public TransportServiceCode __TransportServiceCode;

					/// <summary>
					/// XmlIgnore keeps the serializer from mapping this property, so only the field
					/// above produces the TransportServiceCode element.
					/// </summary>
					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public TransportServiceCode TransportServiceCode{
						get{
						     // A read never returns null, but it stores a fresh empty object in
						     // the field. After any read the element counts as present and is
						     // written out. To test whether a value was supplied, check the field
						     // for null instead of the property.
						     if(__TransportServiceCode == null) __TransportServiceCode = new TransportServiceCode();
							 return __TransportServiceCode;
						}
						set{
							// Any value, null included, is stored as given. After null is set, the
							// next read of the property creates a new empty object again.
							__TransportServiceCode = value;
						}
					}


				        				/// <summary>
				        				/// This is a single-valued child: at most one
				        				/// TariffClassCode element maps to it, unlike the List
				        				/// fields further down, which take any number.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TariffClassCode), ElementName="TariffClassCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public TariffClassCode __TariffClassCode;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public TariffClassCode TariffClassCode{
						get{
						     if(__TariffClassCode == null) __TariffClassCode = new TariffClassCode();
							 return __TariffClassCode;
						}
						set{
							__TariffClassCode = value;
						}
					}


				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Priority), ElementName="Priority", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public Priority __Priority;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public Priority Priority{
						get{
						     if(__Priority == null) __Priority = new Priority();
							 return __Priority;
						}
						set{
							__Priority = value;
						}
					}


				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(FreightRateClassCode), ElementName="FreightRateClassCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public FreightRateClassCode __FreightRateClassCode;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public FreightRateClassCode FreightRateClassCode{
						get{
						     if(__FreightRateClassCode == null) __FreightRateClassCode = new FreightRateClassCode();
							 return __FreightRateClassCode;
						}
						set{
							__FreightRateClassCode = value;
						}
					}


				        				/// <summary>
				        				/// A List marked with XmlElement rather than XmlArray
				        				/// writes each entry as its own repeated element directly
				        				/// inside this type, with no wrapper element around the
				        				/// group.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportationServiceDescription), ElementName="TransportationServiceDescription", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public List<TransportationServiceDescription> __TransportationServiceDescription;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<TransportationServiceDescription> TransportationServiceDescription{
						get{
						       // The getter hands back the live list, so callers add entries to it
						       // directly. An empty list writes no elements, while adding two
						       // descriptions produces two sibling
						       // TransportationServiceDescription elements in list order.
						       if(__TransportationServiceDescription == null) __TransportationServiceDescription = new List<TransportationServiceDescription>();
							return __TransportationServiceDescription;
						}
						set{
							// Only the reference is stored, so a list passed in stays shared with
							// the caller and later changes made through either reference show up
							// in both.
							__TransportationServiceDescription = value;
						}
					}



				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportationServiceDetailsURI), ElementName="TransportationServiceDetailsURI", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public TransportationServiceDetailsURI __TransportationServiceDetailsURI;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public TransportationServiceDetailsURI TransportationServiceDetailsURI{
						get{
						     if(__TransportationServiceDetailsURI == null) __TransportationServiceDetailsURI = new TransportationServiceDetailsURI();
							 return __TransportationServiceDetailsURI;
						}
						set{
							__TransportationServiceDetailsURI = value;
						}
					}


				        				/// <summary>
				        				/// Date and time are separate elements with separate lazily
				        				/// created objects, so reading or setting NominationDate
				        				/// creates nothing for NominationTime.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(NominationDate), ElementName="NominationDate", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public NominationDate __NominationDate;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public NominationDate NominationDate{
						get{
						     if(__NominationDate == null) __NominationDate = new NominationDate();
							 return __NominationDate;
						}
						set{
							__NominationDate = value;
						}
					}


				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(NominationTime), ElementName="NominationTime", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public NominationTime __NominationTime;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public NominationTime NominationTime{
						get{
						     if(__NominationTime == null) __NominationTime = new NominationTime();
							 return __NominationTime;
						}
						set{
							__NominationTime = value;
						}
					}


				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(Name), ElementName="Name", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public Name __Name;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public Name Name{
						get{
						     if(__Name == null) __Name = new Name();
							 return __Name;
						}
						set{
							__Name = value;
						}
					}


				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(SequenceNumeric), ElementName="SequenceNumeric", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public SequenceNumeric __SequenceNumeric;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public SequenceNumeric SequenceNumeric{
						get{
						     if(__SequenceNumeric == null) __SequenceNumeric = new SequenceNumeric();
							 return __SequenceNumeric;
						}
						set{
							__SequenceNumeric = value;
						}
					}



				        				/// <summary>
				        				/// From this field on, the element namespace switches to
				        				/// the common aggregate components namespace, the one this
				        				/// type itself is declared in. When reading, an element
				        				/// whose namespace does not match the one given here is not
				        				/// bound to the field and is passed over as unknown.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportEquipment), ElementName="TransportEquipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<TransportEquipment> __TransportEquipment;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<TransportEquipment> TransportEquipment{
						get{
						       if(__TransportEquipment == null) __TransportEquipment = new List<TransportEquipment>();
							return __TransportEquipment;
						}
						set{
							__TransportEquipment = value;
						}
					}



				        				/// <summary>
				        				/// Nothing in this type relates the supported and
				        				/// unsupported equipment lists. Each is filled and
				        				/// serialized on its own, and neither is checked against
				        				/// TransportEquipment.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(SupportedTransportEquipment), ElementName="SupportedTransportEquipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<SupportedTransportEquipment> __SupportedTransportEquipment;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<SupportedTransportEquipment> SupportedTransportEquipment{
						get{
						       if(__SupportedTransportEquipment == null) __SupportedTransportEquipment = new List<SupportedTransportEquipment>();
							return __SupportedTransportEquipment;
						}
						set{
							__SupportedTransportEquipment = value;
						}
					}



				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(UnsupportedTransportEquipment), ElementName="UnsupportedTransportEquipment", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<UnsupportedTransportEquipment> __UnsupportedTransportEquipment;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<UnsupportedTransportEquipment> UnsupportedTransportEquipment{
						get{
						       if(__UnsupportedTransportEquipment == null) __UnsupportedTransportEquipment = new List<UnsupportedTransportEquipment>();
							return __UnsupportedTransportEquipment;
						}
						set{
							__UnsupportedTransportEquipment = value;
						}
					}



				        				/// <summary>
				        				/// The three commodity classification lists follow the same
				        				/// pattern as the equipment lists: each maps to its own
				        				/// repeated element name and is independent of the others.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(CommodityClassification), ElementName="CommodityClassification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<CommodityClassification> __CommodityClassification;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<CommodityClassification> CommodityClassification{
						get{
						       if(__CommodityClassification == null) __CommodityClassification = new List<CommodityClassification>();
							return __CommodityClassification;
						}
						set{
							__CommodityClassification = value;
						}
					}



				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(SupportedCommodityClassification), ElementName="SupportedCommodityClassification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<SupportedCommodityClassification> __SupportedCommodityClassification;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<SupportedCommodityClassification> SupportedCommodityClassification{
						get{
						       if(__SupportedCommodityClassification == null) __SupportedCommodityClassification = new List<SupportedCommodityClassification>();
							return __SupportedCommodityClassification;
						}
						set{
							__SupportedCommodityClassification = value;
						}
					}



				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(UnsupportedCommodityClassification), ElementName="UnsupportedCommodityClassification", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<UnsupportedCommodityClassification> __UnsupportedCommodityClassification;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<UnsupportedCommodityClassification> UnsupportedCommodityClassification{
						get{
						       if(__UnsupportedCommodityClassification == null) __UnsupportedCommodityClassification = new List<UnsupportedCommodityClassification>();
							return __UnsupportedCommodityClassification;
						}
						set{
							__UnsupportedCommodityClassification = value;
						}
					}



				        				/// <summary>
				        				/// TotalCapacityDimension is a single nested element again,
				        				/// lazily created like the single leaf values above it.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TotalCapacityDimension), ElementName="TotalCapacityDimension", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public TotalCapacityDimension __TotalCapacityDimension;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public TotalCapacityDimension TotalCapacityDimension{
						get{
						     if(__TotalCapacityDimension == null) __TotalCapacityDimension = new TotalCapacityDimension();
							 return __TotalCapacityDimension;
						}
						set{
							__TotalCapacityDimension = value;
						}
					}


				        				/// <summary>
				        				/// Shipment stages are written in the order they sit in the
				        				/// list, and XmlSerializer appends them in document order
				        				/// when reading.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ShipmentStage), ElementName="ShipmentStage", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<ShipmentStage> __ShipmentStage;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<ShipmentStage> ShipmentStage{
						get{
						       if(__ShipmentStage == null) __ShipmentStage = new List<ShipmentStage>();
							return __ShipmentStage;
						}
						set{
							__ShipmentStage = value;
						}
					}



				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TransportEvent), ElementName="TransportEvent", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<TransportEvent> __TransportEvent;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<TransportEvent> TransportEvent{
						get{
						       if(__TransportEvent == null) __TransportEvent = new List<TransportEvent>();
							return __TransportEvent;
						}
						set{
							__TransportEvent = value;
						}
					}



				        				/// <summary>
				        				/// There is one responsible provider party at most. Reading
				        				/// the property to inspect it creates an empty party
				        				/// element that will be serialized.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ResponsibleTransportServiceProviderParty), ElementName="ResponsibleTransportServiceProviderParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public ResponsibleTransportServiceProviderParty __ResponsibleTransportServiceProviderParty;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public ResponsibleTransportServiceProviderParty ResponsibleTransportServiceProviderParty{
						get{
						     if(__ResponsibleTransportServiceProviderParty == null) __ResponsibleTransportServiceProviderParty = new ResponsibleTransportServiceProviderParty();
							 return __ResponsibleTransportServiceProviderParty;
						}
						set{
							__ResponsibleTransportServiceProviderParty = value;
						}
					}


				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(EnvironmentalEmission), ElementName="EnvironmentalEmission", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<EnvironmentalEmission> __EnvironmentalEmission;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<EnvironmentalEmission> EnvironmentalEmission{
						get{
						       if(__EnvironmentalEmission == null) __EnvironmentalEmission = new List<EnvironmentalEmission>();
							return __EnvironmentalEmission;
						}
						set{
							__EnvironmentalEmission = value;
						}
					}



				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(EstimatedDurationPeriod), ElementName="EstimatedDurationPeriod", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public EstimatedDurationPeriod __EstimatedDurationPeriod;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public EstimatedDurationPeriod EstimatedDurationPeriod{
						get{
						     if(__EstimatedDurationPeriod == null) __EstimatedDurationPeriod = new EstimatedDurationPeriod();
							 return __EstimatedDurationPeriod;
						}
						set{
							__EstimatedDurationPeriod = value;
						}
					}


				        				/// <summary>
				        				/// ScheduledServiceFrequency is the last mapped member.
				        				/// Every field after it is private and not part of the XML.
				        				/// </summary>
				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(ScheduledServiceFrequency), ElementName="ScheduledServiceFrequency", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
						public List<ScheduledServiceFrequency> __ScheduledServiceFrequency;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public List<ScheduledServiceFrequency> ScheduledServiceFrequency{
						get{
						       if(__ScheduledServiceFrequency == null) __ScheduledServiceFrequency = new List<ScheduledServiceFrequency>();
							return __ScheduledServiceFrequency;
						}
						set{
							__ScheduledServiceFrequency = value;
						}
					}



		    					/// <summary>
		    					/// NonSerialized keeps attached handlers out of binary
		    					/// serialization of this Serializable type. XmlSerializer does not
		    					/// map private fields, so the delegate is not written to XML
		    					/// either.
		    					/// </summary>
		    					[System.NonSerializedAttribute()]
		    					private PropertyChangedEventHandler propertyChanged;
        		    					/// <summary>
        		    					/// The custom accessors route subscriptions into the
        		    					/// private delegate field, which lets RaisePropertyChanged
        		    					/// invoke it directly.
        		    					/// </summary>
        		    					public event PropertyChangedEventHandler PropertyChanged{
			    						// Synchronized on an instance accessor locks the object
			    						// itself. Concurrent subscribes and unsubscribes on the
			    						// same instance therefore run one at a time, and no
			    						// handler is dropped while the combined delegate is
			    						// rebuilt.
			    						[MethodImpl(MethodImplOptions.Synchronized)]
			    						add{
                							propertyChanged += value;
    							}
			    						[MethodImpl(MethodImplOptions.Synchronized)]
			    						remove{
                							propertyChanged -= value;
    							}
		    					}
        		    					/// <summary>
        		    					/// XmlSerializer needs a public parameterless constructor
        		    					/// to create the object while reading. No child is created
        		    					/// here, because each one appears on first access to its
        		    					/// property.
        		    					/// </summary>
        		    					public TransportationServiceType(){
			}
			    					/// <summary>
			    					/// Raises PropertyChanged with the given property name for
			    					/// every attached handler.
			    					/// </summary>
			    					private void RaisePropertyChanged(string propertyName){
       							// With no subscribers the delegate field is null, so the check
       							// stops a null delegate from being invoked and the call does
       							// nothing.
       							if(propertyChanged != null){
      								// Handlers run synchronously on the calling thread in the
      								// order they subscribed, and each receives this object as the
      								// sender.
      								propertyChanged(this, new PropertyChangedEventArgs(propertyName));
    							}
    						}
			}

}
