/*
 * Carries one staff record for JSON binding, with its post assignments read from the OrgInfoEntry
 * array into a list of ErpStaffDetail.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 职员同步
    /// </summary>
    public class ErpStaff
    {
        /// <summary>
        /// Id reads the plural key ERPIds, unlike the ERPId key that ErpSupplier and ErpUnit read.
        /// A payload that sends ERPId leaves this property null.
        /// </summary>
        [JsonPropertyName("ERPIds")]
        public string Id { get; set; }

        [JsonPropertyName("Type")]
        public string Type { get; set; }

        [JsonPropertyName("FStaffNumber")]
        public string FStaffNumber { get; set; }

        [JsonPropertyName("FName")]
        public string FName { get; set; }

        [JsonPropertyName("FMobile")]
        public string FMobile { get; set; }

        [JsonPropertyName("FDocumentStatus")]
        public string FDocumentStatus { get; set; }

        [JsonPropertyName("FDescription")]
        public string FDescription { get; set; }

        [JsonPropertyName("FForbidStatus")]
        public string FForbidStatus { get; set; }

        [JsonPropertyName("FCreateOrgId")]
        public string FCreateOrgId { get; set; }

        [JsonPropertyName("FUseOrgId")]
        public string FUseOrgId { get; set; }

        /// <summary>
        /// A missing or null OrgInfoEntry key leaves ErpStaffDetails null rather than an empty
        /// list.
        /// </summary>
        [JsonPropertyName("OrgInfoEntry")]
        public List<ErpStaffDetail> ErpStaffDetails { get; set; }
    }
}
