/*
 * Maps one row of the QS_ITEM_OQC_ITEM table through both SqlSugar attributes and the standard
 * data-annotation Table and Column attributes, which name the same columns, so either mapping
 * reads and writes the same fields. Id is the primary key, filled from the Oracle sequence
 * SEQ_QS_RKJ, and Pid holds a parent id as a nullable decimal. The limit values MinValue, MaxValue
 * and StandardValue are nullable decimals, so a missing limit reads as null rather than zero.
 * StringLength limits and their messages only take effect where data-annotation validation is run.
 * Properties marked IsIgnore exist only in memory and are never read from or written to the table.
 */
using SqlSugar;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace MES.Service.Modes
{
    /// <summary>
    /// QS_ITEM_OQC_ITEM
    /// 成品验收标准
    /// </summary>
    [Table("QS_ITEM_OQC_ITEM")]
    [SugarTable("QS_ITEM_OQC_ITEM")]
    public class QsItemOqcItem
    {
        /// <summary>
        /// 接收水平
        /// </summary>
        [Column("FAC_LEVEL")]
        [SugarColumn(ColumnName = "FAC_LEVEL")]
        [StringLength(100, ErrorMessage ="接收水平长度不能超出100")]
        public string FacLevel { get; set; }

        /// <summary>
        /// 检验水平
        /// </summary>
        [Column("FCHECK_LEVEL")]
        [SugarColumn(ColumnName = "FCHECK_LEVEL")]
        [StringLength(100, ErrorMessage ="检验水平长度不能超出100")]
        public string FcheckLevel { get; set; }

        /// <summary>
        /// 验收标准条目ID
        /// </summary>
        [Column("ID")]
        [SugarColumn(IsPrimaryKey = true, OracleSequenceName = "SEQ_QS_RKJ", ColumnName = "ID")]
        public decimal? Id { get; set; }

        /// <summary>
        /// 检验方法
        /// </summary>
        [Column("INSPECTION_METHOD")]
        [SugarColumn(ColumnName = "INSPECTION_METHOD")]
        [StringLength(50, ErrorMessage ="检验方法长度不能超出50")]
        public string InspectionMethod { get; set; }

        /// <summary>
        /// 结果标记
        /// </summary>
        [Column("IS_PASS")]
        [SugarColumn(ColumnName = "IS_PASS")]
        public decimal? IsPass { get; set; }

        /// <summary>
        /// 质量要求
        /// </summary>
        [Column("ITEM_MOD")]
        [SugarColumn(ColumnName = "ITEM_MOD")]
        [StringLength(500, ErrorMessage ="质量要求长度不能超出500")]
        public string ItemMod { get; set; }

        /// <summary>
        /// 抽样级别
        /// </summary>
        [Column("LEVEL_NUM")]
        [SugarColumn(ColumnName = "LEVEL_NUM")]
        public decimal? LevelNum { get; set; }

        /// <summary>
        /// 上限值
        /// </summary>
        [Column("MAX_VALUE")]
        [SugarColumn(ColumnName = "MAX_VALUE")]
        public decimal? MaxValue { get; set; }

        /// <summary>
        /// 下限值
        /// </summary>
        [Column("MIN_VALUE")]
        [SugarColumn(ColumnName = "MIN_VALUE")]
        public decimal? MinValue { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("NOTES")]
        [SugarColumn(ColumnName = "NOTES")]
        [StringLength(100, ErrorMessage ="备注长度不能超出100")]
        public string Notes { get; set; }

        /// <summary>
        /// 父ID
        /// </summary>
        [Column("PID")]
        [SugarColumn(ColumnName = "PID")]
        public decimal? Pid { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("PROJ_NAME")]
        [SugarColumn(ColumnName = "PROJ_NAME")]
        [StringLength(50, ErrorMessage ="项目名称长度不能超出50")]
        public string ProjName { get; set; }

        /// <summary>
        /// 检验标准编码
        /// </summary>
        [Column("QS_CODE")]
        [SugarColumn(ColumnName = "QS_CODE")]
        [StringLength(100, ErrorMessage ="检验标准编码长度不能超出100")]
        public string QsCode { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [Column("QS_NAME")]
        [SugarColumn(ColumnName = "QS_NAME")]
        [StringLength(100, ErrorMessage ="检验标准名称长度不能超出100")]
        public string QsName { get; set; }

        /// <summary>
        /// 标准值
        /// </summary>
        [Column("STANDARD_VALUE")]
        [SugarColumn(ColumnName = "STANDARD_VALUE")]
        public decimal? StandardValue { get; set; }

        /// <summary>
        /// 使用仪表
        /// </summary>
        [Column("USING_INSTRUMENTS")]
        [SugarColumn(ColumnName = "USING_INSTRUMENTS")]
        [StringLength(50, ErrorMessage ="使用仪表长度不能超出50")]
        public string UsingInstruments { get; set; }

        /// <summary>
        /// 是否检验 0否 1是
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int? isCheck { get; set; }

        /// <summary>
        /// Stores the picture as raw bytes in the PICTURE column; a row without one reads as null.
        /// </summary>
        [Column("PICTURE")]
        [SugarColumn(ColumnName = "PICTURE")]
        public byte[]? Picture { get; set; }

        /// <summary>
        /// Holds at most 32 characters under data-annotation validation, a tight limit compared
        /// with the other text fields in this class.
        /// </summary>
        [Column("PICTURENAME")]
        [SugarColumn(ColumnName = "PICTURENAME")]
        [StringLength(32, ErrorMessage = "Picturename长度不能超出32")]
        public string? Picturename { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("Remarks")]
        [SugarColumn(ColumnName = "Remarks")]
        [StringLength(200, ErrorMessage = "备注不能超出200")]
        public string Remarks { get; set; }


        /// <summary>
        /// Maps FRE_QTY as a nullable decimal, so an empty column reads as null and code using it
        /// has to handle that case.
        /// </summary>
        [Column("FRE_QTY")]
        [SugarColumn(ColumnName = "FRE_QTY")]
        public decimal? FreQty { get; set; }


        /// <summary>
        /// 已检验判断 0否 1是
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string Result { get; set; }

        /// <summary>
        /// Ignored by SqlSugar, so a value set here is never written to PICTURE. Nothing in this
        /// class converts between this string and the Picture bytes; whatever fills it must do that
        /// itself.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string imageData { get; set; }

        /// <summary>
        /// Ignored by SqlSugar like isCheck and Result, so it stays null on every loaded row until
        /// some caller sets it, and its value is lost when the row is saved and read back.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public int? Unqualified { get; set; }
    }
}
