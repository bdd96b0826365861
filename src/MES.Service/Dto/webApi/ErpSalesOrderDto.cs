/*
 * Holds the header of a sales order, bound from the ErpHead object of ErpSalesOrder. Every field
 * is a string, dates and status codes included, so the header is a flat text record. Nothing here
 * parses it, validates it or checks it against the lines in ErpDetails.
 */
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 销售变更/取消订单信息
    /// </summary>
    public class ErpSalesOrderDto
    {
        //0-新增 1-变更 2-取消
        [JsonPropertyName("Type")]
        public string Type { get; set; }
        /// <summary>
        /// The Type property above is a string, so its codes arrive as text like "1". Under default
        /// options a JSON number 1 would not bind, and a missing key gives null, which matches none
        /// of the codes.
        /// </summary>
        [JsonPropertyName("ErpID")]
        public string ErpID { get; set; }
        [JsonPropertyName("FBillNo")]
        public string FBillNo { get; set; }
        [JsonPropertyName("FBillTypeID")]
        public string FBillTypeID { get; set; }
        [JsonPropertyName("FDocumentStatus")]
        public string FDocumentStatus { get; set; }
        [JsonPropertyName("FDate")]
        public string FDate { get; set; }
        [JsonPropertyName("FBusinessType")]
        public string FBusinessType { get; set; }
        [JsonPropertyName("FHeadDeliveryWay")]
        public string FHeadDeliveryWay { get; set; }
        /// <summary>
        /// FHEADLOCID is filled from the wire key F_UNW_deliveryaddress. Because the property name
        /// and key differ, a search must use the right one, and changing the attribute alters which
        /// JSON key is read.
        /// </summary>
        [JsonPropertyName("F_UNW_deliveryaddress")]
        public string FHEADLOCID { get; set; }
        [JsonPropertyName("FCustId")]
        public string FCustId { get; set; }
        [JsonPropertyName("FCloseStatus")]
        public string FCloseStatus { get; set; }
        [JsonPropertyName("FSaleDeptId")]
        public string FSaleDeptId { get; set; }
        [JsonPropertyName("FSalerId")]
        public string FSalerId { get; set; }
        [JsonPropertyName("FChangeReason")]
        public string FChangeReason { get; set; }
        [JsonPropertyName("FNote")]
        public string FNote { get; set; }
        [JsonPropertyName("FSettleId")]
        public string FSettleId { get; set; }
        [JsonPropertyName("FApproverId")]
        public string FApproverId { get; set; }
        [JsonPropertyName("FLinkMan")]
        public string FLinkMan { get; set; }
        [JsonPropertyName("FChargeId")]
        public string FChargeId { get; set; }
        [JsonPropertyName("FLinkPhone")]
        public string FLinkPhone { get; set; }
        [JsonPropertyName("FCreatorId")]
        public string FCreatorId { get; set; }
        [JsonPropertyName("FCreateDate")]
        public string FCreateDate { get; set; }
        [JsonPropertyName("FModifierId")]
        public string FModifierId { get; set; }
        [JsonPropertyName("FModifyDate")]
        public string FModifyDate { get; set; }
        [JsonPropertyName("FApproveDate")]
        public string FApproveDate { get; set; }
        [JsonPropertyName("FCloserId")]
        public string FCloserId { get; set; }
        [JsonPropertyName("FCloseDate")]
        public string FCloseDate { get; set; }
        [JsonPropertyName("FChangeDate")]
        public string FChangeDate { get; set; }
        [JsonPropertyName("FCancelStatus")]
        public string FCancelStatus { get; set; }
        [JsonPropertyName("FCancellerId")]
        public string FCancellerId { get; set; }
        [JsonPropertyName("FVersionNo")]
        public string FVersionNo { get; set; }
        [JsonPropertyName("FChangerId")]
        public string FChangerId { get; set; }
        /// <summary>
        /// This FEntryNote is filled from the key F_UNW_Text_wldh. ErpSalesOrderDetailDto has its
        /// own FEntryNote bound to the key FEntryNote, so the two share a C# name but read
        /// different JSON keys.
        /// </summary>
        [JsonPropertyName("F_UNW_Text_wldh")]
        public string FEntryNote { get; set; }
    }
}
