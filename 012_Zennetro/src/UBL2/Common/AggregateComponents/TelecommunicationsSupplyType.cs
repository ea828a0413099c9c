/*
 * Models a telecommunications supply for XML serialization in the UBL common aggregate schema,
 * grouping a type, a type code, a privacy code, descriptions, a total amount and a list of supply
 * lines. Public fields carry the XML elements and XmlIgnore properties create empty values when
 * read. The class name equals the basic component element name it holds, which forces the property
 * for that element to take a different name. Setters raise no change notification.
 */
using System.ComponentModel;
using System.Xml.Serialization;
namespace Zennetro.UBL2.Common.AggregateComponents
{
	[System.Serializable()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = @"TelecommunicationsSupplyType", Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2")]
	public class TelecommunicationsSupplyType : System.ComponentModel.INotifyPropertyChanged 
	{
		/// <summary>
		/// The element is named TelecommunicationsSupplyType and typed as the basic component of
		/// that name, which differs from this enclosing aggregate class only by namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TelecommunicationsSupplyType", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TelecommunicationsSupplyType), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsSupplyType __TelecommunicationsSupplyType;
		
		/// <summary>
		/// C# forbids a member with the same name as its enclosing type, so the property is called
		/// TelecommunicationsSupplyType1; the XML element name comes from the field's attribute, so
		/// the output still reads TelecommunicationsSupplyType.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsSupplyType TelecommunicationsSupplyType1 {
			get {
				// Reading TelecommunicationsSupplyType1 fills the field, so an empty
				// TelecommunicationsSupplyType element then appears in the serialized output.
				if(__TelecommunicationsSupplyType == null) 
				{
				    __TelecommunicationsSupplyType = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsSupplyType();
				}
				return __TelecommunicationsSupplyType;
			}
			set {
				__TelecommunicationsSupplyType = value;
			}
		}
		/// <summary>
		/// The plain type value and its code form are kept in two separate fields, and either or
		/// both may be present.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TelecommunicationsSupplyTypeCode", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TelecommunicationsSupplyTypeCode), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsSupplyTypeCode __TelecommunicationsSupplyTypeCode;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TelecommunicationsSupplyTypeCode TelecommunicationsSupplyTypeCode {
			get {
				if(__TelecommunicationsSupplyTypeCode == null) 
				{
				    __TelecommunicationsSupplyTypeCode = new Zennetro.UBL2.Common.BasicComponents.TelecommunicationsSupplyTypeCode();
				}
				return __TelecommunicationsSupplyTypeCode;
			}
			set {
				__TelecommunicationsSupplyTypeCode = value;
			}
		}
		/// <summary>
		/// PrivacyCode is a single optional element that is written only once the field is
		/// non-null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"PrivacyCode", Type = typeof(Zennetro.UBL2.Common.BasicComponents.PrivacyCode), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.PrivacyCode __PrivacyCode;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.PrivacyCode PrivacyCode {
			get {
				if(__PrivacyCode == null) 
				{
				    __PrivacyCode = new Zennetro.UBL2.Common.BasicComponents.PrivacyCode();
				}
				return __PrivacyCode;
			}
			set {
				__PrivacyCode = value;
			}
		}
		/// <summary>
		/// Each Description entry becomes its own sibling element; no wrapper element is written
		/// around them.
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
		/// TotalAmount is stored as given, and nothing here adds up the supply lines to produce it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TotalAmount", Type = typeof(Zennetro.UBL2.Common.BasicComponents.TotalAmount), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public Zennetro.UBL2.Common.BasicComponents.TotalAmount __TotalAmount;
		
		[System.Xml.Serialization.XmlIgnore()]
		public Zennetro.UBL2.Common.BasicComponents.TotalAmount TotalAmount {
			get {
				if(__TotalAmount == null) 
				{
				    __TotalAmount = new Zennetro.UBL2.Common.BasicComponents.TotalAmount();
				}
				return __TotalAmount;
			}
			set {
				__TotalAmount = value;
			}
		}
		/// <summary>
		/// Supply lines repeat as TelecommunicationsSupplyLine elements in list order, and an empty
		/// list writes no line element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(ElementName = @"TelecommunicationsSupplyLine", Type = typeof(TelecommunicationsSupplyLine), Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2", IsNullable = false, Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
		public System.Collections.Generic.List<TelecommunicationsSupplyLine> __TelecommunicationsSupplyLine;
		
		[System.Xml.Serialization.XmlIgnore()]
		public System.Collections.Generic.List<TelecommunicationsSupplyLine> TelecommunicationsSupplyLine {
			get {
				if(__TelecommunicationsSupplyLine == null) 
				{
				    __TelecommunicationsSupplyLine = new System.Collections.Generic.List<TelecommunicationsSupplyLine>();
				}
				return __TelecommunicationsSupplyLine;
			}
			set {
				__TelecommunicationsSupplyLine = value;
			}
		}
		
		/// <summary>
		/// Subscribers are not carried through runtime serialization of the supply.
		/// </summary>
		[field: System.NonSerialized()]
		private PropertyChangedEventHandler propertyChangedHandler = default(PropertyChangedEventHandler);
		public event PropertyChangedEventHandler PropertyChanged {
		    // Add and remove both lock the instance, so a subscription and an unsubscription on
		    // different threads cannot overwrite each other's result.
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Combine(propertyChangedHandler, value))); }
		    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { propertyChangedHandler = ((PropertyChangedEventHandler)(System.Delegate.Remove(propertyChangedHandler, value))); }
		}
		
		/// <summary>
		/// Builds a PropertyChangedEventArgs from the given name and passes it to each subscriber
		/// with this object as sender.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
		    // The local copy keeps a handler removed on another thread from leaving a null
		    // delegate between the check and the call.
		    PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
		    if (propertyChanged != null)
		    {
			propertyChanged(this, new PropertyChangedEventArgs(propertyName));
		    }
		}
	}
}
