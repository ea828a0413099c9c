namespace Zennetro.UBL2.Common.BasicComponents
{
	
	
	/// <summary>
	/// 
	///			The total amount of allowances at the document (header) level  without allowances at a line level. Generally used to allow for the inclusion of allowances  without allowance/charge lines, or where allowances are available at both header and line levels, and allows the consolidation of the totals.
	///						
    ///			Derived from AmountType (Amount. Type).
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "AllowanceTotalAmountType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class AllowanceTotalAmountType : global::Zennetro.UBL2.Types.Unqualified.AmountType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// The amount value and currency attributes come from the base amount type. This class
		/// contributes only the XML type name and its own, unserialized listener list.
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
			// Synchronized on the instance, because delegate combination is not atomic on its own.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedHandler += value;
			}
			// This shares the lock with add.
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
			// The snapshot guards against a concurrent remove between the null test and the call.
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				// Exceptions thrown by a handler propagate to the caller that raised the change.
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
