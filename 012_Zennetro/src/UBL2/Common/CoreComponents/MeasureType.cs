/*
 * Holds a decimal measure with an optional unit code and unit code list version, mapped to XML
 * text and two unqualified attributes in the core component type namespace. The public
 * double-underscore members carry the XML mapping. The XML-ignored wrappers unitCode,
 * unitCodeListVersionID and Value write the same storage and then raise PropertyChanged under
 * their own names. The Unqualified MeasureType subclass hides this event and forwards each
 * subscription here through base.PropertyChanged, so notifications from these setters reach its
 * listeners.
 */
namespace Zennetro.UBL2.Common.CoreComponents
{
	
	
	/// <summary>
	/// 
	/// 			unitCode.List Version ID
	///				Version identification of First-level unitCode
	///			Measurement Unit Qualifier
	///				Coded form of the measurement unit.
	/// 						
    ///			Derived from Measure. An amount of units of some real-world extent, such as a length or a mass.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "MeasureType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
	public partial class MeasureType : global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// The attribute is written as a schema normalizedString, and a null field leaves it out of
		/// the output.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitCode", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", DataType = "normalizedString")]
		public string __unitCode;
		
		[global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "unitCodeListVersionID", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", DataType = "normalizedString")]
		public string __unitCodeListVersionID;
		
		/// <summary>
		/// The text node is read and written as a decimal. Every assignment through this setter,
		/// including one made by XmlSerializer while reading, marks the value as given.
		/// </summary>
		[global::System.Xml.Serialization.XmlTextAttribute(typeof(decimal))]
		public decimal __Value {
			get { return this.valueField; }
			set { this.valueField = value; this.__ValueSpecified = true; }
		}
		private decimal valueField;
		
		/// <summary>
		/// Left out of XML and false on a new object: Value then reads 0, so callers check this
		/// flag to tell an unset measure from an explicit 0.
		/// </summary>
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool __ValueSpecified;
		
		#region INotifyPropertyChanged implementation
		
		[global::System.NonSerializedAttribute()]
		private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
		
		/// <summary>
		/// 
		///            Occurs when [PropertyChanged event].
		///         
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedHandler += value;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.propertyChangedHandler -= value;
			}
		}
		
		/// <summary>
		/// 
		///			Raises the property changed.
		///        
		/// </summary>
		/// <param name="propertyName">
		/// Name of the property.
		///         
		/// </param>
		private void RaisePropertyChanged(string propertyName)
		{
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public string unitCode
		{
			get
			{
				return this.__unitCode;
			}
			set
			{
				this.__unitCode = value;
				// The event is raised after the write, even when the new code equals the old one.
				// Assigning __unitCode directly raises nothing.
				this.RaisePropertyChanged("unitCode");
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public string unitCodeListVersionID
		{
			get
			{
				return this.__unitCodeListVersionID;
			}
			set
			{
				this.__unitCodeListVersionID = value;
				this.RaisePropertyChanged("unitCodeListVersionID");
			}
		}
		
		[global::System.Xml.Serialization.XmlIgnoreAttribute()]
		public decimal Value
		{
			get
			{
				return this.__Value;
			}
			set
			{
				this.__Value = value;
				this.__ValueSpecified = true;
				// By the time listeners are told, both Value and __ValueSpecified already hold
				// their new state.
				this.RaisePropertyChanged("Value");
			}
		}
	}
}
