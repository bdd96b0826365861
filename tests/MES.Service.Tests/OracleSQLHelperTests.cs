/*
 * Runs the OracleSQLHelper data-access methods against the shared test database, using the
 * MES_UNIT table as scratch space. The tests cover plain commands, scalar and table queries, and
 * bound parameters. They also check that a failing transaction leaves no rows. Stored procedures
 * are created on the fly, then called by name through ExecuteStoredProcedure or through
 * ExecuteDataTable with CommandType.StoredProcedure.
 */
using System.Data;
using MES.Service.DB;
using Oracle.ManagedDataAccess.Client;
using Xunit;

namespace MES.Service.Tests
{
    public class OracleSQLHelperTests
    {
        private readonly OracleSQLHelper _helper = new OracleSQLHelper();

        /// <summary>
        /// xUnit builds a new instance for each test method, so the table is emptied before every
        /// test and the row counts below are exact.
        /// </summary>
        public OracleSQLHelperTests()
        {
            TestDb.Clear("MES_UNIT");
        }

        /// <summary>
        /// Reads the lowercase "fnumber" column and sorts the values, so assertions do not depend
        /// on the order in which the database returns rows.
        /// </summary>
        private static List<string> Numbers(DataTable table) => table.Rows.Cast<DataRow>().Select(r => (string)r["fnumber"]).OrderBy(n => n).ToList();

        [Fact]
        public void CommandsAndQueries_RunTheirSql()
        {
            // One statement inserts two rows, so the helper reports 2 affected rows.
            Assert.Equal(2, _helper.ExecuteNonQuery("INSERT INTO MES_UNIT (FNUMBER) VALUES ('PCS'), ('BOX')"));
            Assert.Equal(1, _helper.ExecuteNonQueryWithTransaction(null, null, "INSERT INTO MES_UNIT (FNUMBER) VALUES ('KG')"));
            Assert.Equal(1, _helper.ExecuteTransaction("UPDATE MES_UNIT SET FNAME = '千克' WHERE FNUMBER = 'KG'"));

            Assert.Equal(new List<string> { "BOX", "KG", "PCS" }, Numbers(_helper.ExecuteQuery("SELECT FNUMBER FROM MES_UNIT")));
            Assert.Equal("KG", _helper.ExecuteScalar("SELECT FNUMBER FROM MES_UNIT WHERE FNAME = '千克'"));
            // COUNT(*) comes back as a long, so the expected value is written 3L; a plain int 3
            // would not be equal to it.
            Assert.Equal(3L, _helper.ExecuteScalar("SELECT COUNT(*) FROM MES_UNIT"));
            Assert.Equal(3, _helper.ExecuteDataTable("SELECT FNUMBER FROM MES_UNIT").Rows.Count);
            Assert.Equal(3, _helper.ExecuteDataTable("SELECT FNUMBER FROM MES_UNIT", CommandType.Text).Rows.Count);
            // PCS matches on number and KG matches on name, while BOX matches neither, so two rows
            // come back.
            var bound = _helper.ExecuteDataTable("SELECT FNUMBER FROM MES_UNIT WHERE FNUMBER = :fnumber OR FNAME = :fname", CommandType.Text,
                new[] { new OracleParameter("fnumber", "PCS"), new OracleParameter("fname", "千克") });
            Assert.Equal(new List<string> { "KG", "PCS" }, Numbers(bound));
        }

        [Fact]
        public void ExecuteTransaction_RollsBackAndRethrowsWhenItsSqlFails()
        {
            // The first insert runs before the second statement fails on an unknown table; the
            // empty table afterwards shows that the insert was rolled back.
            Assert.ThrowsAny<Exception>(() => _helper.ExecuteTransaction("INSERT INTO MES_UNIT (FNUMBER) VALUES ('PCS'); INSERT INTO NO_SUCH_TABLE VALUES (1)"));
            Assert.Empty(_helper.ExecuteQuery("SELECT FNUMBER FROM MES_UNIT").Rows);
        }

        [Fact]
        public void ExecuteStoredProcedure_CallsTheProcedureWithItsParameters()
        {
            // CREATE OR REPLACE lets this run again on every test run; the procedure inserts its
            // two arguments as one row.
            _helper.ExecuteNonQuery("CREATE OR REPLACE PROCEDURE MES_UNIT_ADD(P_FNUMBER VARCHAR, P_FPRECISION NUMERIC) LANGUAGE sql AS "
                + "$$ INSERT INTO MES_UNIT (FNUMBER, FPRECISION) VALUES (P_FNUMBER, P_FPRECISION) $$");

            _helper.ExecuteStoredProcedure("MES_UNIT_ADD", new[] { new OracleParameter("P_FNUMBER", "BOX"), new OracleParameter("P_FPRECISION", 2) });

            var row = _helper.ExecuteQuery("SELECT FNUMBER, FPRECISION FROM MES_UNIT").Rows.Cast<DataRow>().Single();
            Assert.Equal("BOX", row["fnumber"]);
            // FPRECISION reads back as a decimal, hence 2m.
            Assert.Equal(2m, row["fprecision"]);
        }

        [Fact]
        public void ExecuteDataTable_CallsAStoredProcedureByName()
        {
            _helper.ExecuteNonQuery("INSERT INTO MES_UNIT (FNUMBER, FNAME) VALUES ('PCS', '个'), ('KG', '千克')");
            // Both parameters have defaults, so the procedure can be called with no arguments.
            // Because P_FNAME is INOUT, the selected name comes back in a result column named
            // p_fname.
            _helper.ExecuteNonQuery("CREATE OR REPLACE PROCEDURE MES_UNIT_NAME(P_FNUMBER VARCHAR DEFAULT 'PCS', INOUT P_FNAME VARCHAR DEFAULT NULL) LANGUAGE sql AS "
                + "$$ SELECT FNAME FROM MES_UNIT WHERE FNUMBER = P_FNUMBER $$");

            // With no parameters supplied, the default 'PCS' applies and the row for PCS is
            // returned.
            Assert.Equal("个", _helper.ExecuteDataTable("MES_UNIT_NAME", CommandType.StoredProcedure).Rows[0]["p_fname"]);
            // An empty string is passed for the INOUT parameter, and the result replaces it with
            // the name found for KG.
            var named = _helper.ExecuteDataTable("MES_UNIT_NAME", CommandType.StoredProcedure,
                new[] { new OracleParameter("P_FNUMBER", "KG"), new OracleParameter("P_FNAME", "") });
            Assert.Equal("千克", named.Rows[0]["p_fname"]);
        }
    }
}
