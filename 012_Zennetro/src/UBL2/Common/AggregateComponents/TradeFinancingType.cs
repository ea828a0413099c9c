/*
 * Models a trade-financing block as objects that XmlSerializer maps to and from UBL XML, and that
 * binary serialization can also copy because of the Serializable mark. Each element lives in a
 * public double-underscore field that carries the XML mapping, and the matching property is hidden
 * from the serializer and only wraps that field. Each getter creates an empty value or list when
 * it finds its field null, so no property returns null, though the raw fields can still hold null.
 * A private delegate field, changed only under synchronized add and remove accessors, holds the
 * PropertyChanged subscribers that RaisePropertyChanged notifies.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Zennetro.UBL2.Common.BasicComponents;
using System.ComponentModel;
namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	///The package of data elements related to the terms and conditions of the trade financing transaction.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName="TradeFinancingType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TradeFinancingType : INotifyPropertyChanged
	{
		/// <summary>
		///A value that identifies a request to reference finance transaction or request to reference finance transaction.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.ID), ElementName="ID", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		/// <summary>
		/// XmlIgnore stops ID from being written a second time, so only the __ID field above is
		/// mapped; a rename must keep that field's ElementName and namespace.
		/// </summary>
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID
		{
			get {
				// With IsNullable false, a null field is simply left out of the XML, but merely
				// reading ID stores a new empty ID here, so an empty ID element is then written.
				if ((this.__ID == null))
				{
					this.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return this.__ID;} 
			set {
				// Assigning null is accepted; the next read replaces it with a new empty instance.
				this.__ID = value;
			}
		}
		
		/// <summary>
		///Coded representation of the financing instrument type.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.BasicComponents.FinancingInstrumentCode), ElementName="FinancingInstrumentCode", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
		public Zennetro.UBL2.Common.BasicComponents.FinancingInstrumentCode __FinancingInstrumentCode;
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.BasicComponents.FinancingInstrumentCode FinancingInstrumentCode
		{
			get {
				if ((this.__FinancingInstrumentCode == null))
				{
					this.__FinancingInstrumentCode = new Zennetro.UBL2.Common.BasicComponents.FinancingInstrumentCode();
				}
				return this.__FinancingInstrumentCode;} 
			set {
				this.__FinancingInstrumentCode = value;
			}
		}
		
		/// <summary>
		///A reference to the Bill of Exchange.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference), ElementName="ContractDocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference __ContractDocumentReference;
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference ContractDocumentReference
		{
			get {
				// Same lazy creation: testing ContractDocumentReference for content puts an empty
				// one into the output.
				if ((this.__ContractDocumentReference == null))
				{
					this.__ContractDocumentReference = new Zennetro.UBL2.Common.AggregateComponents.ContractDocumentReference();
				}
				return this.__ContractDocumentReference;} 
			set {
				this.__ContractDocumentReference = value;
			}
		}
		
		/// <summary>
		///A reference to documents that support or provide more information about this financing transaction, or to which this financing transaction responds.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.DocumentReference), ElementName="DocumentReference", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> __DocumentReference;
		/// <summary>
		/// A list with XmlElement and no wrapper element writes each item as its own
		/// DocumentReference sibling, so two items give two elements and an empty list gives none.
		/// </summary>
		[XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.DocumentReference> DocumentReference
		{
			get {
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
		///The financing party for the trade financing transaction.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FinancingParty), ElementName="FinancingParty", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.FinancingParty __FinancingParty;
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FinancingParty FinancingParty
		{
			get {
				if ((this.__FinancingParty == null))
				{
					this.__FinancingParty = new Zennetro.UBL2.Common.AggregateComponents.FinancingParty();
				}
				return this.__FinancingParty;} 
			set {
				this.__FinancingParty = value;
			}
		}
		
		/// <summary>
		///Identification of the financial account used to pay for the trade.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.FinancingFinancialAccount), ElementName="FinancingFinancialAccount", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public Zennetro.UBL2.Common.AggregateComponents.FinancingFinancialAccount __FinancingFinancialAccount;
		[XmlIgnoreAttribute()]
		public Zennetro.UBL2.Common.AggregateComponents.FinancingFinancialAccount FinancingFinancialAccount
		{
			get {
				if ((this.__FinancingFinancialAccount == null))
				{
					this.__FinancingFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.FinancingFinancialAccount();
				}
				return this.__FinancingFinancialAccount;} 
			set {
				this.__FinancingFinancialAccount = value;
			}
		}
		
		/// <summary>
		///A set of clauses applying to this financing transaction.
		/// </summary>
		[XmlElement(Type=typeof(Zennetro.UBL2.Common.AggregateComponents.Clause), ElementName="Clause", IsNullable=false, Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
		public List<Zennetro.UBL2.Common.AggregateComponents.Clause> __Clause;
		/// <summary>
		/// The setter stores the caller's list itself, so later changes to that list show up in
		/// this object.
		/// </summary>
		[XmlIgnoreAttribute()]
		public List<Zennetro.UBL2.Common.AggregateComponents.Clause> Clause
		{
			get {
				if ((this.__Clause == null))
				{
					this.__Clause = new List<Zennetro.UBL2.Common.AggregateComponents.Clause>();
				}
				return this.__Clause;} 
			set {
				this.__Clause = value;
			}
		}
		
		/// <summary>
		/// NonSerialized keeps subscribers and their targets out of binary copies of the data.
		/// </summary>
		[field: NonSerializedAttribute()]
		private PropertyChangedEventHandler MemberwisePropertyChanged;
		public event PropertyChangedEventHandler PropertyChanged
		{
			
			// Synchronized locks this instance, so concurrent add and remove calls cannot
			// overwrite each other's combined delegate.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				// Combine on a null field returns the new handler itself; a second add yields a
				// two-entry multicast delegate.
				this.MemberwisePropertyChanged = ((PropertyChangedEventHandler)(System.Delegate.Combine(this.MemberwisePropertyChanged, value)));
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				// Remove drops the last matching entry and returns null once the only subscriber
				// is gone.
				this.MemberwisePropertyChanged = ((PropertyChangedEventHandler)(System.Delegate.Remove(this.MemberwisePropertyChanged, value)));
			}
		}
		
		private void RaisePropertyChanged(string propertyName)
		{
			// With no subscribers the field is null, and this check makes the call do nothing
			// instead of throwing.
			if ((this.MemberwisePropertyChanged != null))
			{
				this.MemberwisePropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
