/*
 * Declares the serializable root Order element in the UBL Order-2 namespace; the class adds no
 * members beyond OrderType.
 */
namespace Zennetro.UBL2.Docs.Order {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="Order", Namespace="urn:oasis:names:specification:ubl:schema:xsd:Order-2", IsNullable=false)]
    public class Order : OrderType, System.ComponentModel.INotifyPropertyChanged {
    }
}
