/*
 * Maps an identifier value to the UBL ExtensionAgencyIDType in the CommonExtensionComponents-2
 * namespace. Its content comes from IdentifierType, and the class adds only property-change
 * notification.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Zennetro.UBL2.Types.Unqualified;
namespace Zennetro.UBL2.Common.ExtensionComponents
{
	[Serializable(), XmlType(TypeName="ExtensionAgencyIDType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2")]
	public class ExtensionAgencyIDType : IdentifierType,  INotifyPropertyChanged
	{
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Does nothing when no handler is subscribed, because the event is null then.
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
