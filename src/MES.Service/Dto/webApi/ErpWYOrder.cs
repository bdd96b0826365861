/*
 * Carries one production order message. The BillHead object binds to an ErpProductionOrderDto, the
 * BillBody array binds to a list of ErpProductionOrderSubDto, and many upper-case keys sit flat
 * beside them. It uses the keys BillHead and BillBody where ErpSalesOrder and ErpShipment use
 * ErpHead and ErpDetails, so payloads for the two shapes are not interchangeable. Quantities are
 * decimal? and dates are DateTime?, so a missing key or a JSON null gives null rather than 0 or
 * DateTime.MinValue.
 */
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

        /// <summary>
        /// A missing or null BillBody key leaves Items null. An empty array gives an empty list.
        /// </summary>
        [JsonPropertyName("BillBody")]
        public List<ErpProductionOrderSubDto> Items { get; set; }

        [JsonPropertyName("ACTUAL_END_DATE")]
        public DateTime? ACTUAL_END_DATE { get; set; }

        [JsonPropertyName("ACTUAL_MANUFACTURING_DATE")]
        public DateTime? ACTUAL_MANUFACTURING_DATE { get; set; }

        /// <summary>
        /// ALLOW_OVER_QTY, QTY, NET_QTY and the other quantities are separate fields, and nothing
        /// here derives one from another. Any relation between ORIGINAL_QTY, QTY and QTY_COMPLETED
        /// holds only if the sender keeps it.
        /// </summary>
        [JsonPropertyName("ALLOW_OVER_QTY")]
        public decimal? ALLOW_OVER_QTY { get; set; }

        /// <summary>
        /// ALLOW_PICKING_FLAG, COMPLETE_FLAG and IS_LOCKED are strings, not bool. Under default
        /// options a JSON true or false would not bind, so readers compare the text values.
        /// </summary>
        [JsonPropertyName("ALLOW_PICKING_FLAG")]
        public string ALLOW_PICKING_FLAG { get; set; }

        [JsonPropertyName("ASSIGN_QTY")]
        public decimal? ASSIGN_QTY { get; set; }

        [JsonPropertyName("BOM_DESC")]
        public string BOM_DESC { get; set; }

        [JsonPropertyName("BOM_LINE")]
        public string BOM_LINE { get; set; }

        [JsonPropertyName("BOM_REV")]
        public string BOM_REV { get; set; }

        [JsonPropertyName("BOM_TABLE")]
        public string BOM_TABLE { get; set; }

        [JsonPropertyName("COMPLETE_FLAG")]
        public string COMPLETE_FLAG { get; set; }

        [JsonPropertyName("QTY_COMPLETED")]
        public decimal? QTY_COMPLETED { get; set; }

        [JsonPropertyName("QTY_IN_STOCK")]
        public decimal? QTY_IN_STOCK { get; set; }

        [JsonPropertyName("FACTORY")]
        public string FACTORY { get; set; }

        [JsonPropertyName("GROUP_NAME")]
        public string GROUP_NAME { get; set; }

        [JsonPropertyName("H_NO")]
        public string H_NO { get; set; }

        [JsonPropertyName("HANDLE")]
        public string HANDLE { get; set; }

        [JsonPropertyName("IS_LOCKED")]
        public string IS_LOCKED { get; set; }

        [JsonPropertyName("ITEM_DESC")]
        public string ITEM_DESC { get; set; }

        [JsonPropertyName("ITEM_NO")]
        public string ITEM_NO { get; set; }

        [JsonPropertyName("LINE_NO")]
        public string LINE_NO { get; set; }

        [JsonPropertyName("MO_TABLE")]
        public string MO_TABLE { get; set; }

        [JsonPropertyName("NET_QTY")]
        public decimal? NET_QTY { get; set; }

        [JsonPropertyName("ORIGINAL_QTY")]
        public decimal? ORIGINAL_QTY { get; set; }

        [JsonPropertyName("OUTPUT_METHOD")]
        public string OUTPUT_METHOD { get; set; }

        [JsonPropertyName("PLANNER")]
        public string PLANNER { get; set; }

        [JsonPropertyName("PRIORITY")]
        public string PRIORITY { get; set; }

        [JsonPropertyName("QA_DISPOSITION")]
        public string QA_DISPOSITION { get; set; }

        [JsonPropertyName("QTY")]
        public decimal? QTY { get; set; }

        [JsonPropertyName("REASON")]
        public string REASON { get; set; }

        [JsonPropertyName("RELATED_NO")]
        public string RELATED_NO { get; set; }

        [JsonPropertyName("RELATIVE_PUT_QUOTIETY_BOM")]
        public string RELATIVE_PUT_QUOTIETY_BOM { get; set; }

        [JsonPropertyName("RELATIVE_PUT_QUOTIETY_OPERATION")]
        public string RELATIVE_PUT_QUOTIETY_OPERATION { get; set; }

        [JsonPropertyName("RELATIVE_PUT_QUOTIETY_ROUTE")]
        public string RELATIVE_PUT_QUOTIETY_ROUTE { get; set; }

        /// <summary>
        /// Under default options these dates take ISO 8601 text. Nothing here checks that
        /// REQUEST_START_DATE comes before REQUEST_END_DATE.
        /// </summary>
        [JsonPropertyName("RELEASE_DATE")]
        public DateTime? RELEASE_DATE { get; set; }

        [JsonPropertyName("REQUEST_END_DATE")]
        public DateTime? REQUEST_END_DATE { get; set; }

        [JsonPropertyName("REQUEST_START_DATE")]
        public DateTime? REQUEST_START_DATE { get; set; }
    }
}
