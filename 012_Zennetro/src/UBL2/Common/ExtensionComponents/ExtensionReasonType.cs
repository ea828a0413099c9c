/*
 * Maps a text value to the UBL ExtensionReasonType in the CommonExtensionComponents-2 namespace.
 * Its content comes from TextType, and the class adds only property-change notification.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;
namespace Zennetro.UBL2.Common.ExtensionComponents
{
	[Serializable(), XmlType(TypeName="ExtensionReasonType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	public class ExtensionReasonType : TextType,  INotifyPropertyChanged
	{
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Passes the given property name to subscribers and does nothing when none are attached.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
