/*
 * Study reads every Womcaa row and creates an empty ProductionOrderSub. It stores nothing and
 * returns nothing.
 */
using MES.Service.DB;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class ProductionOrderSubManager: Repository<ProductionOrderSub>
    {
        public void Study()
        {
            var plans = SqlSugarClient.Queryable<Womcaa>().ToList();

            var item = new ProductionOrderSub();
        }
    }
}
