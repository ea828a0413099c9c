/*
 * Gives the notice type its own root element name and namespace so XmlSerializer can read and
 * write it as a complete document.
 */
namespace Zennetro.UBL2.Docs.PriorInformationNotice {
	
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute(ElementName="PriorInformationNotice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:PriorInformationNotice-2", IsNullable=false)]
	public class PriorInformationNotice : PriorInformationNoticeType, System.ComponentModel.INotifyPropertyChanged {
	}
}
