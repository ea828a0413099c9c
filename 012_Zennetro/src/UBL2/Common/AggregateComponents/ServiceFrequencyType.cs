/*
 * Holds a single weekday code for a service frequency, serialized by XmlSerializer from its public
 * field, with an XmlIgnore property that creates the code on first read.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    [Serializable]
	[XmlType(TypeName="ServiceFrequencyType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ServiceFrequencyType : INotifyPropertyChanged
	{
        #region Fields
        //WeekDayCode
        [XmlElement(Type=typeof(WeekDayCode), ElementName="WeekDayCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public WeekDayCode __WeekDayCode;
        #endregion
        #region Public properties
		[XmlIgnore]
		public WeekDayCode WeekDayCode
		{
			// Reading WeekDayCode makes the field non-null, so the element is written from then
			// on.
			get { if(__WeekDayCode == null) __WeekDayCode = new WeekDayCode(); return __WeekDayCode; }
			set { this.__WeekDayCode = value;}
		}
		#endregion
		#region Constructor
		public ServiceFrequencyType()
		{
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		/// <summary>
		/// Subscribers are excluded from runtime serialization through the attribute on the event's
		/// backing field.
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
