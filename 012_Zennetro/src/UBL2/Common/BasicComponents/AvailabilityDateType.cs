namespace Zennetro.UBL2.Common.BasicComponents
{
	
	
	/// <summary>
	/// 
	///			The date on which the subject of the procurement will be available.
	///						
    ///			Derived from DateType (Date. Type).
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "AvailabilityDateType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class AvailabilityDateType : global::Zennetro.UBL2.Types.Unqualified.DateType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// The date content is inherited. The XML type name is AvailabilityDateType, and listeners
		/// are kept out of serialization.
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
			// Synchronized, so the delegate combine is not lost under a race.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedHandler += value;
			}
			// This uses the add lock.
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
			// The snapshot keeps the null test and the invocation consistent.
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				// This is raised synchronously to this type's subscribers only.
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
