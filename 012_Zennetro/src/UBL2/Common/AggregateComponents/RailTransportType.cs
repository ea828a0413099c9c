/*
 * Holds a train identifier and a rail car identifier as XML data. XmlSerializer reads and writes
 * only the public double-underscore fields, as qualified elements in the basic-components
 * namespace; the matching properties are hidden from serialization. Each property getter fills a
 * null field with an empty object before returning it, so merely reading a property makes that
 * element appear on the next serialization.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Zennetro.UBL2;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[XmlType(TypeName = "RailTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	[Serializable()]
	public class RailTransportType : INotifyPropertyChanged
	{

		[XmlElement(ElementName = "TrainID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TrainID), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TrainID __TrainID;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.TrainID TrainID
		{
			get
			{
				// A null field means the element is absent from the XML; once this runs the field
				// holds an empty TrainID, so IsNullable = false no longer causes it to be omitted.
				if(__TrainID == null)
					__TrainID = new Zennetro.UBL2.Common.BasicComponents.TrainID();
				return __TrainID;
			}
			set
			{
				__TrainID = value;
			}
		}

		[XmlElement(ElementName = "RailCarID", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Type = typeof(Zennetro.UBL2.Common.BasicComponents.RailCarID), IsNullable = false, Form = XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.RailCarID __RailCarID;

		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.RailCarID RailCarID
		{
			get
			{
				if(__RailCarID == null)
					__RailCarID = new Zennetro.UBL2.Common.BasicComponents.RailCarID();
				return __RailCarID;
			}
			set
			{
				__RailCarID = value;
			}
		}
		/// <summary>
		/// Keeps the subscriber delegate out of [Serializable] runtime serialization, so attached
		/// handlers are not stored with the instance's data.
		/// </summary>
		[field:NonSerialized()] 
		public event PropertyChangedEventHandler PropertyChanged ;
		private void RaisePropertyChanged(string propertyName)
		{
		    if (PropertyChanged != null)
		        PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
