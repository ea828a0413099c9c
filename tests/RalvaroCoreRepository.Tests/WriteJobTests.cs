/*
 * Checks the write-side managers over MemoryDal. Each test writes through a manager, then reads
 * dal.Rows to see what would be stored, or reads through the manager's own getters. Most of these
 * managers upsert or refuse on a natural key rather than on ID: API and stock, stock code and
 * marketplace, or type-specific fields for lookups. Connection settings are checked to be
 * encrypted when stored and decrypted when read.
 */
using System.Linq;
using Common.General.Enums;
using Ralvaro.API.Entities.GNL;
using Ralvaro.Classes;
using Ralvaro.Core.Entities;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Concrete;
using Ralvaro.Core.Repository.Helpers;
using Xunit;

namespace RalvaroCoreRepository.Tests
{
    public class WriteJobTests
    {
        /// <summary>
        /// Every baglanti field is filled so the round trip below can compare plain values.
        /// kayit_tipi and baglanti_09 vary to show which rows GetAll returns.
        /// </summary>
        static GNL_BAGLANTILAR Settings(int kayitTipi, string code, string baglanti09 = null) => new GNL_BAGLANTILAR
        {
            kayit_tipi = kayitTipi, baglanti_01 = code, baglanti_02 = "user", baglanti_03 = "secret", baglanti_04 = "4",
            baglanti_05 = "5", baglanti_06 = "6", baglanti_07 = "7", baglanti_08 = "8", baglanti_09 = baglanti09,
            baglanti_10 = "10", ayarlar = "{\"a\":1}"
        };

        [Fact]
        public void ConnectionSettingsAreStoredEncryptedAndReadDecrypted()
        {
            var dal = new BaglantilarDal();
            var manager = new GNL_BAGLANTILAR_Manager(dal);
            Assert.True(manager.Add(Settings(19, "TRENDYOL")));
            manager.Add(Settings(19, "N11", "closed"));
            manager.Add(Settings(7, "OTHER"));

            var stored = dal.Rows[0];
            // Add stores baglanti_03 encrypted, and RalvaroCryptoHelper.Decrypt recovers the plain
            // value.
            Assert.NotEqual("secret", stored.baglanti_03);
            Assert.Equal("secret", RalvaroCryptoHelper.Decrypt(stored.baglanti_03));

            // Only the TRENDYOL row comes back. The row with baglanti_09 set to closed and the row
            // with kayit_tipi 7 are both left out.
            var read = Assert.Single(manager.GetAll());
            Assert.Equal(new[] { "TRENDYOL", "user", "secret", "10", "{\"a\":1}" },
                new[] { read.baglanti_01, read.baglanti_02, read.baglanti_03, read.baglanti_10, read.ayarlar });

            // read holds decrypted values, so Update has to encrypt again. The stored value
            // decrypts to "changed", and Get(id) returns it decrypted.
            read.baglanti_03 = "changed";
            Assert.True(manager.Update(read, read.ID));
            Assert.Equal("changed", RalvaroCryptoHelper.Decrypt(dal.Rows[0].baglanti_03));
            Assert.Equal("changed", manager.Get(read.ID).Single().baglanti_03);
        }

        [Fact]
        public void SendRecordIsUpsertedOnApiAndStock()
        {
            var dal = new GonderimDal();
            var manager = new STK_ETICGONDERIM_Manager(dal);
            Assert.True(manager.AddOrUpdate(new STK_ETICGONDERIM { IDApi = 1, IDStok = 10, response = "first" }));
            // The same IDApi and IDStok update the first row instead of adding one, which leaves
            // one row for API 1 with response "second".
            Assert.True(manager.AddOrUpdate(new STK_ETICGONDERIM { IDApi = 1, IDStok = 10, response = "second" }));
            manager.AddOrUpdate(new STK_ETICGONDERIM { IDApi = 2, IDStok = 10 });

            Assert.Equal(2, manager.Get(10).Count);
            var row = Assert.Single(manager.Get(10, 1));
            Assert.Equal("second", row.response);
            // The manager stamps edituser as E-Ticaret when writing.
            Assert.Equal("E-Ticaret", row.edituser);
            // API 2 with stock 10 was added by the upsert above, so AddIfNotExist returns false;
            // API 3 is new and is added.
            Assert.False(manager.AddIfNotExist(new STK_ETICGONDERIM { IDApi = 2, IDStok = 10 }));
            Assert.True(manager.AddIfNotExist(new STK_ETICGONDERIM { IDApi = 3, IDStok = 10 }));
        }

        [Fact]
        public void VariantUpsertMatchesItsIdButAddIfNotExistOnlyApiAndHeader()
        {
            var dal = new VaryantDal();
            var manager = new STK_ETICVARYANT_Manager(dal);
            // Without an ID the upsert adds rows: MemoryDal gives A the ID 1 and B the ID 2. The
            // third call carries ID 1 and overwrites A as A2, even though both rows share IDApi
            // and IDBaslik.
            manager.AddOrUpdate(new STK_ETICVARYANT { IDApi = 1, IDBaslik = 5, VaryantKodu = "A" });
            manager.AddOrUpdate(new STK_ETICVARYANT { IDApi = 1, IDBaslik = 5, VaryantKodu = "B" });
            manager.AddOrUpdate(new STK_ETICVARYANT { ID = 1, IDApi = 1, IDBaslik = 5, VaryantKodu = "A2" });

            Assert.Equal(new[] { "A2", "B" }, manager.Get(5).Select(v => v.VaryantKodu).OrderBy(k => k));
            // AddIfNotExist compares only IDApi and IDBaslik, so any existing variant of API 1
            // under header 5 makes it return false.
            Assert.False(manager.AddIfNotExist(new STK_ETICVARYANT { IDApi = 1, IDBaslik = 5 }));
            // Delete uses only id 2, which removes B.
            Assert.True(manager.Delete(null, 2));
            Assert.Equal("A2", Assert.Single(manager.Get(5)).VaryantKodu);
        }

        [Fact]
        public void SendLogHeaderIsKeptPerStockAndApiAndLinesPerId()
        {
            var headers = new STK_ETICLOGBASLIK_Manager(new LogbaslikDal());
            headers.AddOrUpdate(new STK_ETICLOGBASLIK { IDApi = 1, IDStok = 10, aciklama = "sent" });
            // The same IDStok and IDApi update the header in place, so it keeps its ID and the
            // second description.
            headers.AddOrUpdate(new STK_ETICLOGBASLIK { IDApi = 1, IDStok = 10, aciklama = "failed" });
            var header = Assert.Single(headers.GetAll());
            Assert.Equal("failed", header.aciklama);
            Assert.Equal(header.ID, headers.Get(10, 1).Single().ID);

            var lines = new STK_ETICLOGSATIR_Manager(new LogsatirDal());
            // Lines upsert by ID. The first two get IDs 1 and 2; the third carries ID 1 and
            // replaces "a" in its place, so the order stays a2 then b.
            lines.AddOrUpdate(new STK_ETICLOGSATIR { IDLogbaslik = header.ID, aciklama = "a" });
            lines.AddOrUpdate(new STK_ETICLOGSATIR { IDLogbaslik = header.ID, aciklama = "b" });
            lines.AddOrUpdate(new STK_ETICLOGSATIR { ID = 1, IDLogbaslik = header.ID, aciklama = "a2" });
            Assert.Equal(new[] { "a2", "b" }, lines.GetAll().Select(l => l.aciklama));
        }

        [Fact]
        public void LookupValueIsAddedOncePerMarketplaceOrApiByItsType()
        {
            var dal = new HzrtabloDal();
            var insert = new ProductInsertService(new STK_ETICHZRTABLO_Manager(dal));
            // InsertData returns a Task<bool>, read here through .Result. The type goes both
            // inside the row and as the second argument.
            bool Insert(StockDetailTypes type, int api, int pazaryeri) =>
                insert.InsertData(new STK_ETICHZRTABLO { tip = type, IDApi = api, pazaryeri = pazaryeri }, type).Result;

            // A second Pazaryerleri row with the same pazaryeri 7 but API 2 is refused. A second
            // Kategori row with the same API 1 but pazaryeri 8 is refused. Rows of a type not yet
            // present, such as ID_pazar, Barkod and Algilayıcı_çerez, are added next to the
            // existing ones.
            Assert.True(Insert(StockDetailTypes.Pazaryerleri, 1, 7));
            Assert.False(Insert(StockDetailTypes.Pazaryerleri, 2, 7));
            Assert.True(Insert(StockDetailTypes.ID_pazar, 1, 7));
            Assert.True(Insert(StockDetailTypes.Kategori, 1, 7));
            Assert.False(Insert(StockDetailTypes.Kategori, 1, 8));
            Assert.True(Insert(StockDetailTypes.Barkod, 1, 8));
            Assert.True(Insert(StockDetailTypes.Algilayıcı_çerez, 2, 8));
            // Five of the seven calls returned true, one row each.
            Assert.Equal(5, dal.Rows.Count);
        }

        [Fact]
        public void StockMarketplaceMatchIsAddedOncePerCodeAndMarketplace()
        {
            var manager = new STK_ETICSTKES_Manager(new StkesDal());
            // The match uses stokkod and IDpazaryeri together: S1 with marketplace 1 a second time
            // is refused, while S1 with marketplace 2 is added.
            Assert.True(manager.AddIfNotExist(new STK_ETICSTKES { stokkod = "S1", IDpazaryeri = 1 }));
            Assert.False(manager.AddIfNotExist(new STK_ETICSTKES { stokkod = "S1", IDpazaryeri = 1 }));
            Assert.True(manager.AddIfNotExist(new STK_ETICSTKES { stokkod = "S1", IDpazaryeri = 2 }));
            Assert.Equal(2, manager.GetAll().Count);
        }
    }
}
