namespace Zennetro.UBL2.Types.Unqualified
{
	
	
	/// <summary>
	/// 
	///			Unqualified Data Type for Rate. The UBL definition and restrictions for a Numeric. A number which is expressed as a ratio.
	///						
    ///			Derived from NumericType (Unqualified). The UBL definition and restrictions for an Numeric.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "RateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public partial class RateType : global::Zennetro.UBL2.Common.CoreComponents.NumericType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// Shares its structure with PercentType. Both derive from NumericType and differ only in
		/// XML type name. This field hides NumericType's listener field.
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
			// The instance lock makes delegate combination safe against concurrent subscribers.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedHandler += value;
				base.PropertyChanged += value;
			}
			// Paired with add's lock.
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
			// Reading the field once avoids calling a handler list that another thread has just
			// emptied.
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				// Handlers subscribed through a NumericType-typed reference are not reached from
				// here.
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
