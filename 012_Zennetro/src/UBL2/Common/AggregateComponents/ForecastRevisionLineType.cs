/*
 * Maps an XML element for XmlSerializer with nine optional children. Seven come from the
 * basic-components namespace, including the repeatable Note and Description; ForecastPeriod and
 * SalesItem come from the aggregate-components namespace. The serializer binds only the public
 * double-underscore fields, each tagged with XmlElement. The XmlIgnore properties of the same
 * names wrap those fields and fill a null one with an empty object or list on first read. Because
 * of that, reading a single-valued property is enough to make its element appear on write, while
 * an empty list adds nothing. A private delegate field with locked accessors backs
 * PropertyChanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace Zennetro.UBL2.Common.AggregateComponents
{
	[Serializable()]
	[XmlType("ForecastRevisionLineType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class ForecastRevisionLineType : System.ComponentModel.INotifyPropertyChanged
	{
		
		/// <summary>
		/// A null ID is omitted on write because IsNullable is false.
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
		/// Each Note in the list becomes a separate sibling Note element with no enclosing wrapper.
		/// On read every Note met is added to the list, so document order is kept.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Note), ElementName="Note", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.BasicComponents.Note> __Note;

        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Note> Note
		{
			get { 
				// An empty list created here serializes to no elements, so this lazy creation does
				// not alter the output.
				if (__Note==null) { 
				    __Note = new List<Zennetro.UBL2.Common.BasicComponents.Note>();
				}
				return __Note;
			 }
			// The caller's list is stored by reference, not copied. Assigning null clears the
			// notes, and the next read starts a new empty list.
			set { __Note = value; }
		}
		
		/// <summary>
		/// Description follows the same repeated-element rule as Note: two items give two
		/// Description elements in list order.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;

        [XmlIgnore()]
        public List<Zennetro.UBL2.Common.BasicComponents.Description> Description
		{
			get { 
				if (__Description==null) { 
				    __Description = new List<Zennetro.UBL2.Common.BasicComponents.Description>();
				}
				return __Description;
			 }
			set { __Description = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.RevisedForecastLineID), ElementName="RevisedForecastLineID", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.RevisedForecastLineID __RevisedForecastLineID;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.RevisedForecastLineID RevisedForecastLineID
		{
			get { 
				// Reading an unset RevisedForecastLineID stores a new empty instance, so an
				// element is written for it from then on.
				if (__RevisedForecastLineID==null) { 
				    __RevisedForecastLineID = new Zennetro.UBL2.Common.BasicComponents.RevisedForecastLineID();
				}
				return __RevisedForecastLineID;
			 }
			set { __RevisedForecastLineID = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SourceForecastIssueDate), ElementName="SourceForecastIssueDate", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.SourceForecastIssueDate __SourceForecastIssueDate;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.SourceForecastIssueDate SourceForecastIssueDate
		{
			get { 
				// The same lazy creation applies to the date and time children. Code that only
				// needs to test whether a value was supplied can check the field for null without
				// adding an element.
				if (__SourceForecastIssueDate==null) { 
				    __SourceForecastIssueDate = new Zennetro.UBL2.Common.BasicComponents.SourceForecastIssueDate();
				}
				return __SourceForecastIssueDate;
			 }
			set { __SourceForecastIssueDate = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.SourceForecastIssueTime), ElementName="SourceForecastIssueTime", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.SourceForecastIssueTime __SourceForecastIssueTime;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.SourceForecastIssueTime SourceForecastIssueTime
		{
			get { 
				if (__SourceForecastIssueTime==null) { 
				    __SourceForecastIssueTime = new Zennetro.UBL2.Common.BasicComponents.SourceForecastIssueTime();
				}
				return __SourceForecastIssueTime;
			 }
			set { __SourceForecastIssueTime = value; }
		}
		
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.AdjustmentReasonCode), ElementName="AdjustmentReasonCode", IsNullable=false, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.AdjustmentReasonCode __AdjustmentReasonCode;
		
		[XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.AdjustmentReasonCode AdjustmentReasonCode
		{
			get { 
				if (__AdjustmentReasonCode==null) { 
				    __AdjustmentReasonCode = new Zennetro.UBL2.Common.BasicComponents.AdjustmentReasonCode();
				}
				return __AdjustmentReasonCode;
			 }
			set { __AdjustmentReasonCode = value; }
		}
		
		/// <summary>
		/// Mapped in the aggregate-components namespace, as is SalesItem below.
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
		/// NonSerialized excludes this delegate from runtime binary serialization so subscribers do
		/// not travel with the data.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler anyChangedEventHandler;

		/// <summary>
		/// Occurs when any property is changed.
		/// </summary>
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Add and remove each lock on this instance, so a concurrent subscribe and unsubscribe
			// cannot lose one another's change.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				// Combine returns the new handler alone when the field is null and otherwise
				// appends it; a handler added twice is called twice.
				this.anyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(this.anyChangedEventHandler, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				// Remove deletes only the last matching entry and leaves null when none remain.
				this.anyChangedEventHandler = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(this.anyChangedEventHandler, value)));
			}
		}

		/// <summary>
		/// Raises the any changed event.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		private void RaisePropertyChanged(string propertyName)
		{
			// With no subscribers the field is null, and invoking it would throw, hence the guard.
			if ((this.anyChangedEventHandler != null))
			{
				this.anyChangedEventHandler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
