/*
 * Binds one supplier record from JSON. Every field is a string, and several C# names differ from
 * the keys they read.
 */
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 供应商同步
    /// </summary>
    public class ErpSupplier
    {
        [JsonPropertyName("ERPId")]
        public string Id { get; set; }

        [JsonPropertyName("Type")]
        public string Type { get; set; }

        [JsonPropertyName("FNumber")]
        public string FNumber { get; set; }

        [JsonPropertyName("FShortName")]
        public string FShortName { get; set; }

        [JsonPropertyName("FName")]
        public string FName { get; set; }

        /// <summary>
        /// FContact and FTel read F_UNW_Text_ntspjy and F_URW_Tel_wstel. The two prefixes differ,
        /// F_UNW against F_URW, and each must match the payload exactly.
        /// </summary>
        [JsonPropertyName("F_UNW_Text_ntspjy")]
        public string FContact { get; set; }

        [JsonPropertyName("F_URW_Tel_wstel")]
        public string FTel { get; set; }

        /// <summary>
        /// Keys with an _number suffix fill properties without it, here and for FCreateOrgId and
        /// FUseOrgId below.
        /// </summary>
        [JsonPropertyName("FStaffId_number")]
        public string FStaffId { get; set; }

        [JsonPropertyName("FDocumentStatus")]
        public string FDocumentStatus { get; set; }

        [JsonPropertyName("FForbidStatus")]
        public string FForbidStatus { get; set; }

        [JsonPropertyName("FCreateOrgId_number")]
        public string FCreateOrgId { get; set; }

        [JsonPropertyName("FUseOrgId_number")]
        public string FUseOrgId { get; set; }

        [JsonPropertyName("F_UNW_Text_jzkh")]
        public string fremarks { get; set; }
    }
}
