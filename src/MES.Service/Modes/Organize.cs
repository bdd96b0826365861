using SqlSugar;
using System;

namespace MES.Service.Modes
{
    [SugarTable("ORGANIZE")]
    public class Organize
    {
        /// <summary>
        /// 主键ID
        /// </summary>
        [SugarColumn(ColumnName = "ID")]
        public decimal Id { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        [SugarColumn(ColumnName = "FNUMBER")]
        public string Fnumber { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        [SugarColumn(ColumnName = "FNAME")]
        public string Fname { get; set; }

        /// <summary>
        /// 禁用状态
        /// </summary>
        [SugarColumn(ColumnName = "FFORBIDSTATUS")]
        public string Fforbidstatus { get; set; }

        /// <summary>
        /// 组织类型
        /// </summary>
        [SugarColumn(ColumnName = "TYPE")]
        public string Type { get; set; }

        /// <summary>
        /// 上级组织
        /// </summary>
        [SugarColumn(ColumnName = "FPARENTID")]
        public string Fparentid { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [SugarColumn(ColumnName = "FCREATEDATE")]
        public DateTime? Fcreatedate { get; set; }

        /// <summary>
        /// 禁用日期
        /// </summary>
        [SugarColumn(ColumnName = "DISABLE_DATE")]
        public DateTime? DISABLE_DATE { get; set; }

        /// <summary>
        /// ERP字段 FIRST_F03
        /// </summary>
        [SugarColumn(ColumnName = "FIRST_F03")]
        public string FIRST_F03 { get; set; }

        /// <summary>
        /// ERP字段 FIRST_F06
        /// </summary>
        [SugarColumn(ColumnName = "FIRST_F06")]
        public string FIRST_F06 { get; set; }

        /// <summary>
        /// ERP字段 FIRST_NUM（数量）
        /// </summary>
        [SugarColumn(ColumnName = "FIRST_NUM")]
        public decimal? FIRST_NUM { get; set; }

        /// <summary>
        /// 组织ID
        /// </summary>
        [SugarColumn(ColumnName = "ORG_ID")]
        public string ORG_ID { get; set; }

        /// <summary>
        /// 组织名称
        /// </summary>
        [SugarColumn(ColumnName = "ORG_NAME")]
        public string ORG_NAME { get; set; }

        /// <summary>
        /// 组织编号
        /// </summary>
        [SugarColumn(ColumnName = "ORG_NO")]
        public string ORG_NO { get; set; }

        /// <summary>
        /// 组织编号2
        /// </summary>
        [SugarColumn(ColumnName = "ORG_NO2")]
        public string ORG_NO2 { get; set; }

        /// <summary>
        /// 上级组织ID
        /// </summary>
        [SugarColumn(ColumnName = "PARENT_ID")]
        public string PARENT_ID { get; set; }

        /// <summary>
        /// 子公司
        /// </summary>
        [SugarColumn(ColumnName = "SUBSIDIARY")]
        public string SUBSIDIARY { get; set; }

        /// <summary>
        /// 组织类型名称
        /// </summary>
        [SugarColumn(ColumnName = "TYPE_NAME")]
        public string TYPE_NAME { get; set; }
    }
}
