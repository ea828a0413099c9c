/*
 * Gives the tenderer qualification response type its XML root element name and namespace and adds
 * no members, so XmlSerializer can read or write a whole document from it.
 */
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.TendererQualificationResponse
{
   [System.Xml.Serialization.XmlRootAttribute(ElementName = "TendererQualificationResponse", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TendererQualificationRespo" +
        "nse-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public class TendererQualificationResponse : TendererQualificationResponseType, System.ComponentModel.INotifyPropertyChanged {
    }
}
