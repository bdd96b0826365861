/*
 * Binds one unit of measure record from JSON. It holds string codes and statuses, a conversion
 * ratio split into a numerator and a denominator, and an integer precision. A second group of
 * upper-case U_ fields carries audit users and nullable dates. No member computes anything, so
 * conversion and rounding happen wherever these values are read.
 */
using System.Text.Json.Serialization;

namespace MES.Service.Dto.webApi
{
    /// <summary>
    /// 计量单位同步
    /// </summary>
    public class ErpUnit
    {
        [JsonPropertyName("ERPId")]
        public string Id { get; set; }

        [JsonPropertyName("Type")]
        public string Type { get; set; }

        [JsonPropertyName("FNumber")]
        public string FNumber { get; set; }

        [JsonPropertyName("FName")]
        public string FName { get; set; }

        [JsonPropertyName("FUnitGroupId_number")]
        public string FUnitGroupId { get; set; }//单位组

        /// <summary>
        /// The ratio arrives as two separate nullable doubles, for example numerator 12 and
        /// denominator 1. Nothing here divides them, and a null or zero denominator is accepted as
        /// sent.
        /// </summary>
        [JsonPropertyName("FConvertDenominator")]
        public double? FConvertDenominator { get; set; }//换算率分母

        [JsonPropertyName("FCurrentUnitId_number")]
        public string FCurrentUnitId { get; set; }//子单位Id

        [JsonPropertyName("FConvertNumerator")]
        public double? FConvertNumerator { get; set; }//换算率分子

        [JsonPropertyName("FBaseUnit_number")]
        public string FBaseUnit { get; set; }//基本单位

        [JsonPropertyName("FRoundType")]
        public string FRoundType { get; set; }

        /// <summary>
        /// FPrecision is int?, so under default options only a bare JSON integer or null binds. A
        /// quoted "2" does not.
        /// </summary>
        [JsonPropertyName("FPrecision")]
        public int? FPrecision { get; set; }//小数位数

        [JsonPropertyName("FDescription")]
        public string FDescription { get; set; }

        [JsonPropertyName("FDocumentStatus")]
        public string FDocumentStatus { get; set; }

        [JsonPropertyName("FForbidStatus")]
        public string FForbidStatus { get; set; }

        [JsonPropertyName("U_ID")]
        public string U_ID { get; set; }

        [JsonPropertyName("U_NAME")]
        public string U_NAME { get; set; }

        [JsonPropertyName("U_DESC")]
        public string U_DESC { get; set; }

        [JsonPropertyName("U_STAT")]
        public string U_STAT { get; set; }

        [JsonPropertyName("CREATE_BY")]
        public string CREATE_BY { get; set; }

        [JsonPropertyName("CREATE_DATE")]
        public DateTime? CREATE_DATE { get; set; }

        [JsonPropertyName("LASTUPDATE_BY")]
        public string LASTUPDATE_BY { get; set; }

        [JsonPropertyName("LASTUPDATE_DATE")]
        public DateTime? LASTUPDATE_DATE { get; set; }
    }
}
