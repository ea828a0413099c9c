/*
 * Holds a decimal number with an optional format attribute, mapped to XML text and one unqualified
 * attribute in the core component type namespace. The double-underscore members carry the XML
 * mapping, while format and Value are XML-ignored wrappers that write the same storage and raise
 * PropertyChanged. PercentType and RateType hide this event and forward subscriptions here through
 * base.PropertyChanged.
 */
namespace Zennetro.UBL2.Common.CoreComponents
{
	
	
	/// <summary>
	/// 
	///			Format
	///			The format can be used to identify the flow of digits (e.g. right to left for Arabic).
	/// 						
    ///			Derived from Numeric. A number of a numerating system.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "NumericType", Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2")]
	public partial class NumericType : global::System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// A null format leaves the attribute out when the object is written.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "format", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified, Namespace = "urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2", DataType = "string")]
		public string __format;
		
		/// <summary>
		/// The value is read and written as decimal text. Assigning through this setter, also
		/// during deserialization, sets __ValueSpecified.
		/// </summary>
		[global::System.Xml.Serialization.XmlTextAttribute(typeof(decimal))]
		public decimal __Value {
			get { return this.valueField; }
			set { this.valueField = value; this.__ValueSpecified = true; }
		}
		private decimal valueField;
		
		/// <summary>
		/// This flag is not in the XML. It stays false until a value is assigned, so a default 0
		/// can be told apart from a stored 0.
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
		public string format
		{
			get
			{
				return this.__format;
			}
			set
			{
				this.__format = value;
				// Notifies under the name "format" after storing, with no check for an unchanged
				// value.
				this.RaisePropertyChanged("format");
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
				// The notification uses "Value", not "__Value", so listeners bound to the wrapper
				// property see the change.
				this.RaisePropertyChanged("Value");
			}
		}
	}
}
