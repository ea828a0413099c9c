/*
 * Root element of an invoice: it gives XmlSerializer the Invoice element name and namespace, and
 * the content comes from InvoiceType.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System.ComponentModel;

namespace Zennetro.UBL2.Docs.Invoice
{
	[Serializable, XmlRoot(ElementName="Invoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2", IsNullable=false)]
	public class Invoice : InvoiceType, INotifyPropertyChanged
	{
	
		public Invoice()
		{
			;
		}
	}
}
