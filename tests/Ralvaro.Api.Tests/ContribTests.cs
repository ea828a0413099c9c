/*
 * Checks the SQL that Dapper.Contrib's Insert and Update extensions build for STK_STOKKART on a
 * RecordingConnection. The tests look at which properties become columns, how the key is handled
 * and how the new identity flows back into the entity.
 */
using System.Linq;
using Dapper.Contrib.Extensions;
using Ralvaro.API.Entities;
using SqlServerStandIn;
using Xunit;

namespace Ralvaro.Api.Tests
{
    public class ContribTests
    {
        [Fact]
        public void InsertWritesTheColumnsButKeyAndComputedAndTakesTheIdentity()
        {
            var db = new RecordingConnection("FIRMA", LastIdentity: 41);
            var kart = new STK_STOKKART { stokkod = "S-1", stokadi = "Kalem", adi_grupkod = "shown only" };

            // Insert appends a SCOPE_IDENTITY select, and with LastIdentity 41 the connection
            // answers 42, which is both returned and written into kart.ID.
            var id = db.Insert(kart);

            var c = db.Commands.Single();
            Assert.StartsWith("INSERT INTO [STK_STOKKART] (", c.Text);
            Assert.EndsWith("; SELECT CAST(SCOPE_IDENTITY() AS bigint)", c.Text);
            Assert.Contains("[stokkod]", c.Text);
            Assert.DoesNotContain("[ID]", c.Text);
            // The key ID, adi_grupkod and Fields are all left out of the column list, even when
            // they hold values.
            Assert.DoesNotContain("adi_grupkod", c.Text);
            Assert.DoesNotContain("[Fields]", c.Text);
            Assert.Equal("S-1", c.Parameters["stokkod"]);
            Assert.Equal(42, id);
            Assert.Equal(42, kart.ID);
        }

        [Fact]
        public void UpdateSetsTheColumnsOfTheRowWithTheKey()
        {
            var db = new RecordingConnection("FIRMA");

            Assert.True(db.Update(new STK_STOKKART { ID = 7, stokadi = "Defter" }));

            var c = db.Commands.Single();
            Assert.StartsWith("UPDATE [STK_STOKKART] SET ", c.Text);
            Assert.Contains("[stokadi] = @stokadi", c.Text);
            Assert.DoesNotContain("adi_grupkod", c.Text);
            Assert.EndsWith(" WHERE [ID] = @ID", c.Text);
            // The key appears only in the WHERE clause, never in the SET list.
            Assert.DoesNotContain("[ID] = @ID,", c.Text);
            Assert.Equal(7, c.Parameters["ID"]);
        }
    }
}
