/*
 * Gives the root element name and namespace to SelfBilledCreditNoteType, whose members it inherits
 * unchanged; the empty public constructor lets XmlSerializer create it.
 */
namespace Zennetro.UBL2.Docs.SelfBilledCreditNote
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(ElementName="SelfBilledCreditNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledCreditNote-2", IsNullable=false)]
    public class SelfBilledCreditNote : SelfBilledCreditNoteType, System.ComponentModel.INotifyPropertyChanged {
        
        public SelfBilledCreditNote() {
        }
    }
}
