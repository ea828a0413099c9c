/*
 * Describes a sales line: a quantity, an item and three repeatable groups of activity properties
 * and tax-exclusive and tax-inclusive prices. XmlSerializer reads the public fields, and the
 * XmlIgnore properties give null-free access by creating values or empty lists on first read. Each
 * list entry becomes its own element next to its siblings. An empty list therefore adds nothing to
 * the XML, while a read of Quantity or Item adds an element.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Only Quantity is in the basic-components namespace. ActivityProperty, both price lists and
    /// Item are qualified with the aggregate-components namespace.
    /// </summary>
    [Serializable]
	[XmlType(TypeName="SalesItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class SalesItemType : INotifyPropertyChanged
	{
        #region Fields
        //Quantity
        [XmlElement(Type=typeof(Quantity), ElementName="Quantity", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Quantity __Quantity;
        //ActivityProperty
        [XmlElement(Type=typeof(ActivityProperty), ElementName="ActivityProperty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<ActivityProperty> __ActivityProperty;
        //TaxExclusivePrice
        [XmlElement(Type=typeof(TaxExclusivePrice), ElementName="TaxExclusivePrice", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TaxExclusivePrice> __TaxExclusivePrice;
        //TaxInclusivePrice
        [XmlElement(Type=typeof(TaxInclusivePrice), ElementName="TaxInclusivePrice", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public List<TaxInclusivePrice> __TaxInclusivePrice;
        //Item
        [XmlElement(Type=typeof(Item), ElementName="Item", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Item __Item;
        #endregion
        #region Public properties
		[XmlIgnore]
		public Quantity Quantity
		{
			get { if(__Quantity == null) __Quantity = new Quantity(); return __Quantity; }
			set { this.__Quantity = value;}
		}
		[XmlIgnore]
		public List<ActivityProperty> ActivityProperty
		{
			// Returns the stored list itself, so Add and Remove on the result change what is
			// serialized; three entries produce three ActivityProperty elements.
			get { if(__ActivityProperty == null) __ActivityProperty = new List<ActivityProperty>(); return __ActivityProperty; }
			set { this.__ActivityProperty = value;}
		}
		[XmlIgnore]
		public List<TaxExclusivePrice> TaxExclusivePrice
		{
			get { if(__TaxExclusivePrice == null) __TaxExclusivePrice = new List<TaxExclusivePrice>(); return __TaxExclusivePrice; }
			set { this.__TaxExclusivePrice = value;}
		}
		[XmlIgnore]
		public List<TaxInclusivePrice> TaxInclusivePrice
		{
			get { if(__TaxInclusivePrice == null) __TaxInclusivePrice = new List<TaxInclusivePrice>(); return __TaxInclusivePrice; }
			set { this.__TaxInclusivePrice = value;}
		}
		[XmlIgnore]
		public Item Item
		{
			// An empty Item is created on first read, which also means the element is written even
			// if the caller only checked it.
			get { if(__Item == null) __Item = new Item(); return __Item; }
			set { this.__Item = value;}
		}
		#endregion
		#region Constructor
		public SalesItemType()
		{
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// The backing delegate field is marked NonSerialized, so subscribers are not carried along
		/// when the object is serialized at runtime.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion
	}
}
