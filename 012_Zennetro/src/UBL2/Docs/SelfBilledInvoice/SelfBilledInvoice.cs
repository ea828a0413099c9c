/*
 * Declares the SelfBilledInvoice root element over SelfBilledInvoiceType, written in the
 * SelfBilledInvoice-2 namespace when serialized.
 */
namespace Zennetro.UBL2.Docs.SelfBilledInvoice{
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="SelfBilledInvoice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2", IsNullable=false)]
	public class SelfBilledInvoice : SelfBilledInvoiceType, System.ComponentModel.INotifyPropertyChanged {
	}
}
