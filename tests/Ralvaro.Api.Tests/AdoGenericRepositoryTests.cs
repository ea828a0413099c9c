/*
 * Checks that GeneralRepository sends each entity's commands to the database chosen by its table
 * prefix. GNL_ tables go to the shared definitions database, BYO_ tables to the office database
 * and STK_ tables to the company database. RalvaroConnectionService is built with database names,
 * but its three connections are replaced by RecordingConnection objects. Each test can then read
 * back the SQL text, target database and parameters of every command. Rows added with AddRows are
 * what later reads return.
 */
using System;
using System.Linq;
using DalnoTra.Core;
using Ralvaro.API.Entities;
using Ralvaro.API.Entities.BYO;
using Ralvaro.API.Entities.STK;
using Ralvaro.Common.Exceptions;
using Ralvaro.Repository.Repositories;
using SqlServerStandIn;
using Xunit;

namespace Ralvaro.Api.Tests
{
    public class AdoGenericRepositoryTests
    {
        /// <summary>
        /// The LastIdentity values differ per connection, so an identity taken from the wrong
        /// connection would show up in the IDs.
        /// </summary>
        private readonly RecordingConnection Firma = new RecordingConnection(LastIdentity: 10);
        private readonly RecordingConnection Genel = new RecordingConnection(LastIdentity: 20);
        private readonly RecordingConnection Buro = new RecordingConnection();

        /// <summary>
        /// The company name defaults to a lower-case value, which the repository is expected to
        /// upper-case into DbName.
        /// </summary>
        private RalvaroConnectionService Service(string firma = "firma_2024")
        {
            var s = new RalvaroConnectionService("Data Source=127.0.0.1", firma, "ORKAGENELTANIM", "ORKABURO", "ORKARESIMLER", "ORKATEMP");
            s.con_firma = Firma;
            s.con_genel = Genel;
            s.con_buro = Buro;
            return s;
        }

        [Fact]
        public void AGnlTableIsWrittenAndReadInTheSharedDefinitionsDatabase()
        {
            Genel.AddRows("GNL_TATILLER", new GNL_TATILLER { ID = 21, tarih = new DateTime(2024, 4, 23), aciklama = "Ulusal Egemenlik" });
            var repo = new GeneralRepository<GNL_TATILLER>(Service());

            var saved = repo.Insert(new GNL_TATILLER { tarih = new DateTime(2024, 4, 23), aciklama = "Ulusal Egemenlik" });

            // 21 is one more than the Genel connection's LastIdentity of 20, and it matches the
            // seeded row that is read back after the insert.
            Assert.Equal(21, saved.ID);
            Assert.Empty(Firma.Commands);
            Assert.All(Genel.Commands, c => Assert.Equal("ORKAGENELTANIM", c.Database));
            Assert.StartsWith("INSERT INTO [GNL_TATILLER]", Genel.Commands[0].Text);
            // The read-back puts the new ID into the SQL text itself rather than passing it as a
            // parameter.
            Assert.Equal("SELECT * FROM ORKAGENELTANIM.dbo.GNL_TATILLER  WITH(NOLOCK)  WHERE ID = 21", Genel.Commands[1].Text);
        }

        [Fact]
        public void AByoTableGoesToTheOfficeDatabase()
        {
            var repo = new GeneralRepository<BYO_MUHTASARKODLARI>(Service());

            repo.DeleteById(5);

            var c = Buro.Commands.Single();
            Assert.Equal("ORKABURO", c.Database);
            Assert.Contains("DELETE FROM ORKABURO.dbo.BYO_MUHTASARKODLARI", c.Text);
            Assert.EndsWith("WHERE ID = 5", c.Text);
        }

        [Fact]
        public void ACompanyTableUsesItsKeyAndGuidColumnsAndTheFilterParameters()
        {
            Firma.AddRows("STK_BOYUTLAR", new STK_BOYUTLAR { ID = 3, aciklama = "XL" });
            var repo = new GeneralRepository<STK_BOYUTLAR>(Service());
            var guid = Guid.NewGuid().ToString();

            repo.GetByGuid(guid);
            var found = repo.GetWithFilter(s => s.aciklama == "XL").ToList();

            // "firma_2024" comes out as FIRMA_2024, and the key and GUID columns are ID and
            // kayitdamga.
            Assert.Equal(("FIRMA_2024", "ID", "kayitdamga"), (repo.DbName, repo.IDColumn, repo.GuidColumn));
            Assert.Equal("SELECT * FROM FIRMA_2024.dbo.STK_BOYUTLAR  WITH(NOLOCK)  WHERE kayitdamga = @Guid", Firma.Commands[0].Text);
            Assert.Equal(guid, Firma.Commands[0].Parameters["Guid"]);
            // The filter lambda becomes a parameterized WHERE clause with ORDER BY 1 appended.
            Assert.Contains("WHERE [aciklama] = @p0 ORDER BY 1", Firma.Commands[1].Text);
            Assert.Equal("XL", Firma.Commands[1].Parameters["p0"]);
            Assert.Equal(3, found.Single().ID);
        }

        [Fact]
        public void ACompanyTableWithoutACompanyIsRefused()
        {
            // An empty company name makes the constructor itself throw, before any command is
            // sent.
            var e = Assert.Throws<RalvaroException>(() => new GeneralRepository<STK_BOYUTLAR>(Service(firma: "")));
            Assert.Equal(RalvaroException.ErrorCodes.NoAuth, e.ErrorCode);
        }
    }
}
