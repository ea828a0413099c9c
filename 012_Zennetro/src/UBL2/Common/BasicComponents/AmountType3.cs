/*
 * Maps the inherited AmountType content to the XML type AmountType3 in the common basic components
 * namespace. It also declares its own PropertyChanged event, whose subscribers live in a private
 * delegate field that locked add and remove accessors edit and RaisePropertyChanged reads.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
	
	
	/// <summary>
	/// 
    ///			Derived from AmountType (Amount. Type). 
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlTypeAttribute(TypeName = "AmountType3", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2")]
	public partial class AmountType3 : global::Zennetro.UBL2.Types.Unqualified.AmountType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region INotifyPropertyChanged implementation
		
		/// <summary>
		/// The field is skipped by runtime serialization, so a deserialized copy starts with a null
		/// field and no listeners.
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
			// Synchronized locks on the instance, so two threads subscribing at once cannot lose a
			// handler in the read-modify-write of the field.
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
			// The test runs on a local copy, so a removal on another thread after the check cannot
			// cause a null call.
			if ((propertyChanged != null))
			{
				propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
		#endregion
	}
}
