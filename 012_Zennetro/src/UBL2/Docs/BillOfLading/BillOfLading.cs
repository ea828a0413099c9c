/*
 * Serves as the XML root element BillOfLading in the UBL BillOfLading-2 namespace, inheriting all
 * of its members from BillOfLadingType.
 */
using System;
using System.Xml.Serialization;
using Zennetro.UBL2.Docs.BillOfLading;
using System.ComponentModel;
namespace Zennetro.UBL2.Docs.BillOfLading
{
    [Serializable]
    [XmlRoot(ElementName = "BillOfLading", Namespace="urn:oasis:names:specification:ubl:schema:xsd:BillOfLading-2", IsNullable=false)]
    public class BillOfLading : BillOfLadingType, INotifyPropertyChanged
    {
        public BillOfLading()
        {
        }
    }
}
