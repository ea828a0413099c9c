/*
 * Checks the three SOAP clients end to end against a local SOAP host on a loopback port.
 * SoapStandIns starts the host and points the clients' static addresses at it, and xUnit shares
 * one instance across every test in SoapServicesTests. Most tests first sign in through the NPS
 * client with the one account the host knows, then put that ticket in the header of ledger calls.
 * Ledger lists created in one test stay on the host for the later ones, so each test uses its own
 * tax number.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using Ralvaro.DBS;
using Ralvaro.GIBKimlik;
using Ralvaro.NPSKimlikDogrulama;
using Stubs.SoapServices;
using Xunit;

namespace Ralvaro.Tests
{
    /// <summary>The three SOAP clients, at the addresses their settings give, against the stand-ins.</summary>
    public sealed class SoapStandIns : IDisposable
    {
        /// <summary>
        /// The field initializer runs before the constructor, so Address is ready when the client
        /// addresses are set below; "mm1:gizli" is the only login the tests sign in with
        /// successfully.
        /// </summary>
        public readonly SoapHost Host = new SoapHost(FreePort(), new[] { "mm1:gizli" });

        public SoapStandIns()
        {
            // These are static, so every client made afterwards with a parameterless constructor
            // in this process goes to the host; each service gets its own path under the one
            // address.
            DBBSMMSoapClient.Adres = Host.Address + "dbs";
            GIBBilgiServisiSoapClient.Adres = Host.Address + "gib";
            ServiceSoapClient.Adres = Host.Address + "nps";
        }

        /// <summary>
        /// Binding to port 0 makes the OS pick an unused port; stopping the listener frees it for
        /// the caller, who binds it next or, as in ConnectionTestFailsWhenNothingListens, leaves it
        /// empty.
        /// </summary>
        public static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        public void Dispose() => Host.Dispose();
    }

    /// <summary>
    /// Because of IClassFixture, one host serves all the tests here, so data one test creates is
    /// still there in the next.
    /// </summary>
    public class SoapServicesTests : IClassFixture<SoapStandIns>
    {
        /// <summary>
        /// Signs in with the host's account and wraps the ticket in the DBS header; the two
        /// NPSIslemTipi enums live in different generated namespaces, hence the full names.
        /// </summary>
        static DisBiletHeader Bilet()
        {
            using (var c = new ServiceSoapClient())
                return new DisBiletHeader { Bilet = c.DisKullaniciKimlikDogrula2(new DisKullaniciKimlikDogrula2Request("mm1", "gizli", DisKullaniciTipi.MaliMusavir, Ralvaro.NPSKimlikDogrulama.NPSIslemTipi.DefterOnayi, Ralvaro.NPSKimlikDogrulama.ProgramAdi.Belirtilmemis)).DisKullaniciKimlikDogrula2Result.Bilet, IslemTipi = Ralvaro.DBS.NPSIslemTipi.DefterOnayi };
        }

        /// <summary>
        /// Creates a list for one LTD taxpayer with two 2024 ledgers (journal with 200 pages,
        /// general ledger with 100) and returns the list number the host assigned.
        /// </summary>
        static long Liste(DBBSMMSoapClient c, DisBiletHeader bilet, string vkn, string unvan)
        {
            var mukellef = new Mukellef { KimlikNO = vkn, KimlikNOTipi = Ralvaro.DBS.KimlikNOTipi.VKN, Unvan = unvan, SirketTipi = SirketTipleri.LTDSirket };
            var defterler = new Defter[] { new Defter { DefterNevi = DefterNeviTipi.YevmiyeDefteri, Yil = 2024, SayfaSayisi = 200 }, new DefterBilgi { DefterNevi = DefterNeviTipi.DefteriKebir, Yil = 2024, SayfaSayisi = 100 } };
            return c.DefterListeOlustur(new DefterListeOlusturRequest(bilet, new DefterListeBilgi { Mukellef = mukellef, Defterler = defterler })).DefterListeOlusturResult.DefterListeNO;
        }

        [Fact]
        public void LedgersSentInComeBackFromTheQueries()
        {
            var bilet = Bilet();
            using (var c = new DBBSMMSoapClient())
            {
                var no = Liste(c, bilet, "1111111111", "Defter Ltd");
                // Only this test uses tax number 1111111111, so exactly one list comes back.
                var listeler = c.DefterListeSorgula(new DefterListeSorgulaRequest(bilet, "1111111111", Ralvaro.DBS.KimlikNOTipi.VKN));
                Assert.Null(listeler.ServisHataHeader);
                var liste = Assert.Single(listeler.DefterListeSorgulaResult.DefterListeListesi);
                Assert.Equal(no, liste.DefterListeNO);
                Assert.Equal("Defter Ltd", liste.Mukellef.Unvan);
                Assert.Equal(new[] { 200, 100 }, liste.Defterler.Select(d => d.SayfaSayisi));
                // The journal comes back typed as DefterBilgi, carrying the document number the
                // host gave it, which the reported set must quote.
                var yevmiye = ((DefterBilgi)liste.Defterler[0]).NPSBelgeNO;

                var takim = new DefterTakimBilgi { DefterListeNO = no, Mukellef = liste.Mukellef, Defterler = new Defter[] { new DefterBilgi { NPSBelgeNO = yevmiye } } };
                Assert.True(c.DefterTakimBildir(new DefterTakimBildirRequest(bilet, takim)).DefterTakimBildirResult.Basarili);
                // Only the journal was reported, so the legislation query yields one approval and
                // its text names the taxpayer.
                var onay = Assert.Single(c.DefterListeMesruatBilgiSorgula(new DefterListeMesruatBilgiSorgulaRequest(bilet, no)).DefterListeMesruatBilgiSorgulaResult.DefterOnayListe);
                Assert.Equal(yevmiye, onay.NPSBelgeNO);
                Assert.Equal(DefterNeviTipi.YevmiyeDefteri, onay.DefterNevi);
                Assert.Contains("Defter Ltd", onay.MesruatMetin);
                var gecici = c.DefterListesiDefterSorgula(new DefterListesiDefterSorgulaRequest(bilet, no)).DefterListesiDefterSorgulaResult;
                Assert.Equal(2, gecici.DefterGeciciAdet);
                // Order follows the list as created: the journal was reported, the general ledger
                // was not.
                Assert.Equal(new[] { true, false }, gecici.DefterGeciciListe.Select(d => d.YevmiyeBildirildiMi));
            }
        }

        [Fact]
        public void ErrorsComeBackInTheServisHataHeader()
        {
            using (var c = new DBBSMMSoapClient())
            {
                // An unknown ticket is refused with code BILET in the header, and the result is
                // marked unsuccessful rather than a fault being thrown.
                var yok = new DisBiletHeader { Bilet = "yok", IslemTipi = Ralvaro.DBS.NPSIslemTipi.DefterOnayi };
                var r = c.DefterListeSorgula(new DefterListeSorgulaRequest(yok, "1111111111", Ralvaro.DBS.KimlikNOTipi.VKN));
                Assert.Equal("BILET", r.ServisHataHeader.HataKodu);
                Assert.False(r.DefterListeSorgulaResult.Basarili);

                // A list number never created gives KAYIT_YOK; the code is repeated both in the
                // header and in the result.
                var s = c.DefterTakimListesiSorgula(new DefterTakimListesiSorgulaRequest(Bilet(), 987654));
                Assert.Equal("KAYIT_YOK", s.ServisHataHeader.HataKodu);
                Assert.Contains("987654", s.ServisHataHeader.HataMesaji);
                Assert.Equal(s.ServisHataHeader.HataKodu, s.DefterTakimListesiSorgulaResult.HataKodu);
            }
        }

        [Fact]
        public void TaxpayerLookupFindsTheTaxpayersOfTheLedgers()
        {
            // Creating a list is what registers the taxpayer, which the GIB lookup then finds by
            // tax number.
            using (var c = new DBBSMMSoapClient()) Liste(c, Bilet(), "2222222222", "Vergi Ltd");
            using (var g = new GIBBilgiServisiSoapClient())
            {
                var tuzel = g.TuzelSahisMukellefMerkezBilgiSorgu(new TuzelSahisMukellefMerkezBilgiSorguRequest("2222222222", Ralvaro.GIBKimlik.ProgramAdi.Belirtilmemis)).TuzelSahisMukellefMerkezBilgiSorguResult;
                Assert.True(tuzel.Basarili);
                Assert.Equal("Vergi Ltd", tuzel.Unvan);
                // The list's LTDSirket company type comes back as GIBSirketTurleri.LTD.
                Assert.Equal(GIBSirketTurleri.LTD, tuzel.SirketTuru);
                var gercek = g.GercekSahisMukellefMerkezBilgiSorgu(new GercekSahisMukellefMerkezBilgiSorguRequest("2222222222", Ralvaro.GIBKimlik.ProgramAdi.Belirtilmemis)).GercekSahisMukellefMerkezBilgiSorguResult;
                // The same number is a legal entity, so the natural-person lookup fails with no
                // title.
                Assert.False(gercek.Basarili);
                Assert.Null(gercek.Unvan);
            }
        }

        [Fact]
        public void SignInGivesATicketForTheRightPasswordOnly()
        {
            using (var c = new ServiceSoapClient())
            {
                // A ticket is 32 lowercase hex characters.
                Assert.Matches("^[0-9a-f]{32}$", c.DisKullaniciKimlikDogrula(new DisKullaniciKimlikDogrulaRequest("mm1", "gizli", DisKullaniciTipi.MaliMusavir)).DisKullaniciKimlikDogrulaResult.Bilet);
                // The async variant behaves the same; a wrong password gives no ticket but still
                // echoes the user name.
                var reddedilen = c.DisKullaniciKimlikDogrulaAsync(new DisKullaniciKimlikDogrulaRequest("mm1", "yanlis", DisKullaniciTipi.MaliMusavir)).Result.DisKullaniciKimlikDogrulaResult;
                Assert.Null(reddedilen.Bilet);
                Assert.Equal("mm1", reddedilen.KimlikNO);
            }
        }

        [Fact]
        public void ConnectionTestFailsWhenNothingListens()
        {
            // The connection test returns the host's current time, checked within a minute either
            // way.
            using (var c = new GIBBilgiServisiSoapClient())
                Assert.InRange(c.BaglantiTesti(new Ralvaro.GIBKimlik.BaglantiTestiRequest()).BaglantiTestiResult, DateTime.Now.AddMinutes(-1), DateTime.Now.AddMinutes(1));
            // A freshly found free port has no listener, so the call cannot connect.
            var adres = $"http://127.0.0.1:{SoapStandIns.FreePort()}/dbs";
            // The client is built with an explicit binding and address instead of the static
            // Adres, so the other tests keep using the host.
            using (var c = new DBBSMMSoapClient(DBBSMMSoapClient.Baglanti(adres), new EndpointAddress(adres)))
                Assert.ThrowsAny<CommunicationException>(() => c.BaglantiTesti(new Ralvaro.DBS.BaglantiTestiRequest()));
        }
    }
}
