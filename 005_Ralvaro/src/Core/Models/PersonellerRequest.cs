/*
 * Extends PersonelRequest with two optional fields and keeps every inherited filter.
 */
using Ralvaro.Core.Entities;
using Ralvaro.Core.Models;

namespace Ralvaro.Core.Models
{
    public class PersonellerRequest : PersonelRequest
    {
        public bool? IstenCikanlarListele { get; set; }
        public int? SubeKodu { get; set; }
    }
}
