/*
 * Gives IndicatorType content the XML type name AnimalFoodIndicatorType in the common basic
 * components namespace. It carries a PropertyChanged event whose handlers are kept in one private
 * multicast delegate, changed only inside locked accessors.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	
	
	/// <summary>
	/// 
    ///			Derived from IndicatorType (Indicator. Type).
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "AnimalFoodIndicatorType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class AnimalFoodIndicatorType : global::Zennetro.UBL2.Types.Unqualified.IndicatorType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// It holds every subscriber as one multicast delegate and is null when there are none;
		/// runtime serialization leaves it out.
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
			// Subscribing the same handler twice adds it twice, so it runs twice per notification
			// and needs two removals.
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
				// The sender is this instance. Handlers run in subscription order, and an
				// exception from one stops the rest and reaches the caller.
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
