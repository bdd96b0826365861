/*
 * Pairs the Head key, read as an ErpCAA, with the Detail array, read as a list of ErpCAB. Missing
 * keys leave null.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 报工信息
    /// </summary>
    public class ErpWOM
    {
        [JsonPropertyName("Head")]
        public ErpCAA ErpCaa { get; set; }

        [JsonPropertyName("Detail")]
        public List<ErpCAB> ErpCabs { get; set; }
    }
}
