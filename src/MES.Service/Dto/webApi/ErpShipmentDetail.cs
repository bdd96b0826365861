/*
 * Describes one shipment line, the element type of ErpShipment's ErpDetails list. Every value,
 * price and quantity included, is kept as the raw string from the JSON.
 */
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 送货单
    /// </summary>
    public class ErpShipmentDetail
    {
        /// <summary>
        /// NC采购单子表ID
        /// </summary>
        [JsonPropertyName("ErpID")]
        public string ErpId { get; set; }
        /// <summary>
        /// NC采购单表头ID
        /// </summary>
        [JsonPropertyName("ErpHead_Id")]
        public string ErpHeadId { get; set; }
        /// <summary>
        /// Prices, amounts and quantities below are strings, so "3.5" and "3.50" stay distinct
        /// text. A total such as FQty times FPrice needs both values parsed first.
        /// </summary>
        [JsonPropertyName("F_MaterialID")]
        public string FMaterialID { get; set; }
        [JsonPropertyName("FMaterialName")]
        public string FMaterialName { get; set; }
        [JsonPropertyName("FMateriaModel")]
        public string FMateriaModel { get; set; }
        [JsonPropertyName("FAmount")]
        public string FAmount { get; set; }
        [JsonPropertyName("FPrice")]
        public string FPrice { get; set; }
        [JsonPropertyName("FQty")]
        public string FQty { get; set; }
        [JsonPropertyName("FLot")]
        public string FLot { get; set; }
        [JsonPropertyName("FNoteEntry")]
        public string FNoteEntry { get; set; }
        /// <summary>
        /// ERP订单编号
        /// </summary>
        [JsonPropertyName("F_UNW_Text_xsddh")]
        public string F_UNW_Text_xsddh { get; set; }
        /// <summary>
        /// ERP销售发货通知单明细Id
        /// </summary>
        [JsonPropertyName("F_UNW_Text_pcmxid")]
        public string FSOEntryId { get; set; }
        [JsonPropertyName("FBasePrice")]
        public string FBasePrice { get; set; }
        /// <summary>
        /// FStockID here and FBaseUnitID below, like FSOEntryId above, bind to keys that differ
        /// from their C# names. The attribute, not the property name, must match the payload.
        /// </summary>
        [JsonPropertyName("F_UNW_Text_rkck")]
        public string FStockID { get; set; }
        [JsonPropertyName("FBaseUnitId_FNumber")]
        public string FBaseUnitID { get; set; }
    }
}
