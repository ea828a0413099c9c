/*
 * Declares an empty class, so its instances carry no data.
 */
using Ralvaro.Core.Entities;
using Ralvaro.Core.Models;

namespace Ralvaro.Core.Models
{
    public class PersonelIzin
    {
    }
}
