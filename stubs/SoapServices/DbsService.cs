// Stand-in for the e-ledger service (DBS, DBBSMMSoap, namespace http://defterbelgebilgi.nps.tnb.org.tr/),
// a government server that can't be had here. It keeps what it is sent: ledger lists of a taxpayer,
// the sets (takım) declared in them, their ledgers (each with an NPS document number) and financial
// advisers, and answers the queries from them. Every call but BaglantiTesti needs a DisBiletHeader
// with a ticket the identity stand-in issued. An error goes back as a ServisHataHeader together with
// a result whose Basarili is false.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Stubs.SoapServices
{
    public sealed class DbsService : SoapService
    {
        sealed class Ledger { public long No, List, Set; public XElement Fields; }
        sealed class LedgerSet { public long No, List; public XElement Taxpayer; public string Declared; }

        static readonly string[] LedgerFields = { "RowState", "DefterNevi", "OnayTipi", "Yil", "SayfaSayisi" };
        readonly NpsService identity;
        readonly Dictionary<long, XElement> lists = new Dictionary<long, XElement>();
        readonly Dictionary<long, LedgerSet> sets = new Dictionary<long, LedgerSet>();
        readonly Dictionary<long, Ledger> ledgers = new Dictionary<long, Ledger>();
        readonly Dictionary<string, XElement> advisers = new Dictionary<string, XElement>();
        long lastNo = 1000;

        public DbsService(NpsService identity)
        {
            this.identity = identity;
        }

        public override XNamespace Ns => "http://defterbelgebilgi.nps.tnb.org.tr/";

        /// <summary>A failed call: its code and message.</summary>
        sealed class Refusal : Exception
        {
            public Refusal(string code, string message) : base(message) { Code = code; }
            public string Code { get; }
        }

        public override object Answer(SoapCall call)
        {
            if (call.Operation == "BaglantiTesti") return Now();
            try
            {
                var ticket = call.HeaderElement("DisBiletHeader");
                var refused = identity.CheckTicket((string)ticket?.Element(Ns + "Bilet"), (string)ticket?.Element(Ns + "IslemTipi") ?? "Belirtilmemis");
                if (refused != null) throw new Refusal("BILET", refused);
                return Operation(call);
            }
            catch (Refusal r)
            {
                call.ReplyHeaders.Add(E("ServisHataHeader", E("HataKodu", r.Code), E("HataMesaji", r.Message)));
                return Result(false, r.Message, r.Code);
            }
        }

        object Operation(SoapCall call)
        {
            switch (call.Operation)
            {
                case "DefterListeOlustur":
                {
                    var list = Required(call.Element("defterlisteBilgi"), "defterlisteBilgi");
                    var taxpayer = TaxpayerOf(list);
                    var no = ++lastNo;
                    lists[no] = taxpayer;
                    foreach (var ledger in Ledgers(list)) AddLedger(ledger, no, 0);
                    return Result(true, $"Defter listesi {no} oluşturuldu", null, E("DefterListeNO", no));
                }
                case "DefterListeSorgula":
                {
                    var id = Required(call.Text("kimlikNO"), "kimlikNO");
                    var type = call.Text("kimlikNOTipi") ?? "Belirtilmemis";
                    var found = lists.Where(l => (string)l.Value.Element(Ns + "KimlikNO") == id && (type == "Belirtilmemis" || (string)l.Value.Element(Ns + "KimlikNOTipi") == type)).ToList();
                    if (found.Count == 0) throw new Refusal("KAYIT_YOK", $"{id} kimlik numaralı mükellefin defter listesi yok");
                    return Result(true, null, null, E("DefterListeListesi", found.Select(l => E("DefterListeBilgi",
                        E("DefterListeNO", l.Key), As("Mukellef", l.Value), E("Defterler", InList(l.Key).Select(LedgerItem))))));
                }
                case "DefterListesiDefterSorgula":
                {
                    var no = ListNo(call.Number("defterListeNO"));
                    var found = InList(no).ToList();
                    return Result(true, null, null, E("DefterGeciciListe", found.Select(d => E("DefterGeciciBilgi", d.Fields.Elements(), E("NPSBelgeNO", d.No),
                        E("DefterListeNO", d.List), E("TakimNO", d.Set), E("YevmiyeBildirildiMi", d.Set != 0), As("Mukellef", TaxpayerOfLedger(d))))), E("DefterGeciciAdet", found.Count));
                }
                case "DefterTakimBildir":
                {
                    var set = Required(call.Element("defterTakimBilgi"), "defterTakimBilgi");
                    var list = ListNo((long?)set.Element(Ns + "DefterListeNO") ?? 0);
                    var no = (long?)set.Element(Ns + "TakimNO") ?? 0;
                    if (no == 0) no = ++lastNo;
                    else if (sets.ContainsKey(no)) throw new Refusal("HATALI_ALAN", $"Takım {no} zaten bildirildi");
                    lastNo = Math.Max(lastNo, no);
                    var items = Ledgers(set).ToList();
                    var known = items.Select(d => (long?)d.Element(Ns + "NPSBelgeNO") ?? 0).Where(n => n != 0).ToList();
                    var stranger = known.FirstOrDefault(n => !ledgers.TryGetValue(n, out var d) || d.List != list || d.Set != 0);
                    if (stranger != 0) throw new Refusal("HATALI_ALAN", $"{stranger} numaralı defter {list} listesinde takımsız bir defter değil");
                    sets[no] = new LedgerSet { No = no, List = list, Taxpayer = TaxpayerOf(set), Declared = Now() };
                    foreach (var n in known) ledgers[n].Set = no;
                    foreach (var item in items.Where(d => ((long?)d.Element(Ns + "NPSBelgeNO") ?? 0) == 0)) AddLedger(item, list, no);
                    return Result(true, $"Takım {no}, {list} listesinde {items.Count} defterle bildirildi");
                }
                case "DefterTakimTasi":
                {
                    var set = SetOf(call.Number("takimNO"));
                    var target = ListNo(call.Number("tasinacakDefterListeNO"));
                    foreach (var d in ledgers.Values.Where(d => d.Set == set.No)) d.List = target;
                    set.List = target;
                    return Result(true, $"Takım {set.No}, {target} listesine taşındı");
                }
                case "DefterGuncelle":
                {
                    var item = Required(call.Element("defterBilgi"), "defterBilgi");
                    var d = LedgerOf((long?)item.Element(Ns + "NPSBelgeNO") ?? 0);
                    d.Fields = FieldsOf(item);
                    return Result(true, $"{d.No} numaralı defter güncellendi");
                }
                case "DefterListeSil":
                {
                    var no = ListNo(call.Number("defterListeNO"));
                    lists.Remove(no);
                    foreach (var s in sets.Values.Where(s => s.List == no).ToList()) sets.Remove(s.No);
                    foreach (var d in InList(no).ToList()) ledgers.Remove(d.No);
                    return Result(true, $"Defter listesi {no} silindi");
                }
                case "DefterTakimSil":
                {
                    var id = Required(call.Text("kimlikNO"), "kimlikNO");
                    var set = SetOf(call.Number("takimNO"));
                    if (set.List != call.Number("defterListeNO") || (string)set.Taxpayer.Element(Ns + "KimlikNO") != id)
                        throw new Refusal("KAYIT_YOK", $"{id} mükellefinin {call.Number("defterListeNO")} listesinde {set.No} takımı yok");
                    sets.Remove(set.No);
                    foreach (var d in ledgers.Values.Where(d => d.Set == set.No)) d.Set = 0;
                    return Result(true, $"Takım {set.No} silindi");
                }
                case "DefterTakimMukellefGuncelle":
                {
                    var taxpayer = Required(call.Element("mukellef"), "mukellef");
                    var set = SetOf(call.Number("takimNO"));
                    if (set.List != call.Number("defterListeNo")) throw new Refusal("KAYIT_YOK", $"{call.Number("defterListeNo")} listesinde {set.No} takımı yok");
                    Required(taxpayer.Element(Ns + "KimlikNO"), "mukellef/KimlikNO");
                    set.Taxpayer = taxpayer;
                    return Result(true, $"Takım {set.No} mükellefi güncellendi");
                }
                case "DefterSil":
                {
                    var d = LedgerOf(call.Number("npsBelgeNO"));
                    ledgers.Remove(d.No);
                    return Result(true, $"{d.No} numaralı defter silindi");
                }
                case "DefterListeMesruatBilgiSorgula":
                    return Approvals(InList(ListNo(call.Number("defterlisteNO"))).Where(d => d.Set != 0));
                case "DefterTakimMesruatBilgiSorgula":
                {
                    var set = SetOf(call.Number("takimNO"));
                    if (set.List != call.Number("defterListeNO")) throw new Refusal("KAYIT_YOK", $"{call.Number("defterListeNO")} listesinde {set.No} takımı yok");
                    return Approvals(ledgers.Values.Where(d => d.Set == set.No));
                }
                case "DefterMesruatBilgiSorgula":
                {
                    var d = LedgerOf(call.Number("npsBelgeNO"));
                    if (d.Set == 0) throw new Refusal("KAYIT_YOK", $"{d.No} numaralı defter bir takımda bildirilmedi");
                    return Approvals(new[] { d });
                }
                case "DefterTakimListesiSorgula":
                {
                    var no = ListNo(call.Number("defterListeNo"));
                    return Result(true, null, null, E("DefterTakimBilgilistesi", sets.Values.Where(s => s.List == no).Select(s => E("DefterTakimBilgi",
                        E("DefterListeNO", no), E("TakimNO", s.No), As("Mukellef", s.Taxpayer), E("Defterler", ledgers.Values.Where(d => d.Set == s.No).Select(LedgerItem))))));
                }
                case "MaliMusavirSorgula":
                {
                    var id = Required(call.Text("musavirKimlikNO"), "musavirKimlikNO");
                    if (!advisers.TryGetValue(id, out var adviser)) throw new Refusal("KAYIT_YOK", $"{id} kimlik numaralı mali müşavir yok");
                    return Result(true, null, null, As("MaliMusavir", adviser));
                }
                case "MaliMusavirBilgiDuzenle":
                {
                    var adviser = Required(call.Element("maliMusavir"), "maliMusavir");
                    var id = Required((string)adviser.Element(Ns + "KimlikNO"), "maliMusavir/KimlikNO");
                    advisers[id] = adviser;
                    return Result(true, $"{id} kimlik numaralı mali müşavirin bilgileri kaydedildi");
                }
                default:
                    return null;
            }
        }

        /// <summary>The taxpayers of the lists and sets sent in, the later one where a number stands twice.</summary>
        public IEnumerable<XElement> Taxpayers()
        {
            lock (this) return lists.Values.Concat(sets.Values.Select(s => s.Taxpayer)).ToList();
        }

        object Result(bool ok, string message, string code = null, params object[] more)
        {
            return new object[] { E("Basarili", ok), code == null ? null : E("HataKodu", code), message == null ? null : E("Mesaj", message), more };
        }

        static T Required<T>(T value, string name) where T : class
        {
            if (value == null || value is string text && text.Trim().Length == 0) throw new Refusal("EKSIK_ALAN", $"{name} eksik");
            return value;
        }

        XElement TaxpayerOf(XElement listOrSet)
        {
            var taxpayer = Required(listOrSet.Element(Ns + "Mukellef"), "Mukellef");
            Required((string)taxpayer.Element(Ns + "KimlikNO"), "Mukellef/KimlikNO");
            return taxpayer;
        }

        XElement TaxpayerOfLedger(Ledger d) => d.Set != 0 ? sets[d.Set].Taxpayer : lists[d.List];

        IEnumerable<XElement> Ledgers(XElement listOrSet) => listOrSet.Element(Ns + "Defterler")?.Elements() ?? Enumerable.Empty<XElement>();

        XElement FieldsOf(XElement ledger) => new XElement("f", LedgerFields.Select(f => ledger.Element(Ns + f)));

        void AddLedger(XElement ledger, long list, long set)
        {
            var no = ++lastNo;
            ledgers[no] = new Ledger { No = no, List = list, Set = set, Fields = FieldsOf(ledger) };
        }

        IEnumerable<Ledger> InList(long list) => ledgers.Values.Where(d => d.List == list);

        XElement LedgerItem(Ledger d) => E("Defter", new XAttribute(Xsi + "type", "d:DefterBilgi"), d.Fields.Elements(), E("NPSBelgeNO", d.No));

        long ListNo(long no)
        {
            if (no == 0) throw new Refusal("EKSIK_ALAN", "defterListeNO eksik");
            if (!lists.ContainsKey(no)) throw new Refusal("KAYIT_YOK", $"Defter listesi {no} yok");
            return no;
        }

        LedgerSet SetOf(long no)
        {
            if (no == 0) throw new Refusal("EKSIK_ALAN", "takimNO eksik");
            return sets.TryGetValue(no, out var set) ? set : throw new Refusal("KAYIT_YOK", $"Takım {no} yok");
        }

        Ledger LedgerOf(long no)
        {
            if (no == 0) throw new Refusal("EKSIK_ALAN", "npsBelgeNO eksik");
            return ledgers.TryGetValue(no, out var d) ? d : throw new Refusal("KAYIT_YOK", $"{no} numaralı defter yok");
        }

        /// <summary>The approval (meşruhat) of each ledger of a declared set, written from what was sent for it.</summary>
        object Approvals(IEnumerable<Ledger> found)
        {
            return Result(true, null, null, E("DefterOnayListe", found.ToList().Select(d =>
            {
                var set = sets[d.Set];
                var text = $"{(string)set.Taxpayer.Element(Ns + "Unvan")} ({(string)set.Taxpayer.Element(Ns + "KimlikNO")}) {(string)d.Fields.Element(Ns + "Yil")} yılı {(string)d.Fields.Element(Ns + "DefterNevi")}, {(string)d.Fields.Element(Ns + "SayfaSayisi")} sayfa, takım {set.No}";
                return E("DefterOnayYevmiyeBilgi", d.Fields.Elements(), E("NPSBelgeNO", d.No), As("Mukellef", set.Taxpayer),
                    E("TakimNO", set.No), E("MesruatMetin", text), E("BildirimZamani", E("Deger", set.Declared)));
            })));
        }
    }
}
