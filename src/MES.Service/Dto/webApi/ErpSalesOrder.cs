using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 销售变更/取消订单信息
    /// </summary>
    public class ErpSalesOrder
    {
        [JsonPropertyName("ErpHead")]
        public ErpSalesOrderDto OrderDto { get; set; }

        [JsonPropertyName("ErpDetails")]
        public List<ErpSalesOrderDetailDto> Items { get; set; }
    }
}
