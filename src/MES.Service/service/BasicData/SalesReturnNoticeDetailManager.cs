/*
 * Study reads every t_bseg row and constructs an empty SalesReturnNoticeDetail, saving neither.
 */
using MES.Service.DB;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class SalesReturnNoticeDetailManager : Repository<SalesReturnNoticeDetail>
    {
        public void Study()
        {
            var plans = SqlSugarClient.Queryable<t_bseg>().ToList();

            var item = new SalesReturnNoticeDetail();
        }
    }
}
