namespace Zennetro.UBL2.Common.CoreComponents
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:un:unece:uncefact:data:specification:CoreComponentTypeSchemaModule:2";
	}
}
