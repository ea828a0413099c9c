/*
 * Names the document root element and its namespace on top of the inherited body, so XmlSerializer
 * can read and write a whole OrderCancellation document.
 */
namespace Zennetro.UBL2.Docs.OrderCancellation
{
    using System.Xml.Serialization;
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="OrderCancellation", Namespace="urn:oasis:names:specification:ubl:schema:xsd:OrderCancellation-2", IsNullable=false)]
    public partial class OrderCancellation : OrderCancellationType, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// XmlSerializer needs this parameterless constructor.
        /// </summary>
        public OrderCancellation() {
        }
    }
}
