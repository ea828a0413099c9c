// Stand-in for the outside-user identity service (NPSKimlikDogrulama, ServiceSoap, namespace
// http://tempuri.org/), a government sign-in server that can't be had here. It knows the users it
// is started with; a user who gives the right password gets a ticket (Bilet), which the e-ledger
// stand-in then accepts in its DisBiletHeader. A refused sign-in gets a user record without a ticket.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Stubs.SoapServices
{
    public sealed class NpsService : SoapService
    {
        readonly Dictionary<string, string> passwords = new Dictionary<string, string>();
        readonly Dictionary<string, string> tickets = new Dictionary<string, string>();

        public NpsService(IEnumerable<string> users)
        {
            foreach (var user in users)
            {
                var i = user.IndexOf(':');
                if (i > 0) passwords[user.Substring(0, i)] = user.Substring(i + 1);
            }
        }

        public override XNamespace Ns => "http://tempuri.org/";

        public override object Answer(SoapCall call)
        {
            switch (call.Operation)
            {
                case "DisKullaniciKimlikDogrula":
                case "DisKullaniciKimlikDogrula2":
                    return SignIn(call);
                case "BaglantiTesti":
                    return Now();
                default:
                    return null;
            }
        }

        object SignIn(SoapCall call)
        {
            var name = call.Text("kullaniciAdi");
            var type = call.Text("kullaniciTipi");
            var user = new List<XElement> { E("KimlikNO", name), E("KullaniciTipi", type ?? "Belirtilmemis") };
            if (name == null || type == null || type == "Belirtilmemis" || !passwords.TryGetValue(name, out var password) || password != call.Text("sifre"))
                return user.Where(e => !e.IsEmpty);
            var ticket = Guid.NewGuid().ToString("N");
            tickets[ticket] = call.Text("islemTipi") ?? "Belirtilmemis";
            user.Add(E("Bilet", ticket));
            return user;
        }

        /// <summary>
        /// Null when the ticket was issued for the work named (or for any work); else why it is refused.
        /// </summary>
        public string CheckTicket(string ticket, string work)
        {
            lock (this)
            {
                if (ticket == null || !tickets.TryGetValue(ticket, out var issuedFor)) return $"Bilet '{ticket}' geçersiz";
                return issuedFor == "Belirtilmemis" || issuedFor == work ? null : $"Bilet {issuedFor} işlemi için verildi, {work} için değil";
            }
        }
    }
}
