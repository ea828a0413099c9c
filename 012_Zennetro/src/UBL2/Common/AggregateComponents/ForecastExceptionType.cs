/*
 * Maps an XML element of the common aggregate-components namespace for XmlSerializer, holding
 * eight optional children from the basic-components namespace, among them an issue date and time
 * and a comparison date and time. Each child lives in a public double-underscore field carrying
 * the XmlElement mapping. An XmlIgnore property wraps each field and lazily fills it with an empty
 * instance. Because the serializer only sees the fields, a property read is enough to make an
 * empty element appear on write. Change notification uses a private delegate field with locked add
 * and remove.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType("ForecastExceptionType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ForecastExceptionType : System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// A null field is skipped on write because IsNullable is false, so leaving a child unset
		/// is how it is kept out of the document.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode), ElementName="ForecastPurposeCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode __ForecastPurposeCode;
		
		/// <summary>
		/// Marked XmlIgnore so the serializer binds this element through the field alone and does
		/// not treat the property as a second member.
		/// </summary>
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode ForecastPurposeCode
		{
			get { 
				// The first read of an unset child stores a new empty object and returns it. From
				// then on the field is non-null and the child is written, possibly as an empty
				// element.
				if (__ForecastPurposeCode==null) { 
				    __ForecastPurposeCode = new Zennetro.UBL2.Common.BasicComponents.ForecastPurposeCode();
				}
				return __ForecastPurposeCode;
			 }
			// Assigning null removes the child from output until the next read recreates it.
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
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueDate), ElementName="IssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate __IssueDate;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.IssueDate IssueDate
		{
			get { 
				// Same lazy pattern: reading IssueDate only to test whether a date was supplied
				// adds an IssueDate element to the output. Checking the __IssueDate field for null
				// inspects without that effect.
				if (__IssueDate==null) { 
				    __IssueDate = new Zennetro.UBL2.Common.BasicComponents.IssueDate();
				}
				return __IssueDate;
			 }
			set { __IssueDate = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.IssueTime), ElementName="IssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime __IssueTime;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.IssueTime IssueTime
		{
			get { 
				if (__IssueTime==null) { 
				    __IssueTime = new Zennetro.UBL2.Common.BasicComponents.IssueTime();
				}
				return __IssueTime;
			 }
			set { __IssueTime = value; }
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
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ComparisonDataCode), ElementName="ComparisonDataCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ComparisonDataCode __ComparisonDataCode;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ComparisonDataCode ComparisonDataCode
		{
			get { 
				if (__ComparisonDataCode==null) { 
				    __ComparisonDataCode = new Zennetro.UBL2.Common.BasicComponents.ComparisonDataCode();
				}
				return __ComparisonDataCode;
			 }
			set { __ComparisonDataCode = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ComparisonForecastIssueTime), ElementName="ComparisonForecastIssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ComparisonForecastIssueTime __ComparisonForecastIssueTime;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ComparisonForecastIssueTime ComparisonForecastIssueTime
		{
			get { 
				if (__ComparisonForecastIssueTime==null) { 
				    __ComparisonForecastIssueTime = new Zennetro.UBL2.Common.BasicComponents.ComparisonForecastIssueTime();
				}
				return __ComparisonForecastIssueTime;
			 }
			set { __ComparisonForecastIssueTime = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ComparisonForecastIssueDate), ElementName="ComparisonForecastIssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ComparisonForecastIssueDate __ComparisonForecastIssueDate;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ComparisonForecastIssueDate ComparisonForecastIssueDate
		{
			get { 
				if (__ComparisonForecastIssueDate==null) { 
				    __ComparisonForecastIssueDate = new Zennetro.UBL2.Common.BasicComponents.ComparisonForecastIssueDate();
				}
				return __ComparisonForecastIssueDate;
			 }
			set { __ComparisonForecastIssueDate = value; }
		}

		/// <summary>
		/// Not part of the serialized state: NonSerialized excludes it from runtime binary
		/// serialization, and XmlSerializer ignores private fields anyway.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler anyChangedEventHandler;

		/// <summary>
		/// Occurs when any property is changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Each accessor takes a lock on this instance, so concurrent subscribe and unsubscribe
			// calls read and replace the field one at a time.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Combine returns the handler itself when the field is null and otherwise appends
				// it, so one handler added twice will be called twice.
				this.anyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.anyChangedEventHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Remove takes out only the last matching entry; when the list becomes empty the
				// field returns to null.
				this.anyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.anyChangedEventHandler, value)));
			}
		}

		/// <summary>
		/// Raises the any changed event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		private void RaisePropertyChanged(string propertyName)
		{
			// The null test covers the no-subscriber case, where invoking the field would throw.
			if ((this.anyChangedEventHandler != null))
			{
				// Handlers are invoked synchronously on the raising thread, with this instance as
				// sender.
				this.anyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
