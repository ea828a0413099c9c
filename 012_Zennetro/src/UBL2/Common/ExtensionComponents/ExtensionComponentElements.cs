/*
 * Declares element classes for the UBL extension components: each one subclasses the base class of
 * the same name with a Type suffix and adds no members. It only attaches an XmlType name and the
 * namespace held in Declarations.SchemaVersion. XmlSerializer then maps the class under that type
 * name, while all content and behaviour come from the base class.
 */
using System;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Common.ExtensionComponents
{
	/* One class per CommonExtensionComponents-2.1 element, deriving from its type. */

	[Serializable, XmlType(TypeName="UBLExtensions", Namespace=Declarations.SchemaVersion)]
	public class UBLExtensions : UBLExtensionsType { }
	[Serializable, XmlType(TypeName="UBLExtension", Namespace=Declarations.SchemaVersion)]
	public class UBLExtension : UBLExtensionType { }
	/// <summary>
	/// Every class here uses the same namespace constant, so changing Declarations.SchemaVersion
	/// moves all of these types together; renaming a class breaks any XmlElement(Type = ...) that
	/// names it.
	/// </summary>
	[Serializable, XmlType(TypeName="ExtensionAgencyID", Namespace=Declarations.SchemaVersion)]
	public class ExtensionAgencyID : ExtensionAgencyIDType { }
	[Serializable, XmlType(TypeName="ExtensionAgencyName", Namespace=Declarations.SchemaVersion)]
	public class ExtensionAgencyName : ExtensionAgencyNameType { }
	[Serializable, XmlType(TypeName="ExtensionAgencyURI", Namespace=Declarations.SchemaVersion)]
	public class ExtensionAgencyURI : ExtensionAgencyURIType { }
	[Serializable, XmlType(TypeName="ExtensionContent", Namespace=Declarations.SchemaVersion)]
	public class ExtensionContent : ExtensionContentType { }
	[Serializable, XmlType(TypeName="ExtensionReason", Namespace=Declarations.SchemaVersion)]
	public class ExtensionReason : ExtensionReasonType { }
	[Serializable, XmlType(TypeName="ExtensionReasonCode", Namespace=Declarations.SchemaVersion)]
	public class ExtensionReasonCode : ExtensionReasonCodeType { }
	[Serializable, XmlType(TypeName="ExtensionURI", Namespace=Declarations.SchemaVersion)]
	public class ExtensionURI : ExtensionURIType { }
	[Serializable, XmlType(TypeName="ExtensionVersionID", Namespace=Declarations.SchemaVersion)]
	public class ExtensionVersionID : ExtensionVersionIDType { }
}
