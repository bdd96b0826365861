/*
 * Maps one row of QS_QA_ITEM_XJ01 for SqlSugar, and the Table/Column attributes repeat the names
 * for DataAnnotations-based tooling. StringLength attributes give each text column a character
 * limit with an error message; the limit takes effect only where DataAnnotations validation is
 * run, not during a SqlSugar insert by itself. The key comes from SEQ_QS_XJ, the same sequence as
 * QsQaItemXj and QsQaItemXj02. Picture is stored as bytes, while isCheck, result and imageData are
 * ignored by SqlSugar and only travel with the object in memory.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using SqlSugar;
namespace MES.Service.Modes
{
      [Table("QS_QA_ITEM_XJ01")]
    [SugarTable("QS_QA_ITEM_XJ01")]
    public class QsQaItemXj01
    {
        [Column("FAC_LEVEL")]
        [SugarColumn(ColumnName = "FAC_LEVEL")]
        [StringLength(100, ErrorMessage = "接收水平长度不能超出100")]
        public string  FacLevel { get; set; }

        [Column("FCHECK_LEVEL")]
        [SugarColumn(ColumnName = "FCHECK_LEVEL")]
        [StringLength(100, ErrorMessage = "检验水平长度不能超出100")]
        public string  FcheckLevel { get; set; }

        [Column("ID")]
        [SugarColumn(IsPrimaryKey = true , ColumnName = "ID",OracleSequenceName = "SEQ_QS_XJ")]
        public decimal?  Id { get; set; }

        [Column("INSPECTION_METHOD")]
        [SugarColumn(ColumnName = "INSPECTION_METHOD")]
        [StringLength(50, ErrorMessage = "检验方法长度不能超出50")]
        public string  InspectionMethod { get; set; }

        [Column("IS_PASS")]
        [SugarColumn(ColumnName = "IS_PASS")]
        public decimal?  IsPass { get; set; }

        [Column("ITEM_MOD")]
        [SugarColumn(ColumnName = "ITEM_MOD")]
        [StringLength(500, ErrorMessage = "质量要求长度不能超出500")]
        public string  ItemMod { get; set; }

        [Column("LEVEL_NUM")]
        [SugarColumn(ColumnName = "LEVEL_NUM")]
        public decimal?  LevelNum { get; set; }

        /// <summary>
        /// This class enforces no ordering between MinValue, StandardValue and MaxValue, and each
        /// may be null, so any rule that ties them together has to be kept by the code that fills
        /// or reads them.
        /// </summary>
        [Column("MAX_VALUE")]
        [SugarColumn(ColumnName = "MAX_VALUE")]
        public decimal?  MaxValue { get; set; }

        [Column("MIN_VALUE")]
        [SugarColumn(ColumnName = "MIN_VALUE")]
        public decimal?  MinValue { get; set; }

        [Column("NOTES")]
        [SugarColumn(ColumnName = "NOTES")]
        [StringLength(100, ErrorMessage = "备注长度不能超出100")]
        public string  Notes { get; set; }

        [Column("PID")]
        [SugarColumn(ColumnName = "PID")]
        public decimal?  Pid { get; set; }

        [Column("PROJ_NAME")]
        [SugarColumn(ColumnName = "PROJ_NAME")]
        [StringLength(50, ErrorMessage = "项目名称长度不能超出50")]
        public string  ProjName { get; set; }

        [Column("QS_CODE")]
        [SugarColumn(ColumnName = "QS_CODE")]
        [StringLength(100, ErrorMessage = "检验标准编码长度不能超出100")]
        public string  QsCode { get; set; }

        [Column("QS_NAME")]
        [SugarColumn(ColumnName = "QS_NAME")]
        [StringLength(100, ErrorMessage = "检验标准名称长度不能超出100")]
        public string  QsName { get; set; }

        [Column("STANDARD_VALUE")]
        [SugarColumn(ColumnName = "STANDARD_VALUE")]
        public decimal?  StandardValue { get; set; }

        [Column("USING_INSTRUMENTS")]
        [SugarColumn(ColumnName = "USING_INSTRUMENTS")]
        [StringLength(50, ErrorMessage = "使用仪表长度不能超出50")]
        public string  UsingInstruments { get; set; }

        [SugarColumn(IsIgnore = true)]
        public int? isCheck { get; set; }

        /// <summary>
        /// Stored as a raw byte array in PICTURE; the 32-character StringLength below applies to
        /// Picturename, not to the image bytes.
        /// </summary>
        [Column("PICTURE")]
        [SugarColumn(ColumnName = "PICTURE")]
        public byte[] Picture { get; set; }

        [Column("PICTURENAME")]
        [SugarColumn(ColumnName = "PICTURENAME")]
        [StringLength(32, ErrorMessage = "Picturename长度不能超出32")]
        public string  Picturename { get; set; }

        /// <summary>
        /// Unlike the upper-case column names above, this column is spelled Remarks, the same
        /// spelling QsQaItemXj02 uses.
        /// </summary>
        [Column("Remarks")]
        [SugarColumn(ColumnName = "Remarks")]
        [StringLength(200, ErrorMessage = "备注不能超出200")]
        public string  Remarks { get; set; }

        /// <summary>
        /// result and imageData are not mapped, so any value placed in them is lost when the row is
        /// saved and is empty after a plain select.
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public string result {  get; set; }
        [SugarColumn(IsIgnore = true)]
        public string imageData {  get; set; }
    }
}
