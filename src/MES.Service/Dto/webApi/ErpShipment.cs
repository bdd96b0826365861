using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 送货单
    /// </summary>
    public class ErpShipment
    {
        [JsonPropertyName("ErpHead")]
        public ErpShipmentNotice ShipmentNotice { get; set; }

        [JsonPropertyName("ErpDetails")]
        public List<ErpShipmentDetail> ShipmentDetails { get; set; }
    }
}
