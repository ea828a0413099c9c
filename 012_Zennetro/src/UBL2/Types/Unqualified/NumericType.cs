namespace Zennetro.UBL2.Types.Unqualified
{
    
    
    /// <summary>
    /// Numeric information that is assigned or is determined by calculation, counting, or sequencing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NumericType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.SerializableAttribute()]
    public partial class NumericType : Zennetro.UBL2.Common.CoreComponents.NumericType {
    }
}
