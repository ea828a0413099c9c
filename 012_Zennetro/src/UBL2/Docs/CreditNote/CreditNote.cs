using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Zennetro.UBL2.Docs.CreditNote
{
	/// <summary>
	/// Root element for serialization. The class adds no members, so the content comes from
	/// CreditNoteType.
	/// </summary>
	[Serializable, XmlRoot(ElementName="CreditNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:CreditNote-2", IsNullable=false)]
	public class CreditNote : CreditNoteType, INotifyPropertyChanged
	{
	
		public CreditNote()
		{
			;
		}
	}
}
