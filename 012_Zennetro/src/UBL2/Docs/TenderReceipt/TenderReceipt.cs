using System;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.TenderReceipt
{
	/// <summary>
	/// A TenderReceipt is a document that provides the confirmation to a tenderer that his tender has
	/// been received.
	/// </summary>
	/// <remarks>
	/// <para>Name: TenderReceipt</para>
	/// <para>Source: CEN BII 03</para>
	/// <para>Status: Final</para>
	/// <para>XPath: /TenderReceipt</para>
	/// <para>Type: Document</para>
	/// </remarks>
	[Serializable()]
	[XmlRoot(ElementName = "TenderReceipt", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TenderReceipt-2", IsNullable = false)]
	public class TenderReceipt : TenderReceiptType, System.ComponentModel.INotifyPropertyChanged
	{
	}
}
