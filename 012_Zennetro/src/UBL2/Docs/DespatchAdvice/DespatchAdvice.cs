using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.DespatchAdvice {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="DespatchAdvice", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DespatchAdvice-2", IsNullable=false)]
    public partial class DespatchAdvice : DespatchAdviceType, System.ComponentModel.INotifyPropertyChanged {
    }
}
