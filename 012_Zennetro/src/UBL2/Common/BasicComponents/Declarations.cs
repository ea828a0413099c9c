namespace Zennetro.UBL2.Common.BasicComponents
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2";
	}
}
