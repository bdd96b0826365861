/*
 * Holds the shipment header bound from ErpShipment's ErpHead object. Every field, the dates and
 * the Type code included, is kept as a string.
 */
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 送货单
    /// </summary>
    public class ErpShipmentNotice
    {
        [JsonPropertyName("FCreatorId")]
        public string FCreatorId { get; set; }
        [JsonPropertyName("FBillNo")]
        public string FBillNo { get; set; }
        /// <summary>
        /// Key casing differs from the sales order header: FApproverID here, FApproverId there.
        /// Under the serializer's default case-sensitive matching, each class must keep the exact
        /// casing its payload uses.
        /// </summary>
        [JsonPropertyName("FApproverID")]
        public string FApproverID { get; set; }
        [JsonPropertyName("FCreateDate")]
        public string FCreateDate { get; set; }
        [JsonPropertyName("FApproveDate")]
        public string FApproveDate { get; set; }
        [JsonPropertyName("FSaleDeptId")]
        public string FSaleDeptId { get; set; }
        [JsonPropertyName("FCustomerID")]
        public string FCustomerID { get; set; }
        [JsonPropertyName("FNote")]
        public string FNote { get; set; }
        [JsonPropertyName("FSalesManID")]
        public string FSalesManID { get; set; }
        /// <summary>
        /// ERP采购单子表ID
        /// </summary>
        [JsonPropertyName("ERPId")]
        public string ERPId { get; set; }
        /// <summary>
        /// 0-新增，1-修改，2-关闭，3-取消，9-删除
        /// </summary>
        [JsonPropertyName("Type")]
        public string Type { get; set; }
    }
}
