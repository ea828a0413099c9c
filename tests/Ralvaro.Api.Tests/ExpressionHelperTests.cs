/*
 * Checks how ExpressionHelper.GetWhereClause turns a predicate lambda into a SQL fragment plus
 * named parameters p0, p1 and so on. The parameters are numbered in the order their values are
 * met.
 */
using System;
using Ralvaro.API.Entities;
using Ralvaro.Common.Helpers;
using Xunit;

namespace Ralvaro.Api.Tests
{
    public class ExpressionHelperTests
    {
        /// <summary>
        /// Reads a parameter back from the clause by its name.
        /// </summary>
        private static object Value(WhereClause w, string name) => w.Parameters.Get<object>(name);

        [Fact]
        public void ACapturedValueBecomesAParameter()
        {
            string planKod = "120 01 001";
            var w = ExpressionHelper.GetWhereClause<ORT_PLAN>(s => s.plankod == planKod);

            Assert.Equal("[plankod] = @p0", w.Sql);
            Assert.Equal(planKod, Value(w, "p0"));
        }

        [Fact]
        public void CallsAreComputedHereAndColumnsConvertedThere()
        {
            string aramaAlani = "d2719e5c-6cf4-4b5e-9a3b-1b7f0b3c9b11";
            // "1043".toInt() runs in the test process and only its result, 1043, is sent;
            // ToString() on a column becomes a CONVERT in the SQL.
            var w = ExpressionHelper.GetWhereClause<ICE_EGITIMKIMLIK>(x => x.kayitdamga.ToString() == aramaAlani || x.ogrencino == "1043".toInt());

            Assert.Equal("(CONVERT(NVARCHAR(MAX), [kayitdamga]) = @p0 OR [ogrencino] = @p1)", w.Sql);
            Assert.Equal(aramaAlani, Value(w, "p0"));
            Assert.Equal(1043, Value(w, "p1"));
        }

        [Fact]
        public void NullComparesWithIsAndSidesKeepTheirMeaning()
        {
            int? grup = null;
            var w = ExpressionHelper.GetWhereClause<ORT_PLAN>(s => s.grpcari == grup && 5 < s.plantur && !(s.pin != 0));

            // A null comparison becomes IS NULL and takes no parameter, so 5 is p0, and the
            // reversed comparison is flipped so the column stays on the left.
            Assert.Equal("(([grpcari] IS NULL AND [plantur] > @p0) AND NOT ([pin] <> @p1))", w.Sql);
            Assert.Equal(5, Value(w, "p0"));
        }
    }
}
