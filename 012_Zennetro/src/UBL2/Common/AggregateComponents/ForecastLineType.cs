/*
 * Maps an XML element for XmlSerializer with six optional children. Four are basic-components
 * values, one of them a repeatable Note. The other two are aggregate-namespace children of types
 * ForecastPeriod and SalesItem. Public double-underscore fields carry the XmlElement mappings and
 * are what the serializer reads and writes. The XmlIgnore properties wrap them and create an empty
 * object or list the first time a null field is read. PropertyChanged is implemented by hand over
 * a private delegate field with locked add and remove.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType("ForecastLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ForecastLineType : System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// IsNullable=false makes a null field vanish from output rather than appear as an xsi:nil
		/// element.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get { 
				if (__ID==null) { 
				    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			 }
			set { __ID = value; }
		}
		
		/// <summary>
		/// XmlElement on a List writes each item as its own Note element directly inside the
		/// parent, with no wrapper. Two items give two sibling Note elements, and on read each Note
		/// found is appended.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get { 
				// Unlike the single-valued children, creating an empty list here does not change
				// the output, since an empty list writes no elements.
				if (__Note==null) { 
				    __Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return __Note;
			 }
			// The setter stores the caller's list reference itself, so later changes to that list
			// show up here.
			set { __Note = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FrozenDocumentIndicator), ElementName="FrozenDocumentIndicator", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.FrozenDocumentIndicator __FrozenDocumentIndicator;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.FrozenDocumentIndicator FrozenDocumentIndicator
		{
			get { 
				// A first read stores an empty indicator object, after which the serializer writes
				// the element even though no value was set.
				if (__FrozenDocumentIndicator==null) { 
				    __FrozenDocumentIndicator = new Zennetro.UBL2.Common.BasicComponents.FrozenDocumentIndicator();
				}
				return __FrozenDocumentIndicator;
			 }
			set { __FrozenDocumentIndicator = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode), ElementName="ForecastTypeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode __ForecastTypeCode;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode ForecastTypeCode
		{
			get { 
				if (__ForecastTypeCode==null) { 
				    __ForecastTypeCode = new Zennetro.UBL2.Common.BasicComponents.ForecastTypeCode();
				}
				return __ForecastTypeCode;
			 }
			set { __ForecastTypeCode = value; }
		}
		
		/// <summary>
		/// ForecastPeriod and SalesItem are mapped in the aggregate-components namespace, unlike
		/// the basic-components children above.
		/// </summary>
		[XmlElement(Type=typeof(ForecastPeriod), ElementName="ForecastPeriod", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public ForecastPeriod __ForecastPeriod;
		
		[XmlIgnore()]
		public ForecastPeriod ForecastPeriod
		{
			get { 
				if (__ForecastPeriod==null) { 
				    __ForecastPeriod = new ForecastPeriod();
				}
				return __ForecastPeriod;
			 }
			set { __ForecastPeriod = value; }
		}
		
		[XmlElement(Type=typeof(SalesItem), ElementName="SalesItem", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public SalesItem __SalesItem;
		
		[XmlIgnore()]
		public SalesItem SalesItem
		{
			get { 
				if (__SalesItem==null) { 
				    __SalesItem = new SalesItem();
				}
				return __SalesItem;
			 }
			set { __SalesItem = value; }
		}

		/// <summary>
		/// NonSerialized keeps subscribers out of runtime binary serialization.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler anyChangedEventHandler;

		/// <summary>
		/// Occurs when any property is changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized locks this instance during each add and remove so concurrent
			// subscription changes are not lost.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.anyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.anyChangedEventHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.anyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.anyChangedEventHandler, value)));
			}
		}

		/// <summary>
		/// Raises the any changed event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		private void RaisePropertyChanged(string propertyName)
		{
			// The field is null when nobody has subscribed, or once every handler has been
			// removed.
			if ((this.anyChangedEventHandler != null))
			{
				this.anyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
