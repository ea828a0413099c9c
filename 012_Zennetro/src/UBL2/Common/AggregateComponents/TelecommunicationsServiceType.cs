/*
 * Models a telecommunications service entry for XML serialization under the UBL common aggregate
 * schema. Each child element lives in a public field that XmlSerializer reads and writes, paired
 * with an XmlIgnore property that code uses instead. Single-value children come from the basic
 * components namespace, except Price and Country, and five children are lists written as repeated
 * elements. Every getter fills a null field with a new empty object or list, so reading a
 * single-value property changes what the serializer later writes. Setters store what they are
 * given and raise no change notification; the PropertyChanged event keeps its own handler list
 * under a lock.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>
	/// Marks the type for runtime serialization, which copies the public fields and skips the
	/// handler field marked NonSerialized below; the XmlType attribute names the XML type and
	/// places it in the aggregate components namespace.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"TelecommunicationsServiceType", Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TelecommunicationsServiceType : System.ComponentModel.INotifyPropertyChanged 
	{
		/// <summary>
		/// XmlSerializer binds to this public field, not to the property. With IsNullable false, a
		/// null field writes no ID element at all instead of an xsi:nil one, and Qualified puts the
		/// element in the basic components namespace rather than the aggregate one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"ID", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ID), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ID __ID;
		
		/// <summary>
		/// XmlIgnore keeps the serializer from treating the property as a second ID member next to
		/// the field that already carries the element.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ID ID {
			get {
				// A null field is replaced here with a new empty ID before it is returned. The
				// field is then non-null, so a plain read such as checking obj.ID for content is
				// enough to make the next serialization emit an ID element. To test presence
				// without that effect, compare __ID with null directly.
				if(__ID == null) 
				{
				    __ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				}
				return __ID;
			}
			// Stores the reference unchanged, null included; after setting null, the next get
			// builds a fresh empty ID again. PropertyChanged is not raised here.
			set {
				__ID = value;
			}
		}
		/// <summary>
		/// Same field-plus-property pairing as ID: the field controls the CallDate element, and a
		/// null field means the element is left out of the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"CallDate", Type = typeof(Zennetro.UBL2.Common.BasicComponents.CallDate), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.CallDate __CallDate;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CallDate CallDate {
			get {
				if(__CallDate == null) 
				{
				    __CallDate = new Zennetro.UBL2.Common.BasicComponents.CallDate();
				}
				// The getter hands back the stored instance itself, so changes made through the
				// returned object are what the serializer writes; no copy is involved.
				return __CallDate;
			}
			set {
				__CallDate = value;
			}
		}
		/// <summary>
		/// CallTime is a separate element from CallDate; each has its own field, and setting one
		/// does not touch the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"CallTime", Type = typeof(Zennetro.UBL2.Common.BasicComponents.CallTime), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.CallTime __CallTime;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CallTime CallTime {
			get {
				if(__CallTime == null) 
				{
				    __CallTime = new Zennetro.UBL2.Common.BasicComponents.CallTime();
				}
				return __CallTime;
			}
			set {
				__CallTime = value;
			}
		}
		/// <summary>
		/// ServiceNumberCalled follows the same rule: it appears in the output only once its field
		/// is non-null, either from deserialized input, a set, or a get.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"ServiceNumberCalled", Type = typeof(Zennetro.UBL2.Common.BasicComponents.ServiceNumberCalled), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.ServiceNumberCalled __ServiceNumberCalled;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.ServiceNumberCalled ServiceNumberCalled {
			get {
				if(__ServiceNumberCalled == null) 
				{
				    __ServiceNumberCalled = new Zennetro.UBL2.Common.BasicComponents.ServiceNumberCalled();
				}
				return __ServiceNumberCalled;
			}
			set {
				__ServiceNumberCalled = value;
			}
		}
		/// <summary>
		/// TelecommunicationsServiceCategory and the Code element after it are separate fields.
		/// Both can be present at once, and filling one does not fill the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TelecommunicationsServiceCategory", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategory), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategory __TelecommunicationsServiceCategory;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategory TelecommunicationsServiceCategory {
			get {
				if(__TelecommunicationsServiceCategory == null) 
				{
				    __TelecommunicationsServiceCategory = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategory();
				}
				return __TelecommunicationsServiceCategory;
			}
			set {
				__TelecommunicationsServiceCategory = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TelecommunicationsServiceCategoryCode", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategoryCode), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategoryCode __TelecommunicationsServiceCategoryCode;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategoryCode TelecommunicationsServiceCategoryCode {
			get {
				if(__TelecommunicationsServiceCategoryCode == null) 
				{
				    __TelecommunicationsServiceCategoryCode = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCategoryCode();
				}
				return __TelecommunicationsServiceCategoryCode;
			}
			set {
				__TelecommunicationsServiceCategoryCode = value;
			}
		}
		/// <summary>
		/// MovieTitle, RoamingPartnerName and PayPerView are independent optional elements; each
		/// stays absent from the output until its own field is assigned or read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"MovieTitle", Type = typeof(Zennetro.UBL2.Common.BasicComponents.MovieTitle), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.MovieTitle __MovieTitle;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.MovieTitle MovieTitle {
			get {
				if(__MovieTitle == null) 
				{
				    __MovieTitle = new Zennetro.UBL2.Common.BasicComponents.MovieTitle();
				}
				return __MovieTitle;
			}
			set {
				__MovieTitle = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"RoamingPartnerName", Type = typeof(Zennetro.UBL2.Common.BasicComponents.RoamingPartnerName), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.RoamingPartnerName __RoamingPartnerName;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.RoamingPartnerName RoamingPartnerName {
			get {
				if(__RoamingPartnerName == null) 
				{
				    __RoamingPartnerName = new Zennetro.UBL2.Common.BasicComponents.RoamingPartnerName();
				}
				return __RoamingPartnerName;
			}
			set {
				__RoamingPartnerName = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"PayPerView", Type = typeof(Zennetro.UBL2.Common.BasicComponents.PayPerView), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.PayPerView __PayPerView;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PayPerView PayPerView {
			get {
				if(__PayPerView == null) 
				{
				    __PayPerView = new Zennetro.UBL2.Common.BasicComponents.PayPerView();
				}
				return __PayPerView;
			}
			set {
				__PayPerView = value;
			}
		}
		/// <summary>
		/// Quantity uses the same lazy pairing. A freshly created Quantity from the getter is
		/// whatever the type's parameterless constructor produces, not a zero count set by this
		/// class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"Quantity", Type = typeof(Zennetro.UBL2.Common.BasicComponents.Quantity), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.Quantity __Quantity;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.Quantity Quantity {
			get {
				if(__Quantity == null) 
				{
				    __Quantity = new Zennetro.UBL2.Common.BasicComponents.Quantity();
				}
				return __Quantity;
			}
			set {
				__Quantity = value;
			}
		}
		/// <summary>
		/// TelecommunicationsServiceCall and TelecommunicationsServiceCallCode are stored in
		/// separate fields, so a code and its plain-value counterpart are never kept in step by
		/// this class.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TelecommunicationsServiceCall", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCall), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCall __TelecommunicationsServiceCall;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCall TelecommunicationsServiceCall {
			get {
				if(__TelecommunicationsServiceCall == null) 
				{
				    __TelecommunicationsServiceCall = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCall();
				}
				return __TelecommunicationsServiceCall;
			}
			set {
				__TelecommunicationsServiceCall = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TelecommunicationsServiceCallCode", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCallCode), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCallCode __TelecommunicationsServiceCallCode;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCallCode TelecommunicationsServiceCallCode {
			get {
				if(__TelecommunicationsServiceCallCode == null) 
				{
				    __TelecommunicationsServiceCallCode = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsServiceCallCode();
				}
				return __TelecommunicationsServiceCallCode;
			}
			set {
				__TelecommunicationsServiceCallCode = value;
			}
		}
		/// <summary>
		/// CallBaseAmount and CallExtensionAmount are separate elements; nothing here sums them or
		/// relates one to the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"CallBaseAmount", Type = typeof(Zennetro.UBL2.Common.BasicComponents.CallBaseAmount), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.CallBaseAmount __CallBaseAmount;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CallBaseAmount CallBaseAmount {
			get {
				if(__CallBaseAmount == null) 
				{
				    __CallBaseAmount = new Zennetro.UBL2.Common.BasicComponents.CallBaseAmount();
				}
				return __CallBaseAmount;
			}
			set {
				__CallBaseAmount = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"CallExtensionAmount", Type = typeof(Zennetro.UBL2.Common.BasicComponents.CallExtensionAmount), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.CallExtensionAmount __CallExtensionAmount;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.CallExtensionAmount CallExtensionAmount {
			get {
				if(__CallExtensionAmount == null) 
				{
				    __CallExtensionAmount = new Zennetro.UBL2.Common.BasicComponents.CallExtensionAmount();
				}
				return __CallExtensionAmount;
			}
			set {
				__CallExtensionAmount = value;
			}
		}
		/// <summary>
		/// The type name Price resolves inside this namespace, and the element is declared in the
		/// aggregate components namespace rather than the basic one.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"Price", Type = typeof(Price), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Price __Price;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Price Price {
			get {
				if(__Price == null) 
				{
				    __Price = new Price();
				}
				return __Price;
			}
			set {
				__Price = value;
			}
		}
		/// <summary>
		/// Country is also an aggregate element. As with Price, reading the property on an object
		/// that had none adds an empty Country element to the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"Country", Type = typeof(Country), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Country __Country;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Country Country {
			get {
				if(__Country == null) 
				{
				    __Country = new Country();
				}
				return __Country;
			}
			set {
				__Country = value;
			}
		}
		/// <summary>
		/// Because XmlElement sits on a List, each item is written as its own ExchangeRate sibling
		/// element with no wrapper element. An empty list writes nothing, so unlike the
		/// single-value getters, the lazy creation below does not change the output.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"ExchangeRate", Type = typeof(ExchangeRate), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<ExchangeRate> __ExchangeRate;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<ExchangeRate> ExchangeRate {
			get {
				// Callers are expected to add items to the returned list directly; the getter
				// returns the stored list, so items added through it are serialized.
				if(__ExchangeRate == null) 
				{
				    __ExchangeRate = new System.Collections.Generic.List<ExchangeRate>();
				}
				return __ExchangeRate;
			}
			// Replacing the list swaps the whole collection. Assigning null writes no ExchangeRate
			// elements, and the next get starts a new empty list.
			set {
				__ExchangeRate = value;
			}
		}
		/// <summary>
		/// AllowanceCharge items are written one element per list entry, in list order, with the
		/// same no-wrapper rule as ExchangeRate.
		/// </summary>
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
		/// <summary>
		/// TaxTotal repeats like the other lists: two entries in the list produce two TaxTotal
		/// elements, and zero entries produce none.
		/// </summary>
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
		/// CallDuty and TimeDuty are both repeated aggregate elements held in separate lists; items
		/// are not shared or merged between them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"CallDuty", Type = typeof(CallDuty), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<CallDuty> __CallDuty;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<CallDuty> CallDuty {
			get {
				if(__CallDuty == null) 
				{
				    __CallDuty = new System.Collections.Generic.List<CallDuty>();
				}
				return __CallDuty;
			}
			set {
				__CallDuty = value;
			}
		}
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TimeDuty", Type = typeof(TimeDuty), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<TimeDuty> __TimeDuty;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<TimeDuty> TimeDuty {
			get {
				if(__TimeDuty == null) 
				{
				    __TimeDuty = new System.Collections.Generic.List<TimeDuty>();
				}
				return __TimeDuty;
			}
			set {
				__TimeDuty = value;
			}
		}
		
		/// <summary>
		/// Subscribers are left out of runtime serialization, so a serialized and restored copy
		/// starts with no handlers. The field is private, so XmlSerializer ignores it as well.
		/// </summary>
		[field: System.NonSerialized()]
		private PropertyChangedEventHandler propertyChangedHandler = default(PropertyChangedEventHandler);
		/// <summary>
		/// Explicit add and remove accessors store subscribers in propertyChangedHandler so that
		/// RaisePropertyChanged can read it.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged {
		    // Synchronized on an instance accessor locks on this object, so two threads
		    // subscribing at once cannot both read the old delegate and lose one of the additions.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler, value))); }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler, value))); }
		}
		
		/// <summary>
		/// Sends a PropertyChanged notification carrying the given property name to every current
		/// subscriber, and does nothing when there are none.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
		    // The handler list is read once into a local, so a concurrent removal between the null
		    // check and the call cannot turn the invoked delegate into null.
		    PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
		    if (propertyChanged != null)
		    {
			// Passes this object as sender, so a handler attached to several instances can tell
			// which one changed.
			propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
	}
}
