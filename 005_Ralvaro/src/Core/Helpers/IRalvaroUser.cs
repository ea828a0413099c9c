namespace Ralvaro.Core.Helpers
{
    /// <summary>
    /// The acting user: the company database it works on and the name written into audit fields.
    /// </summary>
    public interface IRalvaroUser
    {
        string ConnectionString { get; set; }
        string DataBaseName { get; set; }
        string EntegreUserName { get; }
        string EntegreApp { get; }
    }
}
