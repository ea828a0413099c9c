namespace Zennetro.UBL2.Common.AggregateComponents
{
	/// <summary>SchemaVersion declaration.</summary>
	public struct Declarations
	{
		/// <summary>SchemaVersion declaration.</summary>
		public const string SchemaVersion="urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2";
	}
}
