/*
 * Gives ForecastRevisionType a root element, ForecastRevision in the ForecastRevision-2 namespace,
 * so XmlSerializer can read and write whole documents of it.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
 
namespace Zennetro.UBL2.Docs.ForecastRevision
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "ForecastRevision", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:ForecastRevision-2", IsNullable = false)]
    public class ForecastRevision : ForecastRevisionType, INotifyPropertyChanged
    {
    }
}
