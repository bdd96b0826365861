/*
 * Checks that SqlSugarHelper.GetInstance gives a client that can insert a MesUnit and read it back
 * with its name, precision, date and a positive generated Id. It also checks that the executed SQL
 * is written to the console. Console output goes to a StringWriter only around the database calls
 * and is restored in finally, so a failure does not leave the runner's console captured.
 */
using MES.Service.DB;
using MES.Service.Modes;
using Xunit;

namespace MES.Service.Tests
{
    public class SqlSugarHelperTests
    {
        [Fact]
        public void GetInstance_WritesAndReadsRowOnConfiguredDatabase_AndLogsSql()
        {
            TestDb.Clear("MES_UNIT");
            var console = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            MesUnit unit;
            try
            {
                var db = SqlSugarHelper.GetInstance();
                db.Insertable(new MesUnit { Fnumber = "PCS", Fname = "个", Fprecision = 2, CreateDate = new DateTime(2026, 1, 2) }).ExecuteCommand();
                unit = db.Queryable<MesUnit>().First(u => u.Fnumber == "PCS");
            }
            finally
            {
                Console.SetOut(console);
            }

            Assert.Equal("个", unit.Fname);
            Assert.Equal(2m, unit.Fprecision);
            Assert.Equal(new DateTime(2026, 1, 2), unit.CreateDate);
            Assert.True(unit.Id > 0);
            // The log has to contain the SQL text with the table name written as MES_UNIT.
            Assert.Contains("INSERT INTO MES_UNIT", log.ToString());
            Assert.Contains("SELECT * FROM MES_UNIT", log.ToString());
        }
    }
}
