/*
 * Gives the TransportProgressStatusType content a root element, so an instance can be handed
 * directly to XmlSerializer as a whole document. It adds no members of its own.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Xml;
using System.Xml.Serialization;
using Zennetro.UBL2.Common.ExtensionComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Docs.TransportProgressStatus;

namespace Zennetro.UBL2.Docs.TransportProgressStatus
{
    /// <summary>
    /// XmlRoot supplies the outer element name and namespace, which the base type does not give
    /// because it carries only XmlType.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "TransportProgressStatus", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportProgressStatus-2", IsNullable = false)]
    public class TransportProgressStatus : TransportProgressStatusType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
