namespace Zennetro.UBL2.Common.ExtensionComponents
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2";
	}
}
