/*
 * Carries one sales order message as JSON. The ErpHead object binds to an ErpSalesOrderDto, the
 * ErpDetails array binds to a list of ErpSalesOrderDetailDto lines, and the remaining upper-case
 * keys sit flat on the same object beside them. Each property has a public getter and setter and a
 * JsonPropertyName key, so the wire key, not the C# name, decides what System.Text.Json reads and
 * writes. Nothing here validates the values or links the header to its lines. A missing key leaves
 * its property at null.
 */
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

        /// <summary>
        /// If the ErpDetails key is absent or set to null, Items stays null rather than becoming an
        /// empty list, so callers that loop over it need a null check. An empty array gives a list
        /// with zero lines.
        /// </summary>
        [JsonPropertyName("ErpDetails")]
        public List<ErpSalesOrderDetailDto> Items { get; set; }

        [JsonPropertyName("B_TYPE")]
        public string B_TYPE { get; set; }

        [JsonPropertyName("COMPANY_NAME")]
        public string COMPANY_NAME { get; set; }

        [JsonPropertyName("PRODUCT_INFO")]
        public string PRODUCT_INFO { get; set; }

        [JsonPropertyName("APPLICANT_ID")]
        public string APPLICANT_ID { get; set; }

        [JsonPropertyName("BARCODE_RULE")]
        public string BARCODE_RULE { get; set; }

        [JsonPropertyName("BILL_TO")]
        public string BILL_TO { get; set; }

        [JsonPropertyName("BORROW_FLAG")]
        public string BORROW_FLAG { get; set; }

        [JsonPropertyName("BORROW_RETURN_FLAG")]
        public string BORROW_RETURN_FLAG { get; set; }

        [JsonPropertyName("CD_TYPE")]
        public string CD_TYPE { get; set; }

        [JsonPropertyName("COMPANY_ID")]
        public string COMPANY_ID { get; set; }

        /// <summary>
        /// The dates and counts on this class are nullable DateTime and decimal, so a JSON null or
        /// a missing key gives null instead of DateTime.MinValue or 0. Under the serializer's
        /// default options a date must arrive as ISO 8601 text.
        /// </summary>
        [JsonPropertyName("COMPLETE_DATE")]
        public DateTime? COMPLETE_DATE { get; set; }

        [JsonPropertyName("COMPLETE_INDENTIFY")]
        public string COMPLETE_INDENTIFY { get; set; }

        /// <summary>
        /// COUNTING binds to decimal?, so under default options a quoted value such as "12.5" is
        /// not read as a number. Only a bare JSON number or null fits.
        /// </summary>
        [JsonPropertyName("COUNTING")]
        public decimal? COUNTING { get; set; }

        [JsonPropertyName("COUNTING_DATE")]
        public DateTime? COUNTING_DATE { get; set; }

        [JsonPropertyName("CUSTOMER_REF_NO")]
        public string CUSTOMER_REF_NO { get; set; }

        [JsonPropertyName("CUSTOMER_REF_NO2")]
        public string CUSTOMER_REF_NO2 { get; set; }

        [JsonPropertyName("DELIVERY_DATE")]
        public DateTime? DELIVERY_DATE { get; set; }

        [JsonPropertyName("DOC_TYPE")]
        public string DOC_TYPE { get; set; }

        [JsonPropertyName("DOC_NO")]
        public string DOC_NO { get; set; }

        [JsonPropertyName("FACTORY")]
        public string FACTORY { get; set; }

        [JsonPropertyName("HANDLE")]
        public string HANDLE { get; set; }

        [JsonPropertyName("LAST_MODIFY_DATE")]
        public DateTime? LAST_MODIFY_DATE { get; set; }

        [JsonPropertyName("LAST_MODIFY_USER")]
        public string LAST_MODIFY_USER { get; set; }

        [JsonPropertyName("OUR_REF_NO")]
        public string OUR_REF_NO { get; set; }

        [JsonPropertyName("CREATE_DATE")]
        public DateTime? CREATE_DATE { get; set; }

        [JsonPropertyName("CREATE_USER")]
        public string CREATE_USER { get; set; }

        [JsonPropertyName("USE_QUOTE")]
        public string USE_QUOTE { get; set; }

        [JsonPropertyName("VALID_DATE")]
        public DateTime? VALID_DATE { get; set; }

        [JsonPropertyName("ZDUTY_CODE")]
        public string ZDUTY_CODE { get; set; }

        [JsonPropertyName("ZDUTY_NAME")]
        public string ZDUTY_NAME { get; set; }

        [JsonPropertyName("ZDUTY_PHONE")]
        public string ZDUTY_PHONE { get; set; }

        [JsonPropertyName("ZFRT_ID")]
        public string ZFRT_ID { get; set; }

        [JsonPropertyName("ZFRT_NAME")]
        public string ZFRT_NAME { get; set; }

        [JsonPropertyName("ZFRT_PHONE")]
        public string ZFRT_PHONE { get; set; }

        [JsonPropertyName("ZSALES_ORDER_ID")]
        public string ZSALES_ORDER_ID { get; set; }

        [JsonPropertyName("ZSTATUS_CODE")]
        public string ZSTATUS_CODE { get; set; }

        [JsonPropertyName("ZSTATUS_DESC")]
        public string ZSTATUS_DESC { get; set; }
    }
}
