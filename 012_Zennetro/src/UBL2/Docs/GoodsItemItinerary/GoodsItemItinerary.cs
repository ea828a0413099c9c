using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.GoodsItemItinerary {
    /// <summary>
    /// A UBL GoodsItemItinerary
    /// 
    /// A document providing information describing the route for conveyance of a goods item
    /// with the existing shipment.
    /// </summary>
    [XmlRoot(Namespace = "urn:oasis:names:specification:ubl:schema:xsd:GoodsItemItinerary-2", IsNullable = false)]
    [System.SerializableAttribute()]
    public class GoodsItemItinerary: GoodsItemItineraryType, INotifyPropertyChanged {
    }
}
