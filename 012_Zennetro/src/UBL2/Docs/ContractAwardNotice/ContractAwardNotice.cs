/*
 * Binds the contract award notice type to its XML root element, ContractAwardNotice, in the
 * ContractAwardNotice-2 namespace, adding no members.
 */
namespace Zennetro.UBL2.Docs.ContractAwardNotice
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    [Serializable()]
    [XmlRoot(ElementName = @"ContractAwardNotice", Namespace = @"urn:oasis:names:specification:ubl:schema:xsd:ContractAwardNotice-2", IsNullable = false)]
    public class ContractAwardNotice : ContractAwardNoticeType, INotifyPropertyChanged
    {
    }
}
