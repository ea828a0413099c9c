/*
 * Holds trading-terms data for XmlSerializer in the UBL aggregate namespace, through public mapped
 * fields, wrapper properties hidden from the serializer that create empty values on first read,
 * and a lock-guarded PropertyChanged subscriber field. Information can hold any number of entries,
 * while Reference and ApplicableAddress are single elements.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
using System.ComponentModel;
namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	/// Grouping of information related to the terms and conditions of the trade.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TradingTermsType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TradingTermsType : INotifyPropertyChanged
	{
		/// <summary>
		///Textual information relevant supporting the identification of the trading terms.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Information), ElementName="Information", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public List<Zennetro.UBL2.Common.BasicComponents.Information> __Information;
		/// <summary>
		/// Each Information entry is written as its own element in the basic components namespace;
		/// a null or empty list writes no Information element.
		/// </summary>
		[XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.BasicComponents.Information> Information
		{
			get {
				if ((this.__Information == null))
				{
					this.__Information = new List<Zennetro.UBL2.Common.BasicComponents.Information>();
				}
				return this.__Information;} 
			set {
				this.__Information = value;
			}
		}
		
		/// <summary>
		///A reference to an identifying code for the trading terms.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.Reference), ElementName="Reference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.Reference __Reference;
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.Reference Reference
		{
			get {
				// Checking Reference for content creates an empty Reference, which is then
				// serialized as an empty element; test __Reference for null to avoid that.
				if ((this.__Reference == null))
				{
					this.__Reference = new Zennetro.UBL2.Common.BasicComponents.Reference();
				}
				return this.__Reference;} 
			set {
				this.__Reference = value;
			}
		}
		
		/// <summary>
		///An applicable address for the trading terms.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress), ElementName="ApplicableAddress", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress __ApplicableAddress;
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress ApplicableAddress
		{
			get {
				// The same holds for ApplicableAddress: reading it is enough to add an empty
				// address to the output.
				if ((this.__ApplicableAddress == null))
				{
					this.__ApplicableAddress = new Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress();
				}
				return this.__ApplicableAddress;} 
			set {
				this.__ApplicableAddress = value;
			}
		}
		
		/// <summary>
		/// NonSerialized makes binary copies of this object start with no subscribers.
		/// </summary>
		[field: NonSerializedAttribute()]
		private PropertyChangedEventHandler MemberwisePropertyChanged;
		public event PropertyChangedEventHandler PropertyChanged
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Combine on a null field returns the new handler itself; each later add builds a
				// longer multicast delegate.
				this.MemberwisePropertyChanged = ((PropertyChangedEventHandler)(System.Delegate.Combine(this.MemberwisePropertyChanged, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Remove takes out the last matching handler and leaves null once none remain,
				// which is the case the check in RaisePropertyChanged handles.
				this.MemberwisePropertyChanged = ((PropertyChangedEventHandler)(System.Delegate.Remove(this.MemberwisePropertyChanged, value)));
			}
		}
		
		private void RaisePropertyChanged(string propertyName)
		{
			// Invoking only when non-null avoids an exception before anyone subscribes; each
			// handler gets this object as sender and the given property name.
			if ((this.MemberwisePropertyChanged != null))
			{
				this.MemberwisePropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
