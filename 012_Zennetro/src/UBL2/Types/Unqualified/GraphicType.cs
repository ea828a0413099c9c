using System;
using System.ComponentModel;
using System.Xml.Serialization;

using Zennetro.UBL2.Common.CoreComponents;

namespace Zennetro.UBL2.Types.Unqualified
{
    ///<remarks>
    ///To be used for depicting a graphic illustration, map, or drawing as a visual representation of an idea or object.
    /// </remarks>
    [Serializable]
	[XmlType(TypeName="GraphicType", Namespace="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2")]
	public class GraphicType : BinaryObjectType, INotifyPropertyChanged
	{
		public GraphicType() { }
		
		/// <summary>
		/// Applied to the backing field so that handlers are left out of binary serialization,
		/// since subscribers are not generally serializable.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the event only when there is at least one handler. With no handlers attached,
		/// nothing happens.
		/// </summary>
		private void RaisePropertyChanged(string propertyName)
		{
			if (PropertyChanged != null) PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
