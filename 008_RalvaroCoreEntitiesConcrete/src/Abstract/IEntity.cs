namespace Ralvaro.Core.Entities.Abstract
{
    /// <summary>
    /// Marks the classes that map a table or a query row. It declares no key, since the query rows
    /// use long ids and the tables int ids.
    /// </summary>
    public interface IEntity
    {
    }
}
