namespace Zennetro.UBL2.Docs.GuaranteeCertificate {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("GuaranteeCertificate", Namespace="urn:oasis:names:specification:ubl:schema:xsd:GuaranteeCertificate-2", IsNullable=false)]
    [global::System.SerializableAttribute()]
    public class GuaranteeCertificate : GuaranteeCertificateType, global::System.ComponentModel.INotifyPropertyChanged {
    }
}
