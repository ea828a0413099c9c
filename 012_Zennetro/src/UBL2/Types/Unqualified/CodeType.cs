namespace Zennetro.UBL2.Types.Unqualified
{
    
    
    /// <summary>
    /// A character string (letters, figures or symbols) that for brevity and language independence may be used to represent or replace a definitive value or text of an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="CodeType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.SerializableAttribute()]
    public partial class CodeType : Zennetro.UBL2.Common.CoreComponents.CodeType {
    }
}
