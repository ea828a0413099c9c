/*
 * Maps an XML element of the common aggregate-components namespace onto an object for
 * XmlSerializer, with five optional children from the basic-components namespace. Each child sits
 * in a public double-underscore field that carries the XmlElement mapping. The same-named property
 * is marked XmlIgnore, wraps that field, and creates an empty child on first read. The serializer
 * works on the fields alone, so reading a property can add an element to the output. A custom
 * PropertyChanged event guards its delegate field with synchronized add and remove.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType("ForecastExceptionCriterionLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ForecastExceptionCriterionLineType : System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// With IsNullable=false, a null field is left out on write rather than emitted with
		/// xsi:nil. The qualified form puts the element in the basic-components namespace.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode), ElementName="ForecastPurposeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode __ForecastPurposeCode;
		
		/// <summary>
		/// XmlIgnore keeps this wrapper out of the mapping, so the element is bound only once,
		/// through the field above.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode ForecastPurposeCode
		{
			get { 
				// Reading the property never yields null: a missing child is replaced by a new
				// empty instance and kept. After this read the serializer writes an element for it
				// even if nothing was set.
				if (__ForecastPurposeCode==null) { 
				    __ForecastPurposeCode = new Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode();
				}
				return __ForecastPurposeCode;
			 }
			// Null may be assigned to drop the element from output; the next read then creates a
			// fresh empty instance.
			set { __ForecastPurposeCode = value; }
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
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ComparisonDataSourceCode), ElementName="ComparisonDataSourceCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ComparisonDataSourceCode __ComparisonDataSourceCode;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ComparisonDataSourceCode ComparisonDataSourceCode
		{
			get { 
				if (__ComparisonDataSourceCode==null) { 
				    __ComparisonDataSourceCode = new Zennetro.UBL2.Common.BasicComponents.ComparisonDataSourceCode();
				}
				return __ComparisonDataSourceCode;
			 }
			set { __ComparisonDataSourceCode = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.DataSourceCode), ElementName="DataSourceCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.DataSourceCode __DataSourceCode;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.DataSourceCode DataSourceCode
		{
			get { 
				if (__DataSourceCode==null) { 
				    __DataSourceCode = new Zennetro.UBL2.Common.BasicComponents.DataSourceCode();
				}
				return __DataSourceCode;
			 }
			set { __DataSourceCode = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.TimeDeltaDaysQuantity), ElementName="TimeDeltaDaysQuantity", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TimeDeltaDaysQuantity __TimeDeltaDaysQuantity;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TimeDeltaDaysQuantity TimeDeltaDaysQuantity
		{
			get { 
				if (__TimeDeltaDaysQuantity==null) { 
				    __TimeDeltaDaysQuantity = new Zennetro.UBL2.Common.BasicComponents.TimeDeltaDaysQuantity();
				}
				return __TimeDeltaDaysQuantity;
			 }
			set { __TimeDeltaDaysQuantity = value; }
		}

		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler anyChangedEventHandler;

		/// <summary>
		/// Occurs when any property is changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Synchronized makes add and remove lock on this instance, so two threads changing
			// subscriptions at once do not overwrite each other's result.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.anyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.anyChangedEventHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last matching entry and returns null when none remain,
				// which is why raising the event checks for null first.
				this.anyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.anyChangedEventHandler, value)));
			}
		}

		/// <summary>
		/// Raises the any changed event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		private void RaisePropertyChanged(string propertyName)
		{
			if ((this.anyChangedEventHandler != null))
			{
				// Handlers run synchronously on the calling thread in subscription order, each
				// receiving this instance as sender and the given property name.
				this.anyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
