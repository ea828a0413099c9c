/*
 * Sends one SOAP operation, chosen from the arguments, to one of three services and prints the
 * reply. Each client's static address is set from SOAP_ADRES before any client is constructed.
 * CallDbs, CallGib or CallNps then builds the request from positional arguments with the N, E,
 * Mukellef and Defterler helpers and returns the reply, or null for an unknown operation. Each
 * public field of the reply is printed as indented XML. Bad arguments print the usage and exit
 * with code 2, and communication failures and timeouts exit with code 1.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using Ralvaro.DBS;
using Ralvaro.GIBKimlik;
using Ralvaro.NPSKimlikDogrulama;
using Dbs = Ralvaro.DBS;
using Gib = Ralvaro.GIBKimlik;
using Nps = Ralvaro.NPSKimlikDogrulama;

namespace Examples
{
    /// <summary>
    /// soap &lt;dbs|gib|nps&gt; &lt;operation&gt; &lt;args…&gt;: one call of the e-ledger, taxpayer or identity service
    /// through its client, at the address in SOAP_ADRES (default http://127.0.0.1:8090/, where
    /// stubs/SoapServices listens when started with that port); prints each part of the answer.
    /// Every DBS operation but BaglantiTesti takes the ticket from nps DisKullaniciKimlikDogrula first.
    /// A ledger is written nevi:yil:sayfa (YevmiyeDefteri:2024:200), or its NPS document number.
    /// </summary>
    static class SoapExample
    {
        public const string Part = "soap";

        const string Usage = @"usage: soap <service> <operation> <args…>
  nps DisKullaniciKimlikDogrula <user> <password> <NoterlikKullanicisi|MaliMusavir>
  nps DisKullaniciKimlikDogrula2 <user> <password> <type> <islemTipi>
  gib TuzelSahisMukellefMerkezBilgiSorgu <vergiNO> | GercekSahisMukellefMerkezBilgiSorgu <tcKimlikNO>
  dbs DefterListeOlustur <bilet> <kimlikNO> <TCKN|VKN> <unvan> <sirketTipi> <ledger…>
  dbs DefterListeSorgula <bilet> <kimlikNO> <kimlikTipi>
  dbs DefterListesiDefterSorgula|DefterListeSil|DefterListeMesruatBilgiSorgula|DefterTakimListesiSorgula <bilet> <listeNO>
  dbs DefterTakimBildir <bilet> <listeNO> <kimlikNO> <kimlikTipi> <unvan> <sirketTipi> <ledger…>
  dbs DefterTakimTasi <bilet> <takimNO> <hedefListeNO>
  dbs DefterGuncelle <bilet> <npsBelgeNO> <nevi:yil:sayfa>
  dbs DefterTakimSil <bilet> <kimlikNO> <kimlikTipi> <listeNO> <takimNO>
  dbs DefterTakimMukellefGuncelle <bilet> <listeNO> <takimNO> <kimlikNO> <kimlikTipi> <unvan> <sirketTipi>
  dbs DefterSil|DefterMesruatBilgiSorgula <bilet> <npsBelgeNO>
  dbs DefterTakimMesruatBilgiSorgula <bilet> <listeNO> <takimNO>
  dbs MaliMusavirSorgula <bilet> <kimlikNO> <kimlikTipi>
  dbs MaliMusavirBilgiDuzenle <bilet> <kimlikNO> <kimlikTipi> <adSoyad> <eposta> <telefon>
  dbs|gib|nps BaglantiTesti";

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine(Usage); return 2; }
            // The trailing slash is trimmed so that appending a service path gives a single slash,
            // e.g. X/ becomes X/dbs.
            var adres = (Environment.GetEnvironmentVariable("SOAP_ADRES") ?? "http://127.0.0.1:8090/").TrimEnd('/');
            // Set here, before any client is constructed in the Call methods.
            DBBSMMSoapClient.Adres = adres + "/dbs";
            GIBBilgiServisiSoapClient.Adres = adres + "/gib";
            ServiceSoapClient.Adres = adres + "/nps";
            try
            {
                // An unknown service, like an unknown operation, yields null and prints the usage.
                var answer = args[0] == "dbs" ? CallDbs(args[1], args.Skip(2).ToArray()) : args[0] == "gib" ? CallGib(args[1], args.Skip(2).ToArray()) : args[0] == "nps" ? CallNps(args[1], args.Skip(2).ToArray()) : null;
                if (answer == null) { Console.Error.WriteLine(Usage); return 2; }
                // Only public fields of the reply object are printed, each through Print.
                foreach (var part in answer.GetType().GetFields()) Print(part.Name, part.GetValue(answer));
                return 0;
            }
            catch (Exception e) when (e is IndexOutOfRangeException || e is FormatException || e is ArgumentException)
            {
                Console.Error.WriteLine(e.Message + Environment.NewLine + Usage);
                return 2;
            }
            catch (Exception e) when (e is System.ServiceModel.CommunicationException || e is TimeoutException)
            {
                Console.Error.WriteLine($"{e.GetType().Name}: {e.Message}");
                return 1;
            }
        }

        static object CallDbs(string op, string[] a)
        {
            using (var c = new DBBSMMSoapClient())
            {
                // Every DBS operation except BaglantiTesti takes the ticket from index 0, so its
                // other arguments start at index 1; the operation type is always DefterOnayi.
                var bilet = op == "BaglantiTesti" ? null : new DisBiletHeader { Bilet = a[0], IslemTipi = Dbs.NPSIslemTipi.DefterOnayi };
                switch (op)
                {
                    // With the arguments bilet kimlikNO tip unvan sirketTipi L1 L2, Mukellef reads
                    // indexes 1 to 4, and every argument from index 5 on is a ledger built with
                    // NPS number 0.
                    case "DefterListeOlustur": return c.DefterListeOlustur(new DefterListeOlusturRequest(bilet, new DefterListeBilgi { Mukellef = Mukellef(a, 1), Defterler = Defterler(a, 5) }));
                    case "DefterListeSorgula": return c.DefterListeSorgula(new DefterListeSorgulaRequest(bilet, a[1], E<Dbs.KimlikNOTipi>(a[2])));
                    case "DefterListesiDefterSorgula": return c.DefterListesiDefterSorgula(new DefterListesiDefterSorgulaRequest(bilet, N(a[1])));
                    // Index 1 is the list number, indexes 2 to 5 are the taxpayer, and ledgers
                    // start at index 6.
                    case "DefterTakimBildir": return c.DefterTakimBildir(new DefterTakimBildirRequest(bilet, new DefterTakimBilgi { DefterListeNO = N(a[1]), Mukellef = Mukellef(a, 2), Defterler = Defterler(a, 6) }));
                    case "DefterTakimTasi": return c.DefterTakimTasi(new DefterTakimTasiRequest(bilet, N(a[1]), N(a[2])));
                    // The number at index 1 becomes the NPS number of a nevi:yil:sayfa ledger at
                    // index 2; if index 2 is a bare number, that number is used instead. Both
                    // branches of Defter build a DefterBilgi, so the cast holds.
                    case "DefterGuncelle": return c.DefterGuncelle(new DefterGuncelleRequest(bilet, (DefterBilgi)Defter(a[2], N(a[1]))));
                    case "DefterListeSil": return c.DefterListeSil(new DefterListeSilRequest(bilet, N(a[1])));
                    // Indexes: 1 is the identity number, 2 its type, 3 the list number and 4 the
                    // set number.
                    case "DefterTakimSil": return c.DefterTakimSil(new DefterTakimSilRequest(bilet, a[1], E<Dbs.KimlikNOTipi>(a[2]), N(a[3]), N(a[4])));
                    // The list and set numbers come first in the arguments (indexes 1 and 2) and
                    // the taxpayer after them (3 to 6), although the request takes the taxpayer
                    // first.
                    case "DefterTakimMukellefGuncelle": return c.DefterTakimMukellefGuncelle(new DefterTakimMukellefGuncelleRequest(bilet, Mukellef(a, 3), N(a[1]), N(a[2])));
                    case "DefterSil": return c.DefterSil(new DefterSilRequest(bilet, N(a[1])));
                    case "DefterListeMesruatBilgiSorgula": return c.DefterListeMesruatBilgiSorgula(new DefterListeMesruatBilgiSorgulaRequest(bilet, N(a[1])));
                    case "DefterTakimMesruatBilgiSorgula": return c.DefterTakimMesruatBilgiSorgula(new DefterTakimMesruatBilgiSorgulaRequest(bilet, N(a[1]), N(a[2])));
                    case "DefterMesruatBilgiSorgula": return c.DefterMesruatBilgiSorgula(new DefterMesruatBilgiSorgulaRequest(bilet, N(a[1])));
                    case "DefterTakimListesiSorgula": return c.DefterTakimListesiSorgula(new DefterTakimListesiSorgulaRequest(bilet, N(a[1])));
                    case "MaliMusavirSorgula": return c.MaliMusavirSorgula(new MaliMusavirSorgulaRequest(bilet, a[1], E<Dbs.KimlikNOTipi>(a[2])));
                    // Indexes 1 to 5 are the identity number, its type, the name, the e-mail and
                    // the phone.
                    case "MaliMusavirBilgiDuzenle": return c.MaliMusavirBilgiDuzenle(new MaliMusavirBilgiDuzenleRequest(bilet, new MaliMusavir { KimlikNO = a[1], KimlikNOTipi = E<Dbs.KimlikNOTipi>(a[2]), AdSoyad = a[3], Eposta = a[4], Telefon = a[5] }));
                    case "BaglantiTesti": return c.BaglantiTesti(new Dbs.BaglantiTestiRequest());
                    default: return null;
                }
            }
        }

        static object CallGib(string op, string[] a)
        {
            using (var c = new GIBBilgiServisiSoapClient())
            {
                switch (op)
                {
                    // Both taxpayer queries send the program name as Belirtilmemis.
                    case "TuzelSahisMukellefMerkezBilgiSorgu": return c.TuzelSahisMukellefMerkezBilgiSorgu(new TuzelSahisMukellefMerkezBilgiSorguRequest(a[0], Gib.ProgramAdi.Belirtilmemis));
                    case "GercekSahisMukellefMerkezBilgiSorgu": return c.GercekSahisMukellefMerkezBilgiSorgu(new GercekSahisMukellefMerkezBilgiSorguRequest(a[0], Gib.ProgramAdi.Belirtilmemis));
                    case "BaglantiTesti": return c.BaglantiTesti(new Gib.BaglantiTestiRequest());
                    default: return null;
                }
            }
        }

        static object CallNps(string op, string[] a)
        {
            using (var c = new ServiceSoapClient())
            {
                switch (op)
                {
                    case "DisKullaniciKimlikDogrula": return c.DisKullaniciKimlikDogrula(new DisKullaniciKimlikDogrulaRequest(a[0], a[1], E<DisKullaniciTipi>(a[2])));
                    // Arguments are user, password, user type and then the operation type; the
                    // program name is fixed to Belirtilmemis.
                    case "DisKullaniciKimlikDogrula2": return c.DisKullaniciKimlikDogrula2(new DisKullaniciKimlikDogrula2Request(a[0], a[1], E<DisKullaniciTipi>(a[2]), E<Nps.NPSIslemTipi>(a[3]), Nps.ProgramAdi.Belirtilmemis));
                    case "BaglantiTesti": return c.BaglantiTesti(new Nps.BaglantiTestiRequest());
                    default: return null;
                }
            }
        }

        /// <summary>
        /// Reads four consecutive arguments from index i: the identity number, its type, the title
        /// and the company type.
        /// </summary>
        static Mukellef Mukellef(string[] a, int i) => new Mukellef { KimlikNO = a[i], KimlikNOTipi = E<Dbs.KimlikNOTipi>(a[i + 1]), Unvan = a[i + 2], SirketTipi = E<SirketTipleri>(a[i + 3]) };

        /// <summary>
        /// Every argument from index i on is one ledger; if there are none, the array is empty.
        /// </summary>
        static Defter[] Defterler(string[] a, int i) => a.Skip(i).Select(d => Defter(d, 0)).ToArray();

        /// <summary>nevi:yil:sayfa is a new ledger; a number alone names one the service numbered.</summary>
        static Defter Defter(string text, long npsBelgeNO)
        {
            // Three parts give a new ledger, and any extra parts are ignored. A single part is
            // taken as an existing NPS document number, e.g. 12345 sets only NPSBelgeNO. Two parts
            // throw IndexOutOfRangeException on the missing page count.
            var p = text.Split(':');
            if (p.Length == 1) return new DefterBilgi { NPSBelgeNO = N(p[0]) };
            return new DefterBilgi { NPSBelgeNO = npsBelgeNO, DefterNevi = E<DefterNeviTipi>(p[0]), Yil = int.Parse(p[1], CultureInfo.InvariantCulture), SayfaSayisi = int.Parse(p[2], CultureInfo.InvariantCulture) };
        }

        static long N(string s) => long.Parse(s, CultureInfo.InvariantCulture);

        /// <summary>
        /// Enum names match case-insensitively, and Enum.Parse also accepts a numeric string.
        /// </summary>
        static T E<T>(string s) where T : struct => (T)Enum.Parse(typeof(T), s, true);

        static void Print(string name, object value)
        {
            if (value == null) { Console.WriteLine($"{name}: (none)"); return; }
            // Dates print in round-trip ISO 8601 form.
            if (value is DateTime t) { Console.WriteLine($"{name}: {t:O}"); return; }
            var text = new StringWriter();
            using (var xml = XmlWriter.Create(text, new XmlWriterSettings { Indent = true, OmitXmlDeclaration = true }))
                new XmlSerializer(value.GetType(), new XmlRootAttribute(name) { Namespace = ((XmlTypeAttribute)Attribute.GetCustomAttribute(value.GetType(), typeof(XmlTypeAttribute)))?.Namespace }).Serialize(xml, value);
            Console.WriteLine(text);
        }
    }
}
