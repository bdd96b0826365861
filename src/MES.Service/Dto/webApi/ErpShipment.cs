/*
 * Wraps one shipment message for JSON. ErpHead binds to an ErpShipmentNotice header, ErpDetails
 * binds to a list of ErpShipmentDetail lines, and the upper-case keys sit flat beside them. These
 * header and line keys are the same ones ErpSalesOrder uses, so only the declared type decides
 * which classes a payload is read into.
 */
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

        /// <summary>
        /// A missing or null ErpDetails key leaves ShipmentDetails null, not empty, so it must be
        /// checked before iterating.
        /// </summary>
        [JsonPropertyName("ErpDetails")]
        public List<ErpShipmentDetail> ShipmentDetails { get; set; }

        [JsonPropertyName("RECEIPT_NO")]
        public string RECEIPT_NO { get; set; }

        [JsonPropertyName("LINE_NO")]
        public string LINE_NO { get; set; }

        [JsonPropertyName("ITEM_DESC")]
        public string ITEM_DESC { get; set; }

        [JsonPropertyName("LOT_NO")]
        public string LOT_NO { get; set; }

        /// <summary>
        /// ISTOCK_QTY, STORAGE_QTY and BASE_QTY are decimal?, so they accept a bare JSON number or
        /// null. A missing key leaves null, not 0.
        /// </summary>
        [JsonPropertyName("ISTOCK_QTY")]
        public decimal? ISTOCK_QTY { get; set; }

        [JsonPropertyName("STORAGE_QTY")]
        public decimal? STORAGE_QTY { get; set; }

        [JsonPropertyName("COMPLETION_FLAG")]
        public string COMPLETION_FLAG { get; set; }

        [JsonPropertyName("ISTOCK_CODE")]
        public string ISTOCK_CODE { get; set; }

        [JsonPropertyName("FACTORY")]
        public string FACTORY { get; set; }

        [JsonPropertyName("GROUP_NAME")]
        public string GROUP_NAME { get; set; }

        [JsonPropertyName("ITEM_NO")]
        public string ITEM_NO { get; set; }

        [JsonPropertyName("SOURCE_TYPE_OPERATION")]
        public string SOURCE_TYPE_OPERATION { get; set; }

        [JsonPropertyName("SOURCE_TYPE_BARCODE")]
        public string SOURCE_TYPE_BARCODE { get; set; }

        [JsonPropertyName("SOURCE_TYPE_EMP")]
        public string SOURCE_TYPE_EMP { get; set; }

        [JsonPropertyName("SOURCE_TYPE_MACHINE")]
        public string SOURCE_TYPE_MACHINE { get; set; }

        [JsonPropertyName("BASE_QTY")]
        public decimal? BASE_QTY { get; set; }
    }
}
