/*
 * Holds one company row, with each string property mapped by SugarColumn to its upper-case column;
 * no property is marked as primary key.
 */
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 公司信息
    /// </summary>
    public class CompanyInfo
    {
        [SugarColumn(ColumnName = "COMPANY_ID")]
        public string company_id { get; set; }

        [SugarColumn(ColumnName = "COMPANY_NAME")]
        public string company_name { get; set; }

        [SugarColumn(ColumnName = "FACTORY")]
        public string factory { get; set; }

        [SugarColumn(ColumnName = "UDF1")]
        public string udf1 { get; set; }
    }
}
