namespace Zennetro.UBL2.Types.Unqualified
{
	
	
	/// <summary>
	/// 
	///			Unqualified Data Type for Percent. The UBL definition and restrictions for an Numeric. A number which is expressed in percent.
	///						
    ///			Derived from NumericType (Unqualified). The UBL definition and restrictions for an Numeric.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "PercentType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public partial class PercentType : global::Zennetro.UBL2.Common.CoreComponents.NumericType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// This hides the listener field of NumericType. The inherited format and Value setters
		/// raise through NumericType's own field, to which the event also adds its handlers.
		/// </summary>
		[global::System.NonSerializedAttribute()]
		private global::System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
		
		/// <summary>
		/// 
		///            Occurs when [PropertyChanged event].
		///         
		/// </summary>
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// This lock covers this class's listener list only. It locks on the same object as the
			// base class's accessors.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedHandler += value;
				base.PropertyChanged += value;
			}
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {
				this.propertyChangedHandler -= value;
				base.PropertyChanged -= value;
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
			// A local snapshot prevents a race with a concurrent remove between the test and the
			// call.
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				// Only handlers subscribed through a PercentType-typed reference are reached from
				// here.
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
