/*
 * Maps a UBL 2 unstructured-price element with two leaf children, a price amount and a time
 * amount, to an object for XmlSerializer. Each child sits in a public double-underscore field
 * holding the XML mapping, and a same-named ignored property creates an empty child on first read.
 * It carries the same synchronized property-changed plumbing as TransportationServiceType.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
namespace Zennetro.UBL2.Common.AggregateComponents{
				/// <summary>
				/// A set of properties that describe level and time unit information for unstructured prices of transportation service.
				/// </summary>
				
				[System.SerializableAttribute()]
			[System.Xml.Serialization.XmlTypeAttribute(TypeName = "UnstructuredPriceType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public class UnstructuredPriceType : INotifyPropertyChanged {
        				/// <summary>
        				/// Both children are single elements in the basic components namespace. A
        				/// null field is omitted from output.
        				/// </summary>
        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(PriceAmount), ElementName="PriceAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public PriceAmount __PriceAmount;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public PriceAmount PriceAmount{
						get{
						     // Reading PriceAmount just to inspect it stores an empty object that
						     // will then be serialized, so check the field to test presence.
						     if(__PriceAmount == null) __PriceAmount = new PriceAmount();
							 return __PriceAmount;
						}
						set{
							__PriceAmount = value;
						}
					}


				        				[System.Xml.Serialization.XmlElementAttribute(Type=typeof(TimeAmount), ElementName="TimeAmount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
						public TimeAmount __TimeAmount;

					[System.Xml.Serialization.XmlIgnoreAttribute()]
					public TimeAmount TimeAmount{
						get{
						     if(__TimeAmount == null) __TimeAmount = new TimeAmount();
							 return __TimeAmount;
						}
						set{
							__TimeAmount = value;
						}
					}


		    					/// <summary>
		    					/// Marked NonSerialized so subscribers do not travel with the
		    					/// object through binary serialization.
		    					/// </summary>
		    					[System.NonSerializedAttribute()]
		    					private PropertyChangedEventHandler propertyChanged;
        		    					public event PropertyChangedEventHandler PropertyChanged{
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
        		    					/// Required by XmlSerializer to create instances while
        		    					/// reading. Children stay null until first accessed.
        		    					/// </summary>
        		    					public UnstructuredPriceType(){
			}
			    					/// <summary>
			    					/// Invokes the attached handlers with this object and the given
			    					/// name. It does nothing when no handler is attached.
			    					/// </summary>
			    					private void RaisePropertyChanged(string propertyName){
       							if(propertyChanged != null){
      								propertyChanged(this, new PropertyChangedEventArgs(propertyName));
    							}
    						}
			}

}
