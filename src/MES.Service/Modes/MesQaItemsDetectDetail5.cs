using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;

namespace MES.Service.Modes
{
    /// <summary>
    /// 检测项详情5
    /// 表名：MES_QA_ITEMS_DETECT_DETAIL5
    /// </summary>
    [SugarTable("MES_QA_ITEMS_DETECT_DETAIL5")]
    public class MesQaItemsDetectDetail5
    {
        /// <summary>
        /// 序号 SEQ_QM_ID
        /// </summary>
        [SugarColumn(ColumnName = "ID", IsPrimaryKey = true)]
        public decimal Id { get; set; }

        /// <summary>
        /// 检验项目文字
        /// </summary>
        [SugarColumn(ColumnName = "FTEXT_TYPE")]
        public string? FtextType { get; set; }

        /// <summary>
        /// 标准值
        /// </summary>
        [SugarColumn(ColumnName = "FSTAND")]
        public decimal? Fstand { get; set; }

        /// <summary>
        /// 允许上限
        /// </summary>
        [SugarColumn(ColumnName = "FUP_ALLOW")]
        public string? FupAllow { get; set; }

        /// <summary>
        /// 允许下限
        /// </summary>
        [SugarColumn(ColumnName = "FDOWN_ALLOW")]
        public string? FdownAllow { get; set; }

        /// <summary>
        /// 抽样标准编号
        /// </summary>
        [SugarColumn(ColumnName = "SAMPLE_SIZE_NO")]
        public string? SampleSizeNo { get; set; }

        /// <summary>
        /// 检验水准
        /// </summary>
        [SugarColumn(ColumnName = "FCHECK_LEVEL")]
        public string? FcheckLevel { get; set; }

        /// <summary>
        /// AC_LEVEL
        /// </summary>
        [SugarColumn(ColumnName = "FAC_LEVEL")]
        public string? FacLevel { get; set; }

        /// <summary>
        /// 检验项目描述
        /// </summary>
        [SugarColumn(ColumnName = "FCHECK_ITEM")]
        public string? FcheckItem { get; set; }

        /// <summary>
        /// 特殊要求
        /// </summary>
        [SugarColumn(ColumnName = "FSPEC_REQU")]
        public string? FspecRequ { get; set; }

        /// <summary>
        /// 检验数量
        /// </summary>
        [SugarColumn(ColumnName = "CHECK_QYT")]
        public decimal? CheckQyt { get; set; }

        /// <summary>
        /// 检验结果
        /// </summary>
        [SugarColumn(ColumnName = "FCHECK_RESU")]
        public string? FcheckResu { get; set; }

        /// <summary>
        /// 允收数
        /// </summary>
        [SugarColumn(ColumnName = "FAC_QTY")]
        public decimal? FacQty { get; set; }

        /// <summary>
        /// 拒收数
        /// </summary>
        [SugarColumn(ColumnName = "FRE_QTY")]
        public decimal? FreQty { get; set; }

        /// <summary>
        /// 不良数
        /// </summary>
        [SugarColumn(ColumnName = "FNG_QTY")]
        public decimal? FngQty { get; set; }

        /// <summary>
        /// 不良率
        /// </summary>
        [SugarColumn(ColumnName = "FNG_RATE")]
        public decimal? FngRate { get; set; }

        /// <summary>
        /// 实际检验数
        /// </summary>
        [SugarColumn(ColumnName = "FENTER_QTY")]
        public decimal? FenterQty { get; set; }

        /// <summary>
        /// 工作中心编码
        /// </summary>
        [SugarColumn(ColumnName = "RELEASE_NO")]
        public string? ReleaseNo { get; set; }
        
        /// <summary>
        /// 公司
        /// </summary>
        [SugarColumn(ColumnName ="COMPANY")]
        public string? Company { get; set; }

        /// <summary>
        /// 工厂
        /// </summary>
        [SugarColumn(ColumnName = "FACTORY")]
        public string? Factory { get; set; }
        
        /// <summary>
        /// 检验项目编码描述
        /// </summary>
        [SugarColumn(ColumnName = "FCHECK_ITEM_DESC")]
        public string? FcheckItemDesc { get; set; }

        /// <summary>
        /// 工序
        /// </summary>
        [SugarColumn(ColumnName = "PROC_NO")]
        public string? ProcNo { get; set; }

        /// <summary>
        /// 工作中心
        /// </summary>
        [SugarColumn(ColumnName = "WORKSHOP_CENTER_CODE")]
        public string? WorkshopCenterCode { get; set; }

        /// <summary>
        /// 单位
        /// </summary>
        [SugarColumn(ColumnName = "FUNIT")]
        public string? Funit { get; set; }

        /// <summary>
        /// GIVEN_MODIFY
        /// </summary>
        [SugarColumn(ColumnName = "GIVEN_MODIFY")]
        public short? GivenModify { get; set; }

        /// <summary>
        /// FCHECK_TOOL
        /// </summary>
        [SugarColumn(ColumnName = "FCHECK_TOOL")]
        public string? FcheckTool { get; set; }

        /// <summary>
        /// LASTUPDATE_BY
        /// </summary>
        [SugarColumn(ColumnName ="LASTUPDATE_BY")]
        public string? LastupdateBy { get; set; }

        /// <summary>
        /// LASTUPDATE_DATE
        /// </summary>
        [SugarColumn(ColumnName = "LASTUPDATE_DATE")]
        public DateTime? LastupdateDate { get; set; }

        [SugarColumn(IsIgnore = true)]
        public int? Unqualified { get; set; }
    }
}
