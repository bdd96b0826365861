/*
 * Tests Repository paging against three seeded MES_UNIT rows, checking filters, ordering, paging
 * and the total count. Units resets the table and inserts the fixed rows. Pars builds a
 * QueryParameters whose filters all apply together and whose ordering is by FPRECISION. Read uses
 * reflection to take the rows and total out of the object CommonPage returns. The last test passes
 * in a query built by the caller, and CommonPage adds its filters, ordering and paging on top of
 * that query's condition.
 */
using MES.Service.DB;
using MES.Service.Modes;
using SqlSugar;
using Xunit;

namespace MES.Service.Tests
{
    public class RepositoryTests
    {
        /// <summary>
        /// PCS(精度0)、BOX(精度2)、KG(精度4)
        /// </summary>
        private static Repository<MesUnit> Units()
        {
            TestDb.Clear("MES_UNIT");
            var repository = new Repository<MesUnit>();
            // The precisions 0, 2 and 4 give the order PCS, BOX, KG that the ordering and paging
            // assertions depend on.
            foreach (var (number, name, precision) in new[] { ("PCS", "个", 0m), ("BOX", "箱", 2m), ("KG", "千克", 4m) })
                repository.SqlSugarClient.Insertable(new MesUnit { Fnumber = number, Fname = name, Fprecision = precision }).ExecuteCommand();
            return repository;
        }

        /// <summary>
        /// Each tuple becomes one QueryParameter; the ascending FPRECISION order makes results read
        /// PCS, BOX, KG.
        /// </summary>
        private static QueryParameters Pars(params (string field, ConditionalType type, string value)[] filters)
        {
            return new QueryParameters
            {
                Parameters = filters.Select(f => new QueryParameter { FieldName = f.field, ConditionalType = f.type, FieldValue = f.value }).ToList(),
                OrderBys = new List<string> { "FPRECISION" }
            };
        }

        private static (List<string> numbers, int total) Read(object page)
        {
            // The properties are looked up by their exact names, "Rows" and lowercase "total"; if
            // either is absent, GetProperty returns null and the following GetValue call throws.
            var rows = (List<MesUnit>)page.GetType().GetProperty("Rows").GetValue(page);
            return (rows.Select(r => r.Fnumber).ToList(), (int)page.GetType().GetProperty("total").GetValue(page));
        }

        [Theory]
        [InlineData("FNAME", ConditionalType.Like, "克", "KG")]
        [InlineData("FNUMBER", ConditionalType.Equal, "BOX", "BOX")]
        [InlineData("FPRECISION", ConditionalType.GreaterThan, "2", "KG")]
        [InlineData("FPRECISION", ConditionalType.GreaterThanOrEqual, "2", "BOX,KG")]
        [InlineData("FPRECISION", ConditionalType.LessThan, "2", "PCS")]
        [InlineData("FPRECISION", ConditionalType.LessThanOrEqual, "2", "PCS,BOX")]
        public void CommonPage_AppliesEachConditionalType(string field, ConditionalType type, string value, string expected)
        {
            // Page 1 with size 10 holds every matching row, so the total must equal the number of
            // rows returned; for example, LessThanOrEqual 2 gives precisions 0 and 2, that is
            // PCS,BOX.
            var (numbers, total) = Read(Units().CommonPage(Pars((field, type, value)), 1, 10));

            Assert.Equal(expected, string.Join(",", numbers));
            Assert.Equal(numbers.Count, total);
        }

        [Fact]
        public void CommonPage_AppliesSeveralFiltersEachWithItsOwnValue()
        {
            // Both filters must hold: precision above 0 leaves BOX and KG, and the Equal filter
            // narrows that to KG alone.
            var pars = Pars(("FPRECISION", ConditionalType.GreaterThan, "0"), ("FNUMBER", ConditionalType.Equal, "KG"));

            Assert.Equal(new List<string> { "KG" }, Read(Units().CommonPage(pars, 1, 10)).numbers);
        }

        [Fact]
        public void CommonPage_OrdersAscendingAndDescending()
        {
            var repository = Units();
            var pars = new QueryParameters { OrderBys = new List<string> { "FPRECISION desc" } };
            // Descending precision gives KG (4), BOX (2), PCS (0).
            Assert.Equal(new List<string> { "KG", "BOX", "PCS" }, Read(repository.CommonPage(pars, 1, 10)).numbers);

            pars.OrderBys = new List<string> { "FNUMBER asc" };
            Assert.Equal(new List<string> { "BOX", "KG", "PCS" }, Read(repository.CommonPage(pars, 1, 10)).numbers);
        }

        [Fact]
        public void CommonPage_SkipsFieldsAndOrdersThatAreNotPlainNames()
        {
            // The first field and the inserted order clause are not plain column names, so they
            // must be dropped. Only the Like "O" filter then remains, and only BOX contains an O.
            var pars = Pars(("FNUMBER = 'PCS' OR 1", ConditionalType.Equal, "1"), ("FNUMBER", ConditionalType.Like, "O"));
            pars.OrderBys.Insert(0, "FNAME; DROP TABLE MES_UNIT");

            Assert.Equal(new List<string> { "BOX" }, Read(Units().CommonPage(pars, 1, 10)).numbers);
        }

        [Fact]
        public void CommonPage_NullParsGivesEveryRow_AndPagesCountAllRows()
        {
            var repository = Units();
            var (all, total) = Read(repository.CommonPage(null, 1, 10));
            Assert.Equal(3, all.Count);
            Assert.Equal(3, total);

            // Ordered by precision, page 2 with size 2 skips PCS and BOX and leaves KG, while the
            // total still counts all 3 rows.
            var (page2, total2) = Read(repository.CommonPage(Pars(), 2, 2));
            Assert.Equal(new List<string> { "KG" }, page2);
            Assert.Equal(3, total2);
        }

        [Fact]
        public void CommonPageOnCallersQuery_FiltersOrdersAndPages()
        {
            var repository = Units();
            // The caller's condition excludes PCS, so only BOX and KG can reach the page.
            var query = repository.SqlSugarClient.Queryable<MesUnit>().Where("FNUMBER <> @FieldValue", new { FieldValue = "PCS" });
            var pars = Pars(("FPRECISION", ConditionalType.GreaterThanOrEqual, "0"));
            pars.OrderBys = new List<string> { "FPRECISION desc" };

            // Ordered by descending precision the rows are KG, BOX, so page 2 of size 1 holds BOX;
            // the total counts the 2 rows that pass the caller's condition.
            var (numbers, total) = Read(repository.CommonPage(query, pars, 2, 1));

            Assert.Equal(new List<string> { "BOX" }, numbers);
            Assert.Equal(2, total);
        }
    }
}
