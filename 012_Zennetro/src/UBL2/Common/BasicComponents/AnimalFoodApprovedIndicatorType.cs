/*
 * Binds IndicatorType content to the XML type name AnimalFoodApprovedIndicatorType in the common
 * basic components namespace. It gives the type a PropertyChanged event backed by a private
 * delegate field: subscribers are added and removed under a lock and invoked by
 * RaisePropertyChanged.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	
	
	/// <summary>
	/// 
    ///			Derived from IndicatorType (Indicator. Type).
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "AnimalFoodApprovedIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class AnimalFoodApprovedIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// Runtime serialization does not carry listeners with the object; after deserialization
		/// this field is null until someone subscribes.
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
			// Removal takes the same instance lock as add. Removing a handler that was never added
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
			// The field is read once, so the null test and the call see the same delegate even if
			// another thread unsubscribes in between.
			global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
