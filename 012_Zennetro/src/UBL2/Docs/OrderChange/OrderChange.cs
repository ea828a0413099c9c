using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Zennetro.UBL2.Docs.OrderChange
{
	/// <summary>
	/// Root element for serialization. The class adds no members, so the content comes from
	/// OrderChangeType.
	/// </summary>
	[Serializable, XmlRoot(ElementName="OrderChange", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderChange-2", IsNullable=false)]
	public class OrderChange : OrderChangeType, INotifyPropertyChanged
	{
	
		public OrderChange()
		{
			;
		}
	}
}
