namespace Zennetro.UBL2.Docs.SelfBilledInvoice
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:SelfBilledInvoice-2";
	}
}
