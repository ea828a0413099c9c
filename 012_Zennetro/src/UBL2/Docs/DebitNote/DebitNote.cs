using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace Zennetro.UBL2.Docs.DebitNote
{
	/// <summary>
	/// Root element for serialization. The class adds no members, so the content comes from
	/// DebitNoteType.
	/// </summary>
	[Serializable, XmlRoot(ElementName="DebitNote", Namespace="urn:oasis:names:specification:ubl:schema:xsd:DebitNote-2", IsNullable=false)]
	public class DebitNote : DebitNoteType, INotifyPropertyChanged
	{
	
		public DebitNote()
		{
			;
		}
	}
}
