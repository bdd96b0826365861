/*
 * Study builds ERP-derived objects in memory without saving them. It looks up company "EM" and a
 * FactoryType, and each lookup falls back to a new object. It then reads every t_meinh row into a
 * MesUnit and every t_kna1 row into a CustomerInfo. The customer rows take their company and
 * factory from the FactoryType found earlier, so the two lookups must come first.
 */
using MES.Service.DB;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class SalesOrderDetailManager : Repository<SalesOrderDetail>
    {
        public void Study()
        {
            var company = SqlSugarClient.Queryable<CompanyInfo>().First(c => c.company_id == "EM");

            if (company == null)
            {
                // This fallback sets no factory, so a FactoryType built from it below gets
                // company.factory at its default value.
                company = new CompanyInfo();
                company.udf1 = "erp";
                company.company_name = "ERP";
            }

            var factoryType = SqlSugarClient.Queryable<FactoryType>().First(c => c.TABLE_NAME == "");

            if (factoryType == null)
            {
                factoryType = new FactoryType();
                factoryType.TABLE_NAME = "";
                factoryType.FACTORY = company.factory;
                factoryType.COMPANY = "EM";
            }

            foreach (var meinh in SqlSugarClient.Queryable<t_meinh>().ToList())
            {
                var unit = new MesUnit();
                // The name joins the two codes with a space, for example "A" and "B" give "A B".
                unit.U_NAME = meinh.Msehi + " " + meinh.Msehl;
                unit.U_ID = meinh.Msehi;
                unit.U_DESC = meinh.Msehl;
            }

            foreach (var kna1 in SqlSugarClient.Queryable<t_kna1>().ToList())
            {
                var customer = new CustomerInfo();
                customer.customer_id = kna1.Kunnr;
                customer.customer_name = kna1.Name1;
                customer.COMPANY = factoryType.COMPANY;
                customer.ADDRESS_ID = "1";
                customer.FACTORY = factoryType.FACTORY;
                customer.status = "0";
                customer.udf1 = kna1.ErdatTime;
                customer.udf2 = kna1.Kraus;
                // Appending "" turns the flag into a string, and a null flag becomes "" rather
                // than null.
                customer.udf3 = kna1.KnautFlag + "";
                customer.udf4 = kna1.PfachFlag + "";
                customer.udf5 = kna1.PstltFlag + "";
                customer.udf6 = kna1.Pstlz;
                customer.udf7 = kna1.Stras;
                customer.udf9 = kna1.Telf2;
                customer.udf10 = kna1.Telf1;
                customer.udf11 = kna1.Name3;
                customer.udf12 = kna1.Name4;
                // Pstlz fills both udf6 and udf13.
                customer.udf13 = kna1.Pstlz;
                customer.udf14 = kna1.BoxNumber;
                customer.udf15 = kna1.Mcod1;

                var salesInfo = new SalesInfo();


            }

            // Every t_vbap row is loaded, but neither the list nor the new SalesOrderDetail is
            // stored.
            var plans = SqlSugarClient.Queryable<t_vbap>().ToList();

            var item = new SalesOrderDetail();
        }
    }
}
