/*
 * Calls the Study method of five basic-data managers. Each test passes as long as no call throws;
 * there are no assertions. Tables lists every table the tests clear. One test fills each of them
 * with two rows, and the other leaves them all empty, so no CompanyInfo row has COMPANY_ID 'EM'.
 */
using MES.Service.DB;
using MES.Service.service.BasicData;
using Xunit;

namespace MES.Service.Tests
{
    public class StudyManagerTests
    {
        private static readonly string[] Tables = { "WOMCAA", "CompanyInfo", "FactoryType", "t_meinh", "t_kna1", "t_vbap", "t_bseg" };

        private static void RunEveryStudy()
        {
            new ProductionOrderSubManager().Study();
            new SalesOrderDetailManager().Study();
            new SalesReturnNoticeManager().Study();
            new SalesReturnNoticeDetailManager().Study();
            new ShipmentDetailManager().Study();
        }

        [Fact]
        public void Study_ReadsFilledTables()
        {
            TestDb.Clear(Tables);
            var db = SqlSugarHelper.GetInstance();
            // Each table gets two rows; the t_vbap and t_bseg rows use only column defaults, and
            // one t_kna1 row has a null KNAUT_FLAG so that a null flag is covered.
            db.Ado.ExecuteCommand(@"INSERT INTO WOMCAA (ID, CAA001) VALUES (1, 'MO1'), (2, 'MO2');
                INSERT INTO CompanyInfo (COMPANY_ID, COMPANY_NAME, FACTORY) VALUES ('EM', 'EM公司', 'F1'), ('XX', 'XX公司', 'F2');
                INSERT INTO FactoryType (TABLE_NAME, FACTORY, COMPANY) VALUES ('T1', 'F1', 'EM'), ('T2', 'F2', 'XX');
                INSERT INTO t_meinh (MSEHI, MSEHL) VALUES ('PCS', '个'), ('KG', '千克');
                INSERT INTO t_kna1 (KUNNR, NAME1, KNAUT_FLAG) VALUES ('C1', '客户一', 1), ('C2', '客户二', NULL);
                INSERT INTO t_vbap DEFAULT VALUES; INSERT INTO t_vbap DEFAULT VALUES;
                INSERT INTO t_bseg DEFAULT VALUES; INSERT INTO t_bseg DEFAULT VALUES;");

            RunEveryStudy();
        }

        [Fact]
        public void Study_RunsOnEmptyTablesWithoutCompanyEM()
        {
            TestDb.Clear(Tables);

            RunEveryStudy();
        }
    }
}
