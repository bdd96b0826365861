/*
 * Describes one sales order line, the element type of the ErpDetails list on ErpSalesOrder. All of
 * its properties are strings, including quantities, dates and status flags, so values pass through
 * unparsed. Any arithmetic or date comparison needs an explicit conversion by the reader.
 */
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 销售变更/取消订单信息
    /// </summary>
    public class ErpSalesOrderDetailDto
    {
        /// <summary>
        /// The wire key F_MaterialID has an underscore that the C# name FMaterialId drops. Renaming
        /// the property changes nothing on the wire, but changing the attribute changes which JSON
        /// key is read.
        /// </summary>
        [JsonPropertyName("F_MaterialID")]
        public string FMaterialId { get; set; }

        [JsonPropertyName("FUnitID")]
        public string FUnitID { get; set; }

        /// <summary>
        /// FQty, like the other quantity fields, is text, so "10.50" stays the string "10.50".
        /// Under the serializer's default options, a bare JSON number such as 10.5 under this key
        /// does not bind to a string property.
        /// </summary>
        [JsonPropertyName("FQty")]
        public string FQty { get; set; }

        [JsonPropertyName("FPriceUnitId")]
        public string FPriceUnitId { get; set; }

        [JsonPropertyName("FPriceUnitQty")]
        public string FPriceUnitQty { get; set; }

        [JsonPropertyName("FDeliveryDate")]
        public string FDeliveryDate { get; set; }

        [JsonPropertyName("F_Isfree")]
        public string FIsFree { get; set; }

        [JsonPropertyName("FOwnerTypeId")]
        public string FOwnerTypeId { get; set; }

        [JsonPropertyName("FOwnerId")]
        public string FOwnerId { get; set; }

        [JsonPropertyName("FEntryNote")]
        public string FEntryNote { get; set; }

        [JsonPropertyName("FMtoNo")]
        public string FMtoNo { get; set; }

        [JsonPropertyName("FLot")]
        public string FLot { get; set; }

        [JsonPropertyName("FDeliveryMaxQty")]
        public string FDeliveryMaxQty { get; set; }

        [JsonPropertyName("FDeliveryMinQty")]
        public string FDeliveryMinQty { get; set; }

        [JsonPropertyName("FOutLmtUnitID")]
        public string FOutLmtUnitID { get; set; }

        [JsonPropertyName("FMrpCloseStatus")]
        public string FMrpCloseStatus { get; set; }

        [JsonPropertyName("FMrpTerminateStatus")]
        public string FMrpTerminateStatus { get; set; }

        [JsonPropertyName("FTerminateDate")]
        public string FTerminateDate { get; set; }

        [JsonPropertyName("FTerminatorId")]
        public string FTerminatorId { get; set; }

        [JsonPropertyName("FSrcType")]
        public string FSrcType { get; set; }

        [JsonPropertyName("FSrcBillNo")]
        public string FSrcBillNo { get; set; }

        [JsonPropertyName("FDeliQty")]
        public string FDeliQty { get; set; }

        [JsonPropertyName("FStockOutQty")]
        public string FStockOutQty { get; set; }

        [JsonPropertyName("FBaseRetNoticeQty")]
        public string FBaseRetNoticeQty { get; set; }

        [JsonPropertyName("FBaseReturnQty")]
        public string FBaseReturnQty { get; set; }

        [JsonPropertyName("FBaseRemainOutQty")]
        public string FBaseRemainOutQty { get; set; }

        [JsonPropertyName("FBASEARQTY")]
        public string FBASEARQTY { get; set; }

        /// <summary>
        /// 0-新增，1-修改，2-关闭，3-取消，9-删除
        /// </summary>
        [JsonPropertyName("ErpID")]
        public string ErpID { get; set; }
        /// <summary>
        /// Unlike the F-prefixed keys above, EHID, FMapId, FMapName and FMapSpec use their C# names
        /// unchanged as JSON keys. The ErpID codes above are strings, so they must be compared as
        /// text such as "0" or "9", not as integers.
        /// </summary>
        [JsonPropertyName("EHID")]
        public string EHID { get; set; }
        [JsonPropertyName("FMapId")]
        public string FMapId { get; set; }
        [JsonPropertyName("FMapName")]
        public string FMapName { get; set; }
        [JsonPropertyName("FMapSpec")]
        public string FMapSpec { get; set; }
    }
}
