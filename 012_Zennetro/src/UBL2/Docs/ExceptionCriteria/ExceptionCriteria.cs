/*
 * Marks the inherited ExceptionCriteria content as an XML root element in its document namespace,
 * so XmlSerializer can read and write whole documents; every member comes from the base class.
 */
#pragma warning disable 1591

namespace Zennetro.UBL2.Docs.ExceptionCriteria {
    
    
    #region XmlSerializer attributes
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute(ElementName="ExceptionCriteria", Namespace="urn:oasis:names:specification:ubl:schema:xsd:ExceptionCriteria-2", IsNullable=false)]
    #endregion
    public class ExceptionCriteria : ExceptionCriteriaType, global::System.ComponentModel.INotifyPropertyChanged {
        
        public ExceptionCriteria() {
        }
    }
}

#pragma warning restore 1591
