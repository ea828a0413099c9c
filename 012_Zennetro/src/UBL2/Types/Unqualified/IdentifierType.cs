namespace Zennetro.UBL2.Types.Unqualified
{
    
    
    /// <summary>
    /// A character string to identify and distinguish uniquely one instance of an object in an identification scheme from all other objects in the same scheme.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="IdentifierType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.SerializableAttribute()]
    public partial class IdentifierType : Zennetro.UBL2.Common.CoreComponents.IdentifierType {
    }
}
