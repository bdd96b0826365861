/*
 * Binds one OrgInfoEntry element of ErpStaff. The JSON keys keep an upper-case F that the C# names
 * drop, and the start date stays a string.
 */
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 职员
    /// </summary>
    public class ErpStaffDetail
    {
        [JsonPropertyName("FPostId")]
        public string fPostId { get; set; }

        [JsonPropertyName("FPostDeptid")]
        public string fPostDeptid { get; set; }

        [JsonPropertyName("FStaffStartDate")]
        public string fStaffStartDate { get; set; }
    }
}
