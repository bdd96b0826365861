using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 生产订单信息
    /// </summary>
    public class ErpWYOrder
    {
        [JsonPropertyName("BillHead")]
        public ErpProductionOrderDto OrderDto { get; set; }

        [JsonPropertyName("BillBody")]
        public List<ErpProductionOrderSubDto> Items { get; set; }
    }
}
