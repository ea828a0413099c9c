/*
 * Wraps a single license plate identifier for XmlSerializer. A public field carries the mapping,
 * and an XmlIgnore property creates the identifier on first read, so the element is written only
 * after it is set or read.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable]
	[XmlType(TypeName="RoadTransportType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class RoadTransportType : INotifyPropertyChanged
	{
        #region Fields
        //LicensePlateID
        [XmlElement(Type=typeof(LicensePlateID), ElementName="LicensePlateID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public LicensePlateID __LicensePlateID;
        #endregion
        #region Public properties
		[XmlIgnore]
		public LicensePlateID LicensePlateID
		{
			// After this getter runs once, the field is non-null, so LicensePlateID appears in the
			// serialized output.
			get { if(__LicensePlateID == null) __LicensePlateID = new LicensePlateID(); return __LicensePlateID; }
			set { this.__LicensePlateID = value;}
		}
		#endregion
		#region Constructor
		public RoadTransportType()
		{
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises PropertyChanged for the given name only when a handler is attached.
		/// </summary>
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
