/*
 * Subclasses the core binary object type under the UBL UnqualifiedDataTypes-2 XML type name. It
 * declares its own event, which keeps handlers in a local field and also forwards them to the base
 * event, so changes raised by the inherited property setters reach the same subscribers.
 */
namespace Zennetro.UBL2.Types.Unqualified
{
    using System.Xml.Serialization;
    /// <summary>
    /// BinaryObjectType. A binary object type which lists all of the attributes.
    /// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "BinaryObjectType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    public class BinaryObjectType : Zennetro.UBL2.Common.CoreComponents.BinaryObjectType, System.ComponentModel.INotifyPropertyChanged
	{
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;
        public BinaryObjectType() : base()
        {
        }
        /// <summary>
        /// This event hides the inherited one. Because INotifyPropertyChanged is listed again, code
        /// that subscribes through the interface reaches these accessors.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
				// Forwarding means a handler added once here is also called when a base setter
				// such as mimeCode raises. The base accessor's lock is on this same object, and
				// the lock is reentrant.
				base.PropertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
				// Removes the handler from both lists, keeping them matched with each add.
				base.PropertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
