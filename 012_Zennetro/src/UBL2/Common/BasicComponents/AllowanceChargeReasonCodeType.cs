namespace Zennetro.UBL2.Common.BasicComponents
{
	
	
	/// <summary>
	/// 
	///			A code signifying the reason for an allowance or charge.
	///						
    ///			Derived from CodeType (Code. Type).
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "AllowanceChargeReasonCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class AllowanceChargeReasonCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// Listeners are not serialized. The code value and its list attributes come from the base
		/// code type.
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
			// Locking on this instance serializes changes to the handler list.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedHandler += value;
			}
			// This matches add's lock, so add and remove on the same instance never overlap.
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
			// The local copy keeps the null check and the call on the same delegate.
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				// Only handlers subscribed through this type's event are invoked here.
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
