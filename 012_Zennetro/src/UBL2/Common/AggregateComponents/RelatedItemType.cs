/*
 * Describes a related item through an ID, a quantity and any number of descriptions. XmlSerializer
 * writes these from the public double-underscore fields into the basic-components namespace. The
 * properties are hidden from serialization and create empty values on first read, which then count
 * as present elements.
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
	[XmlType(TypeName = "RelatedItemType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable()]
	public class RelatedItemType : INotifyPropertyChanged
	{

		[XmlElement(ElementName = "ID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get
			{
				// A missing ID element leaves the field null after deserializing; this getter
				// turns it into an empty ID on first access.
				if(__ID == null)
					__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				return __ID;
			}
			set
			{
				__ID = value;
			}
		}

		[XmlElement(ElementName = "Quantity", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity
		{
			get
			{
				// Quantity is single; reading it on a new instance creates an empty Quantity that
				// is then written out.
				if(__Quantity == null)
					__Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				return __Quantity;
			}
			set
			{
				__Quantity = value;
			}
		}

		/// <summary>
		/// Description is a list with no wrapper element: three entries produce three sibling
		/// Description elements in list order, and an empty list produces none.
		/// </summary>
		[XmlElement(ElementName = "Description", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;

		[XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.Description> Description
		{
			get
			{
				if(__Description == null)
					__Description = new List<Zennetro.UBL2.Common.BasicComponents.Description>();
				return __Description;
			}
			set
			{
				// The list is kept by reference, and null is accepted; a later get replaces null
				// with a new empty list.
				__Description = value;
			}
		}
		[field:NonSerialized()] 
		public event PropertyChangedEventHandler PropertyChanged ;
		/// <summary>
		/// Invokes handlers only when at least one is attached; with none, the null check skips the
		/// call.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
		    if (PropertyChanged != null)
		        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
