/*
 * Study only constructs an empty ShipmentDetail and does nothing else with it.
 */
using MES.Service.DB;
using MES.Service.Modes;

namespace MES.Service.service.BasicData
{
    public class ShipmentDetailManager : Repository<ShipmentDetail>
    {
        public void Study()
        {
            var item = new ShipmentDetail();
        }
    }
}
