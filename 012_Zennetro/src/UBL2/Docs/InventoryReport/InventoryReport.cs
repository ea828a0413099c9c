/*
 * Root element of an inventory report: it gives XmlSerializer the XmlRoot name and namespace,
 * while InventoryReportType holds every field.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using System.ComponentModel;

namespace Zennetro.UBL2.Docs.InventoryReport
{
	[Serializable, XmlRoot(ElementName="InventoryReport", Namespace="urn:oasis:names:specification:ubl:schema:xsd:InventoryReport-2", IsNullable=false)]
	public class InventoryReport : InventoryReportType, INotifyPropertyChanged
	{
	
		public InventoryReport()
		{
			;
		}
	}
}
