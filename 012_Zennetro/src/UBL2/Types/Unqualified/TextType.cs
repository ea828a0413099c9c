namespace Zennetro.UBL2.Types.Unqualified
{
    
    
    /// <summary>
    /// A character string (i.e. a finite set of characters), generally in the form of words of a language.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="TextType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
    [System.SerializableAttribute()]
    public partial class TextType : Zennetro.UBL2.Common.CoreComponents.TextType {
    }
}
