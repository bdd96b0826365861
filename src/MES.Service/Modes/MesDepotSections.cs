using System;
using SqlSugar;

namespace MES.Service.Modes
{
    [SugarTable("MES_DEPOT_SECTIONS")]
    public class MesDepotSections
    {
        [SugarColumn(ColumnName = "DEPOT_SECTION_ID", IsPrimaryKey = true)]
        public decimal DepotSectionId { get; set; }

        /// <summary>
        /// Desc:库区代码
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DEPOT_SECTION_CODE")]
        public string DepotSectionCode { get; set; }

        /// <summary>
        /// Desc:库区名称
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DEPOT_SECTION_NAME")]
        public string DepotSectionName { get; set; }

        /// <summary>
        /// Desc:所属仓库
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DEPOT_ID")]
        public decimal? DepotId { get; set; }

        /// <summary>
        /// Desc:完整性
        /// Default:((0))
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "COMPLETENESS_FLAG")]
        public Int16? CompletenessFlag { get; set; }

        /// <summary>
        /// Desc:描述
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DESCRIPTION")]
        public string Description { get; set; }

        /// <summary>
        /// Desc:创建人
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "CREATE_BY")]
        public string CreateBy { get; set; }

        /// <summary>
        /// Desc:创建日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "CREATE_DATE")]
        public DateTime? CreateDate { get; set; }

        /// <summary>
        /// Desc:更新人
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "LASTUPDATE_BY")]
        public string LastupdateBy { get; set; }

        /// <summary>
        /// Desc:更新日期
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        /// <summary>
        /// Desc:公司
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "COMPANY")]
        public string Company { get; set; }

        /// <summary>
        /// Desc:厂区
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "FACTORY")]
        public string Factory { get; set; }

        /// <summary>
        /// Desc:盘点层级
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "KB_QTY")]
        public decimal? KbQty { get; set; }

        /// <summary>
        /// Desc:zuid
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "ZUID")]
        public decimal? Zuid { get; set; }

        /// <summary>
        /// Desc:库区名字简写
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "DEPOT_SECTION_NAMET")]
        public string DepotSectionNamet { get; set; }

        /// <summary>
        /// Desc:erpid
        /// Default:
        /// Nullable:True
        /// </summary>           
        [SugarColumn(ColumnName = "ERPID")]
        public decimal? Erpid { get; set; }

        [SugarColumn(IsIgnore = true)]
        public string DepotCode { get; set; }

        [SugarColumn(IsIgnore = true)]
        public string DepotName { get; set; }
    }
}
