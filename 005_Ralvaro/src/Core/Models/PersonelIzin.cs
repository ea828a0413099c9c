using Ralvaro.Core.Entities;
using Ralvaro.Core.Models;
using Ralvaro.Core.Utilities;

namespace Ralvaro.Core.Models
{
    /// <summary>
    /// Declares no members, so Json.NET serializes an instance as an empty object.
    /// </summary>
    public class PersonelIzin
    {
    }
}
