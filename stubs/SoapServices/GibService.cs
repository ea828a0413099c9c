// Stand-in for the taxpayer information service (GIBKimlik, GIBBilgiServisiSoap, namespace
// http://gbs.nps.tnb.org.tr/), a government server that can't be had here. Its taxpayers are the
// ones the e-ledger stand-in was sent: a legal person by tax number (VKN), a natural person by
// identity number (TCKN). An unknown or missing number gets a result whose Basarili is false.
using System.Linq;
using System.Xml.Linq;

namespace Stubs.SoapServices
{
    public sealed class GibService : SoapService
    {
        // The company kinds of the e-ledger service and, at the same place, this service's names for them.
        static readonly string[] LedgerKinds = { "Belirtilmemis", "GercekKisi", "AdiOrtaklik", "KollektifSirket", "AdiKomanditSirket", "EshamliKomanditSirket", "LTDSirket", "AnonimSirket", "KooperatifSirket", "DigerSirket" };
        static readonly string[] Kinds = { "Belirtilmemis", "Gercek", "Adi", "Kollektif", "AdiKomandit", "ESHKomandit", "LTD", "Anonim", "Koop", "Diger" };
        readonly DbsService ledgers;

        public GibService(DbsService ledgers)
        {
            this.ledgers = ledgers;
        }

        public override XNamespace Ns => "http://gbs.nps.tnb.org.tr/";

        public override object Answer(SoapCall call)
        {
            switch (call.Operation)
            {
                case "TuzelSahisMukellefMerkezBilgiSorgu":
                    return Find(call.Text("vergiNO"), "vergiNO", "VKN");
                case "GercekSahisMukellefMerkezBilgiSorgu":
                    return Find(call.Text("tcKimlikNO"), "tcKimlikNO", "TCKN");
                case "BaglantiTesti":
                    return Now();
                default:
                    return null;
            }
        }

        object Find(string id, string name, string type)
        {
            if (id == null) return new[] { E("Basarili", false), E("Mesaj", $"{name} eksik") };
            XNamespace d = "http://defterbelgebilgi.nps.tnb.org.tr/";
            var taxpayer = ledgers.Taxpayers().LastOrDefault(m => (string)m.Element(d + "KimlikNO") == id && (string)m.Element(d + "KimlikNOTipi") == type);
            if (taxpayer == null) return new[] { E("Basarili", false), E("Mesaj", $"{id} {type} numaralı mükellef bulunamadı"), E("KimlikNO", id), E("KimlikNOTipi", type) };
            var kind = System.Array.IndexOf(LedgerKinds, (string)taxpayer.Element(d + "SirketTipi"));
            return new[] { E("Basarili", true), E("KimlikNO", id), E("KimlikNOTipi", type), E("Unvan", (string)taxpayer.Element(d + "Unvan")),
                E("FaalKodu", "Faal"), E("SirketTuru", kind < 0 ? "Diger" : Kinds[kind]) };
        }
    }
}
