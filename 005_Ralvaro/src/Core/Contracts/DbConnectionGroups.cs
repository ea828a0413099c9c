namespace Ralvaro.Core.Contracts
{
    /// <summary>
    /// The database an entity's table lives in, when it is not the company database.
    /// </summary>
    public enum DbConnectionGroups
    {
        Genel,
        Buro,
        RalvaroRapor,
        Resim,
        CRM
    }
}
