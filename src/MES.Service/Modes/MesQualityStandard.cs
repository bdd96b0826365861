/*
 * Maps one row of MES_QUALITY_STANDARD, a single inspection standard for an item: its code and
 * name, the inspection type, sampling level and method, numeric limits, an optional picture, and
 * creator and submitter details. The class holds data only. The length limits in the StringLength
 * attributes are checked only by whatever runs DataAnnotations validation, and no rule ties one
 * field to another.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
namespace MES.Service.Modes;

/// <summary>
/// 检验标准
/// </summary>
[Table("MES_QUALITY_STANDARD")]
[SugarTable("MES_QUALITY_STANDARD")]
public class MesQualityStandard
{
    /// <summary>
    /// Unlike the other models here, this key names no Oracle sequence in SugarColumn and is a
    /// non-nullable decimal, so an unset value is 0 and the caller must supply a real id.
    /// </summary>
    [Key]
    [Column("ID")]
    [SugarColumn(ColumnName = "ID")]
    public decimal Id { get; set; }

    [Column("CREATE_BY")]
    [SugarColumn(ColumnName = "CREATE_BY")]
    [StringLength(20, ErrorMessage = "创建人长度不能超出20")]
    public string CreateBy { get; set; }

    [Column("CREATE_DATE")]
    [SugarColumn(ColumnName = "CREATE_DATE")]
    public DateTime? CreateDate { get; set; }

    [Column("FAC_LEVEL")]
    [SugarColumn(ColumnName = "FAC_LEVEL")]
    [StringLength(100, ErrorMessage = "接收水平长度不能超出100")]
    public string FacLevel { get; set; }

    [Column("FCHECK_LEVEL")]
    [SugarColumn(ColumnName = "FCHECK_LEVEL")]
    [StringLength(100, ErrorMessage = "检验水平长度不能超出100")]
    public string FcheckLevel { get; set; }

    /// <summary>
    /// Nullable submit flag. Together with FsubmitBy and FsubmitDate it records who submitted the
    /// standard and when. These are separate columns, and the class does not keep them consistent.
    /// </summary>
    [Column("FSUBMIT")]
    [SugarColumn(ColumnName = "FSUBMIT")]
    public decimal? Fsubmit { get; set; }

    [Column("FSUBMIT_BY")]
    [SugarColumn(ColumnName = "FSUBMIT_BY")]
    [StringLength(50, ErrorMessage = "审核人长度不能超出50")]
    public string FsubmitBy { get; set; }

    [Column("FSUBMIT_DATE")]
    [SugarColumn(ColumnName = "FSUBMIT_DATE")]
    public DateTime? FsubmitDate { get; set; }

    /// <summary>
    /// 0)期初抽样 1)计算抽样 2)完全抽样
    /// </summary>
    [Column("INSPECTION_LEVEL")]
    [SugarColumn(ColumnName = "INSPECTION_LEVEL")]
    public decimal? InspectionLevel { get; set; }

    [Column("INSPECTION_METHOD")]
    [SugarColumn(ColumnName = "INSPECTION_METHOD")]
    [StringLength(50, ErrorMessage = "检验方法长度不能超出50")]
    public string InspectionMethod { get; set; }

    [Column("ITEM_MOD")]
    [SugarColumn(ColumnName = "ITEM_MOD")]
    [StringLength(500, ErrorMessage = "质量要求长度不能超出500")]
    public string ItemMod { get; set; }

    [Column("ITEM_NO")]
    [SugarColumn(ColumnName = "ITEM_NO")]
    [StringLength(50, ErrorMessage = "物料编号长度不能超出50")]
    public string ItemNo { get; set; }

    /// <summary>
    /// LevelNum is a plain nullable number, and no code here links it to InspectionLevel or
    /// FcheckLevel.
    /// </summary>
    [Column("LEVEL_NUM")]
    [SugarColumn(ColumnName = "LEVEL_NUM")]
    public decimal? LevelNum { get; set; }

    /// <summary>
    /// MinValue, MaxValue and StandardValue are independent nullable decimals. Nothing here
    /// requires MinValue ≤ StandardValue ≤ MaxValue, so a null means that bound was not recorded.
    /// </summary>
    [Column("MAX_VALUE")]
    [SugarColumn(ColumnName = "MAX_VALUE")]
    public decimal? MaxValue { get; set; }

    [Column("MIN_VALUE")]
    [SugarColumn(ColumnName = "MIN_VALUE")]
    public decimal? MinValue { get; set; }

    [Column("MOID_NUM")]
    [SugarColumn(ColumnName = "MOID_NUM")]
    [StringLength(50, ErrorMessage = "模具号长度不能超出50")]
    public string MoidNum { get; set; }

    [Column("NOTES")]
    [SugarColumn(ColumnName = "NOTES")]
    [StringLength(100, ErrorMessage = "备注长度不能超出100")]
    public string Notes { get; set; }

    /// <summary>
    /// Raw image bytes with no length attribute, unlike MesQsImage.ImageData, which is capped at
    /// 4000.
    /// </summary>
    [Column("PICTURE")]
    [SugarColumn(ColumnName = "PICTURE")]
    public byte[] Picture { get; set; }

    /// <summary>
    /// Capped at 32 characters, while MesQsImage.Picturename allows 200, so a name copied between
    /// the two can fail validation here.
    /// </summary>
    [Column("PICTURENAME")]
    [SugarColumn(ColumnName = "PICTURENAME")]
    [StringLength(32, ErrorMessage = "Picturename长度不能超出32")]
    public string Picturename { get; set; }

    [Column("PROJ_NAME")]
    [SugarColumn(ColumnName = "PROJ_NAME")]
    [StringLength(50, ErrorMessage = "项目名称长度不能超出50")]
    public string ProjName { get; set; }

    [Column("QS_CODE")]
    [SugarColumn(ColumnName = "QS_CODE")]
    [StringLength(100, ErrorMessage = "检验标准编码长度不能超出100")]
    public string QsCode { get; set; }

    [Column("QS_NAME")]
    [SugarColumn(ColumnName = "QS_NAME")]
    [StringLength(100, ErrorMessage = "检验标准名称长度不能超出100")]
    public string QsName { get; set; }

    /// <summary>
    /// One character at most. The values given by the validation message are 1 first-article, 2
    /// patrol, and 3 warehouse-entry inspection.
    /// </summary>
    [Column("QS_TYPE")]
    [SugarColumn(ColumnName = "QS_TYPE")]
    [StringLength(1, ErrorMessage = "1为首检，2为巡检，3为入库检长度不能超出1")]
    public string QsType { get; set; }

    [Column("STANDARD_VALUE")]
    [SugarColumn(ColumnName = "STANDARD_VALUE")]
    public decimal? StandardValue { get; set; }

    [Column("USING_INSTRUMENTS")]
    [SugarColumn(ColumnName = "USING_INSTRUMENTS")]
    [StringLength(50, ErrorMessage = "使用仪表长度不能超出50")]
    public string UsingInstruments { get; set; }
}
