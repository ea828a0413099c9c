/*
 * Holds a price amount paired with a quantity as an XML-serializable UBL aggregate. The two public
 * fields carry the element data for XmlSerializer, and the matching properties wrap them with
 * getters that create an object on first read. Handlers for the change-notification event are
 * stored in a field kept out of runtime serialization.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// A group of business terms providing information about a price comparison.
    /// </summary>
    [Serializable()]
    [XmlTypeAttribute(TypeName = "ItemComparisonType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
    public class ItemComparisonType : System.ComponentModel.INotifyPropertyChanged
    {
		
				/// <summary>
				/// XmlSerializer reads and writes the public field, not the property.
				/// IsNullable=false means a null field is left out of the output rather than
				/// written as a nil element, and the qualified form places the element in the
				/// basic-components namespace.
				/// </summary>
				[System.Xml.Serialization.XmlElementAttribute("PriceAmount", Type = typeof(Zennetro.UBL2.Common.BasicComponents.PriceAmount), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public Zennetro.UBL2.Common.BasicComponents.PriceAmount __PriceAmount;
		
				[System.Xml.Serialization.XmlElementAttribute("Quantity", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
				
				public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
		
		#region Public Properties

		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PriceAmount PriceAmount
		{
			get
			{
				// Reading the property when nothing was set stores a new empty PriceAmount, so a
				// later serialization writes a PriceAmount element where none would have appeared;
				// test the field directly to check presence without this side effect.
				if (__PriceAmount == null)		
				{
					__PriceAmount = new Zennetro.UBL2.Common.BasicComponents.PriceAmount();
				}
				return __PriceAmount;
			}	
			set
			{	
				__PriceAmount = value;
			}	
		}

		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				if (__Quantity == null)		
				{
					__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				}
				return __Quantity;
			}	
			set
			{	
				__Quantity = value;
			}	
		}
		#endregion

		#region INotifyPropertyChanged Members

		[System.NonSerialized]
		private System.ComponentModel.PropertyChangedEventHandler __PropertyChanged;
		
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			 add 
    		{
        		__PropertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(__PropertyChanged, value);
    		}
    		 remove 
    		{
        		__PropertyChanged = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(__PropertyChanged, value);
    		}
		}

		private void RaisePropertyChanged(string propertyName)
		{
			if (__PropertyChanged != null)
			{
    			__PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}		
		#endregion
		
        public ItemComparisonType()
        {}
    }		
    
}
