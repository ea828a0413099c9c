/*
 * Declares three more CommonBasicComponents-2 classes: one that wraps the unqualified binary
 * object type for an embedded document, one that wraps a code, and one that wraps a quantity. Each
 * class pairs a handler field kept out of binary serialization with add and remove accessors that
 * lock the instance, and with a private raiser that skips the call when no handler is attached.
 * These classes add no data of their own, and their members can be used in any order.
 */
namespace Zennetro.UBL2.Common.BasicComponents
{
    using System.Xml.Serialization;
	#region Type
    /// <summary>
    /// Carries an embedded document.
    /// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EmbeddedDocumentBinaryObjectType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class EmbeddedDocumentBinaryObjectType : Zennetro.UBL2.Types.Unqualified.BinaryObjectType, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// A per-instance handler list. It is null until the first subscription and is not written
		/// by binary serialization.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		public EmbeddedDocumentBinaryObjectType() : base()
		{
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			// Locks this instance so that concurrent additions cannot overwrite each other when
			// the invocation list is rebuilt.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				// Calls every handler in the order it was added, with this instance as sender and
				// the given name in the event arguments.
				this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// A code signifying special emergency procedures associated with a shipment.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EmergencyProceduresCodeType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class EmergencyProceduresCodeType : Zennetro.UBL2.Types.Unqualified.CodeType, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		/// <summary>
		/// Only the CodeType base constructor runs; no fields are set here.
		/// </summary>
		public EmergencyProceduresCodeType() : base()
		{
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				// Skipped when the field is null; otherwise a handler that throws stops the rest
				// of the list and the exception reaches the caller.
				this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion

	#region Type
	/// <summary>
	/// The number of employees.
	/// </summary>
#pragma warning restore
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(TypeName = "EmployeeQuantityType", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents" +
	"-2")]
	public class EmployeeQuantityType : Zennetro.UBL2.Types.Unqualified.QuantityType, System.ComponentModel.INotifyPropertyChanged
	{

		/// <summary>
		/// Each EmployeeQuantityType keeps its own handlers, so they are not shared between
		/// quantities.
		/// </summary>
		[System.NonSerialized()]
		private System.ComponentModel.PropertyChangedEventHandler propertyChanged;

		public EmployeeQuantityType() : base()
		{
		}

		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add
			{
				this.propertyChanged += value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove
			{
				this.propertyChanged -= value;
			}
		}

		private void RaisePropertyChanged(string propertyName)
		{

			if ((this.propertyChanged != null))
			{
				// Example: with a handler added twice, one raise of "Value" calls it twice.
				this.propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
	#endregion
}
