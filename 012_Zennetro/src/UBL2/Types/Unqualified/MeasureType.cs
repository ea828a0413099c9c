namespace Zennetro.UBL2.Types.Unqualified
{
	
	
	/// <summary>
	/// 
	///			Unqualified Data Type for Measure. The UBL definition and restrictions for a Measure. An amount of units of some real-world extent, such as a length or a mass.
	///						
    ///			Derived from MeasureType (Measure. Type). The UBL definition and restrictions for a Measure.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "MeasureType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public partial class MeasureType : global::Zennetro.UBL2.Common.CoreComponents.MeasureType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// Same class name as the core MeasureType. The XML type namespace (UnqualifiedDataTypes-2)
		/// keeps the two distinct. This field hides the base listener field, and the inherited
		/// setters raise through the base field.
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
			// This lock protects this class's handler list only.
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
			// The snapshot prevents a null invocation under a concurrent unsubscribe.
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				// Only handlers added through this type's event are called.
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
