/*
 * Marks StatementType as an XML document root, so a whole Statement can be serialized or
 * deserialized directly.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.Statement
{
	[XmlRoot(ElementName = "Statement", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:Statement-2", IsNullable = false)]
	[Serializable]
	public class Statement : StatementType, INotifyPropertyChanged
	{
	}
}
