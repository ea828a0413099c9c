/*
 * Checks the read-side managers of Ralvaro.Core.Repository over MemoryDal. For managers that build
 * raw SQL, the test registers canned rows in Results and then inspects the query text recorded in
 * Queries, in call order. For managers that filter through the Dal, it seeds Rows directly. Each
 * test builds its manager around a new Dal, so Queries indices start at 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common.General.Enums;
using Ralvaro.API.Entities.GNL;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Repository.Concrete;
using Xunit;

namespace RalvaroCoreRepository.Tests
{
    public class ReadJobTests
    {
        [Fact]
        public void OrderLookupNamesTheCustomerByPlanOrBranchAndQuotesTheOrderNumber()
        {
            var dal = new StkiadeDal();
            // The manager returns whatever RawQForEF answers, so this row comes back whatever SQL
            // is built.
            dal.Results[typeof(STK_ETICSTKIADE)] = new List<STK_ETICSTKIADE> { new STK_ETICSTKIADE { ID = 3, seri_no = "A" } };
            var manager = new STK_ETICSTKIADE_Manager(dal);

            // The apostrophe in the order number is doubled inside the SQL literal, so 12'3
            // becomes '12''3'.
            Assert.Equal("A", Assert.Single(manager.GetAll(0, "12'3")).seri_no);
            // The first argument picks the customer column: 0 uses DONUSUM.plankod, and 1 uses
            // DONUSUM.subenumara converted to nvarchar.
            manager.GetAll(1, "45");
            Assert.Contains("DONUSUM.plankod as cariadres", dal.Queries[0]);
            Assert.Contains("BAS.belgeno= '12''3'", dal.Queries[0]);
            Assert.Contains("CONVERT(nvarchar(max),DONUSUM.subenumara) as cariadres", dal.Queries[1]);
            Assert.Contains("BAS.belgeno= '45'", dal.Queries[1]);
        }

        [Fact]
        public void NegativeStockCountsSalesOrAllSlips()
        {
            var dal = new NegatifDal();
            dal.Results[typeof(STK_NEGATIFRAPOR)] = new List<STK_NEGATIFRAPOR> { new STK_NEGATIFRAPOR { stokkodu = "S1", kalan = -2 } };
            var manager = new STK_NEGATIFRAPOR_Manager(dal);

            Assert.Equal(-2, Assert.Single(manager.GetAll(CheckOrder.Satis)).kalan);
            manager.GetAll(CheckOrder.Tumu);
            // The Satis query carries no belgetipi <> 6 condition, while the Tumu query excludes
            // both belgetipi 6 and 3.
            Assert.DoesNotContain("belgetipi <> 6", dal.Queries[0]);
            Assert.Contains("(BASLIK.belgetipi <> 6) AND (BASLIK.belgetipi <> 3)", dal.Queries[1]);
            // An unknown CheckOrder value returns null without building a query, so Queries stays
            // at two.
            Assert.Null(manager.GetAll((CheckOrder)9));
            Assert.Equal(2, dal.Queries.Count);
        }

        [Fact]
        public void StockStatementsGroupByMonthOrDayAndSelectTheCard()
        {
            var dal = new StokbaslikRaporDal();
            dal.Results[typeof(STK_MIZANRAPOR)] = new List<STK_MIZANRAPOR> { new STK_MIZANRAPOR { Renk_Aciklama = "Mavi", Kalan_Adet = 4 } };
            var manager = new STK_STOKBASLIKRAPOR_Manager(dal);

            // true groups by month and false by day. The quote in the second date is doubled
            // inside CONVERT with style 103, the dd/mm/yyyy format.
            manager.GetAll("01/01/2023", "31'01/2023", true);
            manager.GetAll("01/01/2023", "31/01/2023", false);
            // GetTotal(42) is the third query and selects card 42 through KART.ID. It receives the
            // registered STK_MIZANRAPOR row.
            Assert.Equal("Mavi", Assert.Single(manager.GetTotal(42)).Renk_Aciklama);
            // GetPriceList(42) is the fourth query and filters on IDstokkod; here it comes back
            // empty.
            Assert.Empty(manager.GetPriceList(42));

            Assert.Contains("GROUP BY IDistatistik,MONTH(belgetarihi)", dal.Queries[0]);
            Assert.Contains("CONVERT(datetime,'31''01/2023',103)", dal.Queries[0]);
            Assert.Contains("GROUP BY IDistatistik,YEAR(belgetarihi),MONTH(belgetarihi),DAY(belgetarihi)", dal.Queries[1]);
            Assert.Contains("and KART.ID = 42", dal.Queries[2]);
            Assert.Contains("AND IDstokkod = 42", dal.Queries[3]);
        }

        [Fact]
        public void ReferenceReadsFilterByStampAndExpression()
        {
            var stamp = Guid.NewGuid();
            var pictures = new ResimlerDal();
            pictures.Rows.AddRange(new[] { new RESIMLER { ID = 1, kayitdamga = stamp }, new RESIMLER { ID = 2, kayitdamga = Guid.NewGuid() } });
            // Get takes the stamp as a string and matches it against kayitdamga, so only the row
            // carrying that Guid returns.
            Assert.Equal(1, Assert.Single(new RESIMLER_Manager(pictures).Get(stamp.ToString())).ID);

            var slips = new StokbaslikDal();
            slips.Rows.AddRange(new[] { new STK_STOKBASLIK { ID = 1, belgetipi = 6 }, new STK_STOKBASLIK { ID = 2, belgetipi = 4 } });
            var manager = new STK_STOKBASLIK_Manager(slips);
            // An expression is passed on as the Dal filter; without one, every row comes back.
            Assert.Equal(2, Assert.Single(manager.GetAll(s => s.belgetipi == 4)).ID);
            Assert.Equal(2, manager.GetAll().Count);
        }

        [Fact]
        public void ApplicationLogIsWrittenAndReadForTheShopOnly()
        {
            var manager = new GNL_DOTNETLOG_Manager(new DotnetlogDal());
            Assert.True(manager.Add(new GNL_DOTNETLOG { Uygulama = "E-Ticaret" }));
            manager.Add(new GNL_DOTNETLOG { Uygulama = "Muhasebe" });
            // GetAll returns only rows whose Uygulama is E-Ticaret, so the Muhasebe row is left
            // out.
            Assert.Equal("E-Ticaret", Assert.Single(manager.GetAll()).Uygulama);
        }
    }
}
