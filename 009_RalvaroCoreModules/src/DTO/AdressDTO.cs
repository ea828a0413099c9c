/*
 * Carries a list of addresses, each pairing a numeric Id with its full address text.
 */
using System.Collections.Generic;

namespace Ralvaro.Core.Modules.DTO
{
  public  class AdressDTO
    {
        public List<Address> Adress { get; set; }
        public class Address
        {
            public long Id { get; set; }
            public string FullAddress { get; set; }
        }
    }
}
