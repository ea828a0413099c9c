/*
 * Describes a planned retail impact as an amount, two forecast codes and a period, serialized
 * through XmlSerializer. The public fields carry the element mappings, and the XmlIgnore
 * properties wrap them with lazy creation. Each child is single-valued and is omitted from the XML
 * while its field is null.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.UBL2.Common.AggregateComponents
{
    /// <summary>
    /// Amount and the two forecast codes are in the basic-components namespace, while Period is in
    /// the aggregate-components namespace.
    /// </summary>
    [Serializable]
	[XmlType(TypeName="RetailPlannedImpactType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class RetailPlannedImpactType : INotifyPropertyChanged
	{
        #region Fields
        //Amount
        [XmlElement(Type=typeof(Amount), ElementName="Amount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public Amount __Amount;
        //ForecastPurposeCode
        [XmlElement(Type=typeof(ForecastPurposeCode), ElementName="ForecastPurposeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ForecastPurposeCode __ForecastPurposeCode;
        //ForecastTypeCode
        [XmlElement(Type=typeof(ForecastTypeCode), ElementName="ForecastTypeCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
        public ForecastTypeCode __ForecastTypeCode;
        //Period
        [XmlElement(Type=typeof(Period), ElementName="Period", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
        public Period __Period;
        #endregion
        #region Public properties
		[XmlIgnore]
		public Amount Amount
		{
			// The first read of Amount on a new or partly deserialized object stores a new Amount,
			// so the element will be written afterwards.
			get { if(__Amount == null) __Amount = new Amount(); return __Amount; }
			set { this.__Amount = value;}
		}
		[XmlIgnore]
		public ForecastPurposeCode ForecastPurposeCode
		{
			get { if(__ForecastPurposeCode == null) __ForecastPurposeCode = new ForecastPurposeCode(); return __ForecastPurposeCode; }
			set { this.__ForecastPurposeCode = value;}
		}
		[XmlIgnore]
		public ForecastTypeCode ForecastTypeCode
		{
			get { if(__ForecastTypeCode == null) __ForecastTypeCode = new ForecastTypeCode(); return __ForecastTypeCode; }
			set { this.__ForecastTypeCode = value;}
		}
		[XmlIgnore]
		public Period Period
		{
			// Period is created empty on first read, so nested members can be set through it at
			// once, such as filling start and end values.
			get { if(__Period == null) __Period = new Period(); return __Period; }
			set { this.__Period = value;}
		}
		#endregion
		#region Constructor
		/// <summary>
		/// A fresh instance has all four fields null and serializes as an element with no children.
		/// </summary>
		public RetailPlannedImpactType()
		{
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		private void RaisePropertyChanged(string propertyName)
		{
			// The handler check keeps the call from failing when nobody has subscribed.
			if (PropertyChanged != null)
			{
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

		#endregion
	}
}
