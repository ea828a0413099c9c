namespace Zennetro.UBL2.Docs.OrderResponse {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("OrderResponse", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderResponse-2", IsNullable=false)]
    [global::System.Serializable()]
    public class OrderResponse : OrderResponseType, global::System.ComponentModel.INotifyPropertyChanged {
    }
}
