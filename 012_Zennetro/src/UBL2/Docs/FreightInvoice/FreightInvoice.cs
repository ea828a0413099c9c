using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Zennetro.UBL2.Docs.FreightInvoice
{
	/// <summary>
	/// Root element for serialization. The class adds no members, so the content comes from
	/// FreightInvoiceType.
	/// </summary>
	[Serializable, XmlRoot(ElementName="FreightInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:FreightInvoice-2", IsNullable=false)]
	public class FreightInvoice : FreightInvoiceType, INotifyPropertyChanged
	{
	
		public FreightInvoice()
		{
			;
		}
	}
}
