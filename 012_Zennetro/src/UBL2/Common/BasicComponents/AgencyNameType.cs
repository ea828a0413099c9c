namespace Zennetro.UBL2.Common.BasicComponents
{
	
	
	/// <summary>
	/// 
	///			The name of the agency, delivered generically as a text message or expressed using an agency list. It is used to specify an agency which may be the owner of a list, e.g., the owner of an agency list.
	///						
    ///			Derived from AgencyNameType. A type for the name of the agency, delivered generically as a text message or expressed using an agency list.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "AgencyNameType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class AgencyNameType : global::Zennetro.UBL2.Types.Unqualified.TextType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// This class keeps its own listener field, separate from any field of the same name in a
		/// base class. NonSerialized keeps the listener list out of binary serialization, so a
		/// copied or restored value starts with no subscribers. The class adds no data members of
		/// its own, so its XML form is the inherited text content and attributes under the
		/// AgencyNameType type name.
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
			// Synchronized locks on this instance. Without the lock, two threads adding a handler
			// at once could each combine against the same old delegate, and one subscription would
			// be lost.
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedHandler += value;
			}
			// This takes the same instance lock as add. Removing a handler that was never added
			// leaves the list unchanged.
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
			// Reading the field once into a local means that if another thread removes the last
			// handler between the null test and the call, the invocation still goes ahead instead
			// of throwing.
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				// Handlers run on the calling thread, outside the add/remove lock. An exception
				// from a handler propagates out of the setter that raised it.
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
