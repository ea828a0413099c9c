namespace Zennetro.UBL2.Types.Unqualified
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:UnqualifiedDataTypes-2";
	}
}
