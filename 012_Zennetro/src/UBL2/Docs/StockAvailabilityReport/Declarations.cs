namespace Zennetro.UBL2.Docs.StockAvailabilityReport
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:StockAvailabilityReport-2";
	}
}
