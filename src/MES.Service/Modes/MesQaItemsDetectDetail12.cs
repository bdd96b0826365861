using SqlSugar;

namespace MES.Service.Modes;

/// <summary>
/// 检测项详情12
/// 表名：MES_QA_ITEMS_DETECT_DETAIL12
/// </summary>
[SugarTable("MES_QA_ITEMS_DETECT_DETAIL12")]
public class MesQaItemsDetectDetail12
{
     /// <summary>
     /// 检测项详情12序列 SEQ_QM_ID
     /// </summary>
     [SugarColumn(ColumnName = "ID", OracleSequenceName = "SEQ_QM_ID", IsPrimaryKey = true)]
    public decimal Id { get; set; }
    /// <summary>
    /// 检测结果
    /// </summary>
    [SugarColumn(ColumnName = "FCHECK_RESU")]
    public string? FcheckResu { get; set; }
    /// <summary>
    /// 检验项目描述
    /// </summary>
    [SugarColumn(ColumnName = "FCHECK_ITEM")]
    public string? FcheckItem { get; set; }
    /// <summary>
    /// 条码编号
    /// </summary>
    [SugarColumn(ColumnName = "ITEM_BARCODE")]
    public string? ItemBarcode { get; set; }
    /// <summary>
    /// 工作中心编码
    /// </summary>
    [SugarColumn(ColumnName = "RELEASE_NO")]
    public string? ReleaseNo { get; set; }
    /// <summary>
    /// 检测项详情ID
    /// </summary>
    [SugarColumn(ColumnName = "MAIN_ID")]
    public decimal? MainId { get; set; }
    /// <summary>
    /// 创建时间
    /// </summary>
    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }
    /// <summary>
    /// 公司
    /// </summary>
    [SugarColumn(ColumnName = "COMPANY")]
    public string? Company { get; set; }
    /// <summary>
    /// 工厂
    /// </summary>
    [SugarColumn(ColumnName = "FACTORY")]
    public string? Factory { get; set; }
    /// <summary>
    /// 检验项目条码
    /// </summary>
    [SugarColumn(ColumnName = "FSTAND")]
    public string? Fstand { get; set; }
    /// <summary>
    /// LASTUPDATE_BY
    /// </summary>
    [SugarColumn(ColumnName = "LASTUPDATE_BY")]
    public string? LastupdateBy { get; set; }
    /// <summary>
    /// CREATE_BY
    /// </summary>
    [SugarColumn(ColumnName = "CREATE_BY")]
    public string? CreateBy { get; set; }

    [SugarColumn(IsIgnore = true)]
     public int? count { get; set; }
}
