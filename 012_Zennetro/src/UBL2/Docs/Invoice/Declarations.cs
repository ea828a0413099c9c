namespace Zennetro.UBL2.Docs.Invoice
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:Invoice-2";
	}
}
