namespace Zennetro.UBL2.Docs.Reminder
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:Reminder-2";
	}
}
