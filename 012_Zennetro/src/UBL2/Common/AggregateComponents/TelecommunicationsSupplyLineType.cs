/*
 * Models one telecommunications supply line for XML serialization in the UBL common aggregate
 * schema, using the same scheme as the service type: public fields carry the XML elements and
 * XmlIgnore properties lazily create empty values on read. ID, PhoneNumber and LineExtensionAmount
 * are single basic elements. Description, ExchangeRate, AllowanceCharge, TaxTotal and
 * TelecommunicationsService are lists that serialize as repeated elements. Change notification
 * goes through a locked PropertyChanged event that the setters do not raise.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"TelecommunicationsSupplyLineType", Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TelecommunicationsSupplyLineType : System.ComponentModel.INotifyPropertyChanged 
	{
		/// <summary>
		/// The element is written only while this field is non-null; a get on the ID property fills
		/// it with an empty ID and makes an ID element appear in the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"ID", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID {
			get {
				if(__ID == null) 
				{
				    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			set {
				__ID = value;
			}
		}
		/// <summary>
		/// PhoneNumber is a single basic element. The getter returns the stored instance, so edits
		/// through it carry into serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"PhoneNumber", Type = typeof(Zennetro.UBL2.Common.BasicComponents.PhoneNumber), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.PhoneNumber __PhoneNumber;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PhoneNumber PhoneNumber {
			get {
				if(__PhoneNumber == null) 
				{
				    __PhoneNumber = new Zennetro.UBL2.Common.BasicComponents.PhoneNumber();
				}
				return __PhoneNumber;
			}
			set {
				__PhoneNumber = value;
			}
		}
		/// <summary>
		/// Description is a list of basic elements, so each entry becomes its own Description
		/// sibling, and an empty list adds no element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"Description", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Description), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> __Description;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description> Description {
			get {
				if(__Description == null) 
				{
				    __Description = new System.Collections.Generic.List<Zennetro.UBL2.Common.BasicComponents.Description>();
				}
				return __Description;
			}
			set {
				__Description = value;
			}
		}
		/// <summary>
		/// LineExtensionAmount is held as given; this class does not compute it from the line's
		/// allowances, charges or taxes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"LineExtensionAmount", Type = typeof(Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount __LineExtensionAmount;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount LineExtensionAmount {
			get {
				if(__LineExtensionAmount == null) 
				{
				    __LineExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.LineExtensionAmount();
				}
				return __LineExtensionAmount;
			}
			set {
				__LineExtensionAmount = value;
			}
		}
		/// <summary>
		/// ExchangeRate, AllowanceCharge and TaxTotal lists behave like the ones on the service
		/// type: entries are written in list order and an empty list writes nothing.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"ExchangeRate", Type = typeof(ExchangeRate), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<ExchangeRate> __ExchangeRate;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ExchangeRate> ExchangeRate {
			get {
				if(__ExchangeRate == null) 
				{
				    __ExchangeRate = new System.Collections.Generic.List<ExchangeRate>();
				}
				return __ExchangeRate;
			}
			set {
				__ExchangeRate = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"AllowanceCharge", Type = typeof(AllowanceCharge), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<AllowanceCharge> __AllowanceCharge;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<AllowanceCharge> AllowanceCharge {
			get {
				if(__AllowanceCharge == null) 
				{
				    __AllowanceCharge = new System.Collections.Generic.List<AllowanceCharge>();
				}
				return __AllowanceCharge;
			}
			set {
				__AllowanceCharge = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TaxTotal", Type = typeof(TaxTotal), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<TaxTotal> __TaxTotal;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<TaxTotal> TaxTotal {
			get {
				if(__TaxTotal == null) 
				{
				    __TaxTotal = new System.Collections.Generic.List<TaxTotal>();
				}
				return __TaxTotal;
			}
			set {
				__TaxTotal = value;
			}
		}
		/// <summary>
		/// Repeated TelecommunicationsService elements from the aggregate namespace are held here;
		/// each list entry yields one element inside the line.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TelecommunicationsService", Type = typeof(TelecommunicationsService), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<TelecommunicationsService> __TelecommunicationsService;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<TelecommunicationsService> TelecommunicationsService {
			get {
				if(__TelecommunicationsService == null) 
				{
				    __TelecommunicationsService = new System.Collections.Generic.List<TelecommunicationsService>();
				}
				return __TelecommunicationsService;
			}
			// Assigning a list replaces the stored reference, so later additions to the passed-in
			// list show up in this line's output.
			set {
				__TelecommunicationsService = value;
			}
		}
		
		/// <summary>
		/// Keeps subscribers out of runtime serialization of the line.
		/// </summary>
		[field: System.NonSerialized()]
		private PropertyChangedEventHandler propertyChangedHandler = default(PropertyChangedEventHandler);
		public event PropertyChangedEventHandler PropertyChanged {
		    // Lock on the instance during add, so concurrent subscriptions are all kept.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler, value))); }
		    // Removal runs under the same instance lock as add, so the two never interleave on
		    // this field.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler, value))); }
		}
		
		/// <summary>
		/// Notifies subscribers with the given name; with no subscribers the field is null and
		/// nothing is called.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
		    // Reading the field once into a local keeps the null check and the call on the same
		    // delegate.
		    PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
		    if (propertyChanged != null)
		    {
			propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
	}
}
