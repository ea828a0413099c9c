namespace Zennetro.UBL2.Docs.GuaranteeCertificate
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:GuaranteeCertificate-2";
	}
}
