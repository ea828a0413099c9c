using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
using System.ComponentModel;
namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	///The package of data elements related to the terms and conditions of the request to respond to request for quote.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TransactionConditionsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TransactionConditionsType : INotifyPropertyChanged
	{
		/// <summary>
		///A value assigned to a order change term and conditions, to enable unambiguous reference to and between other business documents.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		/// <summary>
		/// Ignored by XmlSerializer, because the public __ID field carries the ID element mapping.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get {
				// Absent in the XML or never set; an empty ID is created so callers never see
				// null.
				if ((this.__ID == null))
				{
					this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;} 
			// Setting null drops the element from the output until the next read recreates it.
			set {
				this.__ID = value;
			}
		}
		
		/// <summary>
		///A value that specifies the purpose of the transaction condition.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ActionCode), ElementName="ActionCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ActionCode __ActionCode;
		/// <summary>
		/// The ActionCode element is read and written through __ActionCode, not through this
		/// property.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ActionCode ActionCode
		{
			get {
				// Reading the property adds an empty ActionCode that will be serialized unless
				// reset to null.
				if ((this.__ActionCode == null))
				{
					this.__ActionCode = new Zennetro.UBL2.Common.BasicComponents.ActionCode();
				}
				return this.__ActionCode;} 
			set {
				this.__ActionCode = value;
			}
		}
		
		/// <summary>
		///Description of the changes due to the order change.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Description), ElementName="Description", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
		/// <summary>
		/// Each Description item becomes its own Description element, with no wrapper around them.
		/// </summary>
		[XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.Description> Description
		{
			get {
				// Null and empty produce the same XML, so the list is created on first read for
				// callers to add to.
				if ((this.__Description == null))
				{
					this.__Description = new List<Zennetro.UBL2.Common.BasicComponents.Description>();
				}
				return this.__Description;} 
			set {
				this.__Description = value;
			}
		}
		
		/// <summary>
		///A Reference to another document to provide additional or supporting information for the order change.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
		/// <summary>
		/// Mapped through __DocumentReference; this property only supplies the creation on first
		/// read.
		/// </summary>
		[XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
		{
			get {
				// Zero references and a null field both serialize as no DocumentReference
				// elements.
				if ((this.__DocumentReference == null))
				{
					this.__DocumentReference = new List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference>();
				}
				return this.__DocumentReference;} 
			set {
				this.__DocumentReference = value;
			}
		}
		
		/// <summary>
		/// Kept out of binary serialization so subscribers are not captured with the data.
		/// </summary>
		[field: NonSerializedAttribute()]
		private PropertyChangedEventHandler MemberwisePropertyChanged;
		public event PropertyChangedEventHandler PropertyChanged
		{
			
			// Synchronized on the instance so concurrent subscribe calls cannot drop a handler.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.MemberwisePropertyChanged = ((PropertyChangedEventHandler)(System.Delegate.Combine(this.MemberwisePropertyChanged, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.MemberwisePropertyChanged = ((PropertyChangedEventHandler)(System.Delegate.Remove(this.MemberwisePropertyChanged, value)));
			}
		}
		
		/// <summary>
		/// No setter in this class raises this event, so listeners hear of no property assignment.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			// Checking for null avoids a NullReferenceException when nobody has subscribed.
			if ((this.MemberwisePropertyChanged != null))
			{
				this.MemberwisePropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
