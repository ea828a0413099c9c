/*
 * Maps CodeType content to the XML type AvailabilityStatusCodeType in the common basic components
 * namespace. It declares a PropertyChanged event whose handlers live in a private delegate field,
 * changed under an instance lock and invoked through RaisePropertyChanged.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	
	
	/// <summary>
	/// 
    ///			Derived from CodeType (Code. Type).
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "AvailabilityStatusCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class AvailabilityStatusCodeType : global::Zennetro.UBL2.Types.Unqualified.CodeType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// The list is null with no subscribers, and runtime serialization does not store it.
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
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {
				this.propertyChangedHandler += value;
			}
			// Unsubscribing takes the same lock as subscribing; a handler added twice must be
			// removed twice.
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
			// The local copy keeps a concurrent removal from turning the call into a null
			// invocation.
			if ((propertyChanged != null))
			{
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
